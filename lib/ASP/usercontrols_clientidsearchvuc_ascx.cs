/*
 * Builds the stacked form of the client id search on the UserControls_ClientIdUC code-behind. The
 * table puts the group dropdown on one row, the client id text box on the next, and three
 * placeholder divs in a third row that starts hidden. FrameworkInitialize runs the base setup and
 * then __BuildControlTree, which adds divAuto as the single child and hands rendering to
 * __Render__control1. Each builder stores its control in a field: tdGroupId, FTWebLiteral9,
 * FTWebLiteral1 and hide are declared here, and the rest are inherited. The render method writes
 * only the AJAX folder script before the table and loads no script files.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/ClientIdSearchVUC.ascx (325_UserControls/src), the
    /// stacked layout of the client id search, which the generated controls build: the code-behind
    /// UserControls_ClientIdUC with the markup's controls; the script line that prints the AJAX folder is
    /// written by its render method.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_clientidsearchvuc_ascx : global::UserControls_ClientIdUC
    {
        /// <summary>
        /// Static flag set to true when the first instance is constructed. It stays true for all
        /// later instances.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Caption cell of the first row, set by __BuildControltdGroupId. It is declared in this
        /// class, unlike the inherited tdClientId.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdGroupId;

        /// <summary>
        /// "Group Id:" caption, placed inside tdGroupId.
        /// </summary>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral9;

        /// <summary>
        /// "Client Id:" caption, placed inside tdClientId.
        /// </summary>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral1;

        /// <summary>
        /// The third table row. It starts with Visible false, so neither it nor the divs under it
        /// are rendered until code-behind sets Visible to true.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTableRow hide;

        public usercontrols_clientidsearchvuc_ascx()
        {
            // Lets ASP.NET resolve app-relative and relative URLs in this control against
            // ~/UserControls/.
            this.AppRelativeVirtualPath = "~/UserControls/ClientIdSearchVUC.ascx";
            if ((global::ASP.usercontrols_clientidsearchvuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_clientidsearchvuc_ascx.@__initialized = true;
            }
        }

        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Group Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Caption cell of the first row, 47% wide. Together with the 53% value cell it fills the
        /// 100% table. The class goes in as a raw attribute, so it is emitted exactly as "txtLf
        /// lblFld".
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdGroupId()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdGroupId = @__ctrl;
            @__ctrl.ID = "tdGroupId";
            @__ctrl.Width = "47%";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtLf lblFld");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLiteral9());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Same dropdown as the inline layout, with an onchange handler added. EnableClientTextBx
        /// must come from the hosting page, because this control writes no script file. The
        /// handler's return value is returned from the change event.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlGroupId()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlGroupId";
            @__ctrl.CssClass = "dropdownSize110";
            @__ctrl.AppendDataBoundItems = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "javascript:return EnableClientTextBx();");
            return @__ctrl;
        }

        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Client Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Caption cell of the second row. It has no width of its own, so its column takes the 47%
        /// set by tdGroupId in the row above.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdClientId()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdClientId = @__ctrl;
            @__ctrl.ID = "tdClientId";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtLf lblFld");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLiteral1());
            return @__ctrl;
        }

        /// <summary>
        /// Text box for the second row, built after the skin is applied. Unlike the inline layout
        /// it has no TabIndex and no inline style; it adds the txtuc class and an onkeypress
        /// handler instead. MaxLength 10 still limits typing only in the browser.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAuto()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAuto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAuto";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("TextFocus", "");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:return ShowSuggest(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "javascript:return HandleKeyDown(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Here divBetween is a div rather than a td. The inherited field holds whichever layout's
        /// type is stored in it, so code-behind should reach it only through the base type both
        /// share.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivBetween()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divBetween = @__ctrl;
            @__ctrl.ID = "divBetween";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// A div for the inherited divGroupId field. It sits inside the hidden row, so it does not
        /// render while hide is invisible.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivGroupId()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGroupId = @__ctrl;
            @__ctrl.ID = "divGroupId";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// A div for the inherited divUserId field, also under the hidden row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivUserId()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divUserId = @__ctrl;
            @__ctrl.ID = "divUserId";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Single cell spanning both columns of the hidden row. It has no ID and no field, so code
        /// can reach it only as hide.Controls[0].
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivBetween());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivGroupId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivUserId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            return @__ctrl;
        }

        /// <summary>
        /// Visible is set to false before the children are added. The row and its divs stay in the
        /// control tree and can still be changed on the server, but nothing under the row renders
        /// until Visible becomes true.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlhide()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.hide = @__ctrl;
            @__ctrl.ID = "hide";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControl__control2());
            return @__ctrl;
        }

        /// <summary>
        /// Builds the three rows in table order: group caption and dropdown, client id caption and
        /// text box, then the hidden row. The literal fragments carry the tr and td tags between
        /// server controls, so reordering a call breaks the table.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAuto()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAuto = @__ctrl;
            @__ctrl.ID = "divAuto";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n    <table align=\"center\" border=\"0\" cellpadding=\"0\" cellspacing=\"0\" width=\"100%\">\n        <tr>\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControltdGroupId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            <td width=\"53%\">\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlddlGroupId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            </td>\n        </tr>\n        <tr>\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControltdClientId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            <td class=\"txtLf\">\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtAuto());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            </td>\n        </tr>\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlhide());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n    </table>\n"));
            return @__ctrl;
        }

        /// <summary>
        /// divAuto becomes Controls[0], which is the index the render delegate relies on. The
        /// delegate is installed after the child is added.
        /// </summary>
        private void @__BuildControlTree(global::ASP.usercontrols_clientidsearchvuc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControldivAuto());
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes CONST_AJAX_FOLDER_PATH from the static LORVETRO.BaseUC.AJAXFolder, not from an
        /// inherited member, and then renders divAuto. No script tags are emitted, so ShowSuggest,
        /// HandleKeyDown, Text_NumAlphaKeyPress and EnableClientTextBx must be supplied by the
        /// hosting page.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n<script language=\"javascript\" type=\"text/javascript\">\nvar CONST_AJAX_FOLDER_PATH = '");
            @__w.Write(LORVETRO.BaseUC.AJAXFolder);
            @__w.Write("';\n</script>\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\n");
        }

        /// <summary>
        /// Runs the base setup before the tree is built, so the fields are set once this returns.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
