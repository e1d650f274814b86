namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The builders of the generated class of ~/EndUser/frmMyInfo.aspx (001_ASP) that its six pieces call but do not
    /// ship: the personal details view (its captions and labels are in the pieces: the rows of client id, group id
    /// and the names, the last name's label after them), the contact details control, the rows of the mutual-fund
    /// table above its folio grid and that grid, and the literals between them, whose text is lost with the page
    /// (written as line breaks). The controls are built as their neighbours build theirs.
    /// </summary>
    public partial class enduser_frmmyinfo_aspx
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private View __BuildControlvPersonalDetails()
        {
            View @__ctrl = new View();
            this.vPersonalDetails = @__ctrl;
            @__ctrl.ID = "vPersonalDetails";
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control22());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral2());
            @__parser.AddParsedSubObject(this.__BuildControl__control23());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral1());
            @__parser.AddParsedSubObject(this.__BuildControl__control24());
            @__parser.AddParsedSubObject(this.__BuildControllblClientId());
            @__parser.AddParsedSubObject(this.__BuildControl__control25());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral3());
            @__parser.AddParsedSubObject(this.__BuildControl__control26());
            @__parser.AddParsedSubObject(this.__BuildControllblGroupId());
            @__parser.AddParsedSubObject(this.__BuildControl__control27());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral4());
            @__parser.AddParsedSubObject(this.__BuildControl__control28());
            @__parser.AddParsedSubObject(this.__BuildControllblFName());
            @__parser.AddParsedSubObject(this.__BuildControl__control29());
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral5());
            @__parser.AddParsedSubObject(this.__BuildControl__control30());
            Label lblLName = new Label();
            this.lblLName = lblLName;
            lblLName.ApplyStyleSheetSkin(this);
            lblLName.ID = "lblLName";
            @__parser.AddParsedSubObject(lblLName);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control38()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control39()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>The client's contact details, shown read only (the control shows a client's own as labels).</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_contactdetails_ascx __BuildControlusrContact()
        {
            usercontrols_contactdetails_ascx @__ctrl = new usercontrols_contactdetails_ascx();
            this.usrContact = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "usrContact";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control40()
        {
            return new LiteralControl("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControl__control42()
        {
            return this.RowOfLiteral();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControl__control46()
        {
            return this.RowOfLiteral();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControl__control50()
        {
            return this.RowOfLiteral();
        }

        /// <summary>A row of tbMFDetails whose one cell held only text of the lost page.</summary>
        private HtmlTableRow RowOfLiteral()
        {
            HtmlTableRow @__ctrl = new HtmlTableRow();
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IParserAccessor)(cell)).AddParsedSubObject(new LiteralControl("\r\n"));
            @__ctrl.Cells.Add(cell);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control57()
        {
            return new LiteralControl("\r\n");
        }

        /// <summary>The client's mutual-fund folios, four bound columns as the bank grid binds its own.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView __BuildControlgvMFDetails()
        {
            GridView @__ctrl = new GridView();
            this.gvMFDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvMFDetails";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.Width = new Unit(100, UnitType.Percentage);
            @__ctrl.Columns.Add(this.BoundFieldOf("\u00A0AMC", "sAMCName"));
            @__ctrl.Columns.Add(this.BoundFieldOf("\u00A0Folio No", "sFolioNo"));
            @__ctrl.Columns.Add(this.BoundFieldOf("\u00A0Bank Name", "sBankName"));
            @__ctrl.Columns.Add(this.BoundFieldOf("\u00A0Account No", "sAccNo"));
            return @__ctrl;
        }

        private BoundField BoundFieldOf(string headerText, string dataField)
        {
            BoundField @__ctrl = new BoundField();
            @__ctrl.HeaderText = headerText;
            @__ctrl.DataField = dataField;
            @__ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control71()
        {
            return new LiteralControl("\r\n");
        }
    }
}
