/*
 * Builds the page header's control tree. A Panel holds a hidden disclaimer field and a div, and
 * the div carries a user details table, a logoff link table, a scrolling ticker, today's date, a
 * hidden mode field and a one-cell menu table. Each __BuildControl method creates one control,
 * stores it in the inherited field of the same name and sets its ID. Parent builders call their
 * children's builders, so the single call from FrameworkInitialize through __BuildControlTree
 * builds the whole tree depth first. The value labels get no text here, so anything they show must
 * be set after construction.
 */
namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/UserControls/Header.ascx (275_part/src/Header.ascx): the page header
    /// of ~/MasterPages/MasterPage.master, built as that markup declares it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_header_ascx : global::UserControls_Header
    {
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_header_ascx()
        {
            // Sets the path ASP.NET uses to resolve app-relative (~) URLs for this control.
            this.AppRelativeVirtualPath = "~/UserControls/Header.ascx";
            if ((global::ASP.usercontrols_header_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_header_ascx.@__initialized = true;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidDisclaimer()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // The field is assigned before any property is set, so the field and the tree always
            // refer to the same instance; every builder below keeps this order.
            this.hidDisclaimer = @__ctrl;
            @__ctrl.ID = "hidDisclaimer";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllivezillaSupport()
        {
            // livezillaSupport starts with no text and becomes the first server control inside
            // DivHeader, ahead of the user details table.
            global::System.Web.UI.WebControls.Literal @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.livezillaSupport = @__ctrl;
            @__ctrl.ID = "livezillaSupport";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral13()
        {
            // Captions are fixed text set here, while the matching value labels (lblMemberId,
            // lblUserId, lblname, lblLastLogonTime) get no Text in this class.
            global::FTWebControl.FTWebLiteral @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "Member Id:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMemberId()
        {
            // Value labels take the page's style sheet skin before their ID, the same order used
            // for every skinned control here; the caption literals skip that call.
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblMemberId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMemberId";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1()
        {
            global::FTWebControl.FTWebLiteral @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "User Id:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblUserId()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblUserId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblUserId";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2()
        {
            global::FTWebControl.FTWebLiteral @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Name:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblname()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblname";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3()
        {
            global::FTWebControl.FTWebLiteral @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Last Logon:";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblLastLogonTime()
        {
            global::FTWebControl.FTWebLabel @__ctrl = new global::FTWebControl.FTWebLabel();
            this.lblLastLogonTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLastLogonTime";
            return @__ctrl;
        }

        /// <summary>A plain cell of the user details row holding one control.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__cell(string align, global::System.Web.UI.Control child)
        {
            // Cells built here have no ID and no field, so they can only be reached through
            // tblUserDtl.Rows[0].Cells. The last-logon pair is built by tdLogon and tdLblLog
            // instead, so those two cells can be addressed by field.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = align;
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(child);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdLogon()
        {
            // tdLogon has the same right alignment as the other caption cells, but its ID and
            // field let the "Last Logon:" caption cell be handled apart from the rest of the row.
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLogon = @__ctrl;
            @__ctrl.Align = "right";
            @__ctrl.ID = "tdLogon";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControlFTWebLiteral3());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdLblLog()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdLblLog = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.ID = "tdLblLog";
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControllblLastLogonTime());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control2()
        {
            // One row of eight cells in caption/value pairs, with right-aligned captions and
            // left-aligned values for member id, user id, name and last logon. For example,
            // Cells[0] holds "Member Id:" and Cells[1] holds lblMemberId, while Cells[6] and
            // Cells[7] are tdLogon and tdLblLog.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__cells = @__ctrl.Cells;
            @__cells.Add(this.@__BuildControl__cell("right", this.@__BuildControlFTWebLiteral13()));
            @__cells.Add(this.@__BuildControl__cell("left", this.@__BuildControllblMemberId()));
            @__cells.Add(this.@__BuildControl__cell("right", this.@__BuildControlFTWebLiteral1()));
            @__cells.Add(this.@__BuildControl__cell("left", this.@__BuildControllblUserId()));
            @__cells.Add(this.@__BuildControl__cell("right", this.@__BuildControlFTWebLiteral2()));
            @__cells.Add(this.@__BuildControl__cell("left", this.@__BuildControllblname()));
            @__cells.Add(this.@__BuildControltdLogon());
            @__cells.Add(this.@__BuildControltdLblLog());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltblUserDtl()
        {
            // No border, no spacing and 2 pixels of padding in each of the eight cells; the
            // table's only row comes from __BuildControl__control2.
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tblUserDtl = @__ctrl;
            @__ctrl.ID = "tblUserDtl";
            @__ctrl.Border = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.CellPadding = 2;
            @__ctrl.Rows.Add(this.@__BuildControl__control2());
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebHyperLink @__BuildControlLBLogoff()
        {
            // The Logoff link gets only its skin, ID and caption here; its target is not set by
            // this class.
            global::FTWebControl.FTWebHyperLink @__ctrl = new global::FTWebControl.FTWebHyperLink();
            this.LBLogoff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LBLogoff";
            @__ctrl.Text = "Logoff";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltblLogoff()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tblLogoff = @__ctrl;
            @__ctrl.ID = "tblLogoff";
            @__ctrl.CellSpacing = 0;
            @__ctrl.CellPadding = 0;
            // The single row and cell have no IDs or fields; the link is the cell's only child.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__row = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            global::System.Web.UI.HtmlControls.HtmlTableCell @__cell = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((global::System.Web.UI.IParserAccessor)(@__cell)).AddParsedSubObject(this.@__BuildControlLBLogoff());
            @__row.Cells.Add(@__cell);
            @__ctrl.Rows.Add(@__row);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivTicker()
        {
            // divTicker is empty here and sits between the marquee tags in DivHeader, so whatever
            // it is given later is what scrolls.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTicker = @__ctrl;
            @__ctrl.ID = "divTicker";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblDate()
        {
            // A plain span rather than a label, placed right after the bold "Today :" text; the
            // date shown is whatever is put into it afterwards.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.lblDate = @__ctrl;
            @__ctrl.ID = "lblDate";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdMODE()
        {
            // hdMODE renders as a hidden input, so a value given to it is posted back with the
            // form.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hdMODE = @__ctrl;
            @__ctrl.ID = "hdMODE";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltblMenu()
        {
            // Full width with no border, spacing or padding, and one row holding one empty cell;
            // that cell has no ID, so it is reached through tblMenu.Rows[0].Cells[0].
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tblMenu = @__ctrl;
            @__ctrl.ID = "tblMenu";
            @__ctrl.Width = "100%";
            @__ctrl.Border = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.CellPadding = 0;
            global::System.Web.UI.HtmlControls.HtmlTableRow @__row = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            @__row.Cells.Add(new global::System.Web.UI.HtmlControls.HtmlTableCell("td"));
            @__ctrl.Rows.Add(@__row);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDivHeader()
        {
            // Children go in render order with whitespace literals between them, so each server
            // control's index in DivHeader.Controls shifts if a literal or control is added or
            // removed.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivHeader = @__ctrl;
            @__ctrl.ID = "DivHeader";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControllivezillaSupport());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControltblUserDtl());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControltblLogoff());
            // The marquee is plain markup split across two literals, with scrolldelay and
            // scrollamount both 1, and divTicker is the only server control between its tags.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <marquee scrolldelay=\"1\" scrollamount=\"1\">"));
            @__parser.AddParsedSubObject(this.@__BuildControldivTicker());
            // The bold "Today :" caption and a non-breaking space are literal text, so lblDate's
            // content follows them on the same line.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</marquee>\r\n        <b>Today :</b>&nbsp;"));
            @__parser.AddParsedSubObject(this.@__BuildControllblDate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlhdMODE());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControltblMenu());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlHeader()
        {
            // The panel is skinned like the labels, and the whole header sits inside it, so hiding
            // pnlHeader hides everything, hidden fields included.
            global::System.Web.UI.WebControls.Panel @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlHeader = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlHeader";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            // hidDisclaimer sits in the panel but outside DivHeader, so it still renders when
            // DivHeader alone is hidden.
            @__parser.AddParsedSubObject(this.@__BuildControlhidDisclaimer());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlDivHeader());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_header_ascx @__ctrl)
        {
            // The control's own children are a newline literal, pnlHeader and another newline
            // literal, so the panel sits at index 1 of Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(this.@__BuildControlpnlHeader());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base setup first, then the tree, so every field above holds its control before the
            // code-behind's lifecycle handlers run.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
