/*
 * Builds the DateTimePickerUC control's child tree: a table written as literal text, a TextBox in
 * its first cell, and a server-side cell (tdDate) holding an empty span (calpopup). After the
 * table come a HiddenField and a Calendar. Each named control is stored in the inherited field of
 * the same name. The Calendar's SelectionChanged event is wired to the base class's
 * cal_SelectionChanged handler. Only tdDate in the table is a server control; the table, its row
 * and the first cell are plain markup text.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/DateTimePickerUC.ascx (122_part/src), which the
    /// generated pages build: the code-behind DateTimePickerUC with the markup's controls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_datetimepickeruc_ascx : global::DateTimePickerUC
    {
        private static bool @__initialized;

        public usercontrols_datetimepickeruc_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/DateTimePickerUC.ascx";
            if ((global::ASP.usercontrols_datetimepickeruc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_datetimepickeruc_ascx.@__initialized = true;
            }
        }

        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDate()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDate = @__ctrl;
            // Applies the page's style sheet theme before ID and any other property is set, so
            // values set on the control afterwards win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDate";
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcalpopup()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.calpopup = @__ctrl;
            @__ctrl.ID = "calpopup";
            return @__ctrl;
        }

        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDate()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell is stored before its span is built, so both tdDate and calpopup refer to
            // controls inside the same subtree.
            this.tdDate = @__ctrl;
            @__ctrl.ID = "tdDate";
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlcalpopup();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.HiddenField @__BuildControlHdformat()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.Hdformat = @__ctrl;
            @__ctrl.ID = "Hdformat";
            return @__ctrl;
        }

        private global::System.Web.UI.WebControls.Calendar @__BuildControlcal()
        {
            global::System.Web.UI.WebControls.Calendar @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Calendar();
            this.cal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cal";
            // Removing before adding keeps the handler attached at most once; on this new Calendar
            // the removal has no effect.
            @__ctrl.SelectionChanged -= new System.EventHandler(this.cal_SelectionChanged);
            @__ctrl.SelectionChanged += new System.EventHandler(this.cal_SelectionChanged);
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal strings open and close the table around the server controls. The first
            // cell's td tags are text, while tdDate is added as a control between them, so the
            // literals and builders must stay in this order.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n<table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\n    <tr>\n        <td>"));
            @__parser.AddParsedSubObject(this.@__BuildControltxtDate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControltdDate());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n    </tr>\n</table>\n"));
            // The hidden field is placed after the table, outside it, and posts its value back
            // with the form.
            @__parser.AddParsedSubObject(this.@__BuildControlHdformat());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
            // The Calendar is added last, after the hidden field and outside the table; its
            // selection events reach cal_SelectionChanged.
            @__parser.AddParsedSubObject(this.@__BuildControlcal());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
        }

        protected override void FrameworkInitialize()
        {
            // The base setup runs first; building the tree afterwards sets all five fields before
            // the base class's later lifecycle code runs.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
