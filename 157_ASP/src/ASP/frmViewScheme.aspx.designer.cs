using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class MF_frmViewScheme {
    
    /// <summary>
    /// trPurchExchFileds control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trPurchExchFileds;

    /// <summary>
    /// viewPurchase control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.View viewPurchase;

    /// <summary>
    /// FTWebLiteral44 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral44;

    /// <summary>
    /// lblRedeemCutOffTimeVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRedeemCutOffTimeVal;

    /// <summary>
    /// FTWebLiteral45 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral45;

    /// <summary>
    /// lblRedeemSettleDays control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRedeemSettleDays;

    /// <summary>
    /// FTWebLiteral46 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral46;

    /// <summary>
    /// lblMinRedeemAmtVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMinRedeemAmtVal;

    /// <summary>
    /// FTWebLiteral47 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral47;

    /// <summary>
    /// lblRedeemMultiAmtVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRedeemMultiAmtVal;

    /// <summary>
    /// FTWebLiteral48 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral48;

    /// <summary>
    /// lblMinRedeemUnitsVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMinRedeemUnitsVal;

    /// <summary>
    /// FTWebLiteral49 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral49;

    /// <summary>
    /// lblRedeemMultiunitsVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblRedeemMultiunitsVal;

    /// <summary>
    /// FTWebLiteral50 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral50;

    /// <summary>
    /// lblMinBalanceAmtVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMinBalanceAmtVal;

    /// <summary>
    /// FTWebLiteral51 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral51;

    /// <summary>
    /// lblMinbalanceUnitsVal control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMinbalanceUnitsVal;

    /// <summary>
    /// FTWebLiteral52 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral52;
}

namespace ASP {

    public partial class mf_frmviewscheme_aspx : global::MF_frmViewScheme, System.Web.IHttpHandler {

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control148() {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IParserAccessor)cell).AddParsedSubObject(__BuildControl__control149());
            __PageInspector_SetTraceData(new object[] { cell, null, 29775, 59, false });
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control140(HtmlTableCellCollection cells) {
            cells.Add(__BuildControl__control141());
            cells.Add(__BuildControl__control144());
            cells.Add(__BuildControl__control146());
            cells.Add(__BuildControl__control148());
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControltrPurchExchFileds() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            HtmlTableRow row = activator != null
                ? (HtmlTableRow)activator.GetService(typeof(HtmlTableRow))
                : new HtmlTableRow();
            trPurchExchFileds = row;
            row.ID = "trPurchExchFileds";
            __BuildControl__control140(row.Cells);
            __PageInspector_SetTraceData(new object[] { row, null, 29149, 736, false });
            return row;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control150() {
            LiteralControl literal = new LiteralControl("\r\n                                        </table>\r\n                                    </div>\r\n                                ");
            __PageInspector_SetTraceData(new object[] { literal, null, 29885, 128, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private View __BuildControlviewPurchase() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            View view = activator != null
                ? (View)activator.GetService(typeof(View))
                : new View();
            viewPurchase = view;
            view.ID = "viewPurchase";
            IParserAccessor parser = view;
            parser.AddParsedSubObject(__BuildControl__control129());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral38());
            parser.AddParsedSubObject(__BuildControl__control130());
            parser.AddParsedSubObject(__BuildControllblCutOffTimeVal());
            parser.AddParsedSubObject(__BuildControl__control131());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral39());
            parser.AddParsedSubObject(__BuildControl__control132());
            parser.AddParsedSubObject(__BuildControllblMinPurchaseAmtNewInstVal());
            parser.AddParsedSubObject(__BuildControl__control133());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral40());
            parser.AddParsedSubObject(__BuildControl__control134());
            parser.AddParsedSubObject(__BuildControllblPurchaseMultiAmtNewInstVal());
            parser.AddParsedSubObject(__BuildControl__control135());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral41());
            parser.AddParsedSubObject(__BuildControl__control136());
            parser.AddParsedSubObject(__BuildControllblAddInstAmtExitInstVal());
            parser.AddParsedSubObject(__BuildControl__control137());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral42());
            parser.AddParsedSubObject(__BuildControl__control138());
            parser.AddParsedSubObject(__BuildControllblAddAllInvestVal());
            parser.AddParsedSubObject(__BuildControl__control139());
            parser.AddParsedSubObject(__BuildControltrPurchExchFileds());
            parser.AddParsedSubObject(__BuildControl__control150());
            __PageInspector_SetTraceData(new object[] { view, null, 26081, 3943, false });
            return view;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control151() {
            LiteralControl literal = new LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData(new object[] { literal, null, 30024, 34, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control152() {
            LiteralControl literal = new LiteralControl("\r\n                                    <div>\r\n                                        <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                            <tr>\r\n                                                <td width=\"25%\" class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 30099, 333, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral44() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral44 = literal;
            ((Control)literal).ID = "FTWebLiteral44";
            literal.Text = "Redemption Cut Off Time";
            __PageInspector_SetTraceData(new object[] { literal, null, 30432, 103, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control153() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td width=\"25%\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 30535, 126, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblRedeemCutOffTimeVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblRedeemCutOffTimeVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblRedeemCutOffTimeVal";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 30661, 84, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control154() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                                <td width=\"25%\" class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 30745, 140, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral45() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral45 = literal;
            ((Control)literal).ID = "FTWebLiteral45";
            literal.Text = "Min. Redemption Settlement Days";
            __PageInspector_SetTraceData(new object[] { literal, null, 30885, 111, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control155() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td width=\"25%\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 30996, 126, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblRedeemSettleDays() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblRedeemSettleDays = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblRedeemSettleDays";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 31122, 81, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control156() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 31203, 229, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral46() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral46 = literal;
            ((Control)literal).ID = "FTWebLiteral46";
            literal.Text = "Min. Redemption Amount (Rs.)";
            __PageInspector_SetTraceData(new object[] { literal, null, 31432, 108, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control157() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 31540, 114, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblMinRedeemAmtVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblMinRedeemAmtVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMinRedeemAmtVal";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 31654, 80, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control158() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                                <td class=\"lblFld\">\r\n                                                   ");
            __PageInspector_SetTraceData(new object[] { literal, null, 31734, 127, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral47() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral47 = literal;
            ((Control)literal).ID = "FTWebLiteral47";
            literal.Text = "Redemption Multiples Amount (Rs.)";
            __PageInspector_SetTraceData(new object[] { literal, null, 31861, 113, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control159() {
            LiteralControl literal = new LiteralControl(" :</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 31974, 115, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblRedeemMultiAmtVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblRedeemMultiAmtVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblRedeemMultiAmtVal";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 32089, 82, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control160() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 32171, 229, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral48() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral48 = literal;
            ((Control)literal).ID = "FTWebLiteral48";
            literal.Text = "Min. Redemption Units";
            __PageInspector_SetTraceData(new object[] { literal, null, 32400, 101, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control161() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 32501, 114, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblMinRedeemUnitsVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblMinRedeemUnitsVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMinRedeemUnitsVal";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 32615, 82, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control162() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 32697, 128, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral49() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral49 = literal;
            ((Control)literal).ID = "FTWebLiteral49";
            literal.Text = "Redemption Multiples Units";
            __PageInspector_SetTraceData(new object[] { literal, null, 32825, 106, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control163() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 32931, 114, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblRedeemMultiunitsVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblRedeemMultiunitsVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblRedeemMultiunitsVal";
            __PageInspector_SetTraceData(new object[] { label, null, 33045, 66, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control164() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 33111, 229, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral50() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral50 = literal;
            ((Control)literal).ID = "FTWebLiteral50";
            literal.Text = "Min. Balance Amount (Rs.)";
            __PageInspector_SetTraceData(new object[] { literal, null, 33340, 105, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control165() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 33445, 114, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblMinBalanceAmtVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblMinBalanceAmtVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMinBalanceAmtVal";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 33559, 81, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control166() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 33640, 128, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral51() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral51 = literal;
            ((Control)literal).ID = "FTWebLiteral51";
            literal.Text = "Min. Balance Units";
            __PageInspector_SetTraceData(new object[] { literal, null, 33768, 98, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control167() {
            LiteralControl literal = new LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 33866, 114, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblMinbalanceUnitsVal() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            Label label = activator != null
                ? (Label)activator.GetService(typeof(Label))
                : new Label();
            lblMinbalanceUnitsVal = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblMinbalanceUnitsVal";
            label.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { label, null, 33980, 83, false });
            return label;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control168() {
            LiteralControl literal = new LiteralControl("</td>\r\n                                            </tr>\r\n                                            ");
            __PageInspector_SetTraceData(new object[] { literal, null, 34063, 102, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control171() {
            LiteralControl literal = new LiteralControl("\r\n                                                    ");
            __PageInspector_SetTraceData(new object[] { literal, null, 34277, 54, true });
            return literal;
        }

        [DebuggerNonUserCode]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral52() {
            System.IServiceProvider activator = HttpRuntime.WebObjectActivator;
            FTWebControl.FTWebLiteral literal = activator != null
                ? (FTWebControl.FTWebLiteral)activator.GetService(typeof(FTWebControl.FTWebLiteral))
                : new FTWebControl.FTWebLiteral();
            FTWebLiteral52 = literal;
            ((Control)literal).ID = "FTWebLiteral52";
            literal.Text = "Max. Redeem Amount (Rs.)";
            __PageInspector_SetTraceData(new object[] { literal, null, 34331, 104, false });
            return literal;
        }

        [DebuggerNonUserCode]
        private LiteralControl __BuildControl__control172() {
            LiteralControl literal = new LiteralControl(":");
            __PageInspector_SetTraceData(new object[] { literal, null, 34435, 1, true });
            return literal;
        }
    }
}
