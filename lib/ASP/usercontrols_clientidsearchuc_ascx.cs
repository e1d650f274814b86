/*
 * Builds the one-row search strip of the client id search on top of the UserControls_ClientIdUC
 * code-behind, and writes the script tags it needs ahead of that strip. FrameworkInitialize runs
 * the base setup and then __BuildControlTree. That method nests the controls under divAuto through
 * the small builder methods, and each builder stores its control in the field of the same name,
 * most of them inherited. The tree builder also installs __Render__control1, so the script blocks
 * are written first and divAuto, the only child, renders after them. The builders must stay in
 * markup order, because the literal fragments between them open and close the table tags.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/ClientIdSearchUC.ascx (082_part/src), which the
    /// generated pages build: the code-behind UserControls_ClientIdUC with the markup's controls; the script
    /// lines that print the AJAX and script folders are written by its render method.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_clientidsearchuc_ascx : global::UserControls_ClientIdUC
    {
        /// <summary>
        /// Static flag that turns true when the first instance is constructed and stays true for
        /// every later instance in the process.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the "Group Id:" caption control once __BuildControlFTWebLiteral9 has run, and
        /// stays null before that.
        /// </summary>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral9;

        /// <summary>
        /// Holds the "User Id:" caption. It is created by the tdClientId builder, so it renders
        /// inside that cell and not directly under divAuto.
        /// </summary>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral10;

        public usercontrols_clientidsearchuc_ascx()
        {
            // Tells ASP.NET where the control's markup lives, so that app-relative and relative
            // URLs in it resolve against ~/UserControls/.
            this.AppRelativeVirtualPath = "~/UserControls/ClientIdSearchUC.ascx";
            if ((global::ASP.usercontrols_clientidsearchuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_clientidsearchuc_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Caption for the first cell of the row. Only ID and Text are set, and no skin is applied
        /// to it.
        /// </summary>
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
        /// Second cell of the row, emitted as an empty td. The inherited divGroupId field also
        /// receives a div in the stacked layout, so its declared type must accept both; code-behind
        /// can use only the members they share.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivGroupId()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divGroupId = @__ctrl;
            @__ctrl.ID = "divGroupId";
            return @__ctrl;
        }

        /// <summary>
        /// The skin is applied before ID, CssClass and AppendDataBoundItems, so these markup values
        /// override anything the skin sets. With AppendDataBoundItems true, items bound later are
        /// added after any items already in the list rather than replacing them.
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
            return @__ctrl;
        }

        /// <summary>
        /// Empty td between the group dropdown cell and the user id caption cell. Code-behind
        /// reaches it through the inherited divBetween field.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivBetween()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divBetween = @__ctrl;
            @__ctrl.ID = "divBetween";
            return @__ctrl;
        }

        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral10()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "User Id:";
            return @__ctrl;
        }

        /// <summary>
        /// Fifth cell of the row. FTWebLiteral10 is added as its only child, so the caption text
        /// renders between this cell's opening and closing tags.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdClientId()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdClientId = @__ctrl;
            @__ctrl.ID = "tdClientId";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLiteral10());
            return @__ctrl;
        }

        /// <summary>
        /// Empty td between the user id caption and the text box cell, held in the inherited
        /// divUserId field.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControldivUserId()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divUserId = @__ctrl;
            @__ctrl.ID = "divUserId";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the search box in the last cell, applying the skin before any markup value.
        /// TextFocus is written out as an attribute with an empty value. The inline style changes
        /// only how letters look: typing ab12 shows AB12, but the browser posts ab12. MaxLength 10
        /// limits typing in the browser only, and the server receives whatever is posted.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtAuto()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtAuto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtAuto";
            // TabIndex is a short, hence the cast. Index 1 puts this box first in keyboard order
            // among controls with a positive index.
            @__ctrl.TabIndex = ((short)(1));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("TextFocus", "");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-transform: uppercase;");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:return ShowSuggest(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSizeNormal";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "javascript:return HandleKeyDown(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the whole strip in a single-row table of seven cells. Server controls alternate
        /// with LiteralControl fragments that carry the td, tr and table tags, so this call
        /// sequence is the HTML order. Moving or dropping one call leaves an unclosed or misplaced
        /// tag.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAuto()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAuto = @__ctrl;
            @__ctrl.ID = "divAuto";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n    <table cellpadding=\"0px\" cellspacing=\"0px\" border=\"0\" width=\"100%\">\n        <tr>\n            <td>"));
            @__parser.AddParsedSubObject(this.@__BuildControlFTWebLiteral9());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td>\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivGroupId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            <td>\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControlddlGroupId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            </td>\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivBetween());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControltdClientId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivUserId());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            <td>\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtAuto());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            </td>\n        </tr>\n    </table>\n"));
            return @__ctrl;
        }

        /// <summary>
        /// Adds divAuto as the control's only child, so Controls[0] is divAuto, and then hands
        /// child rendering to __Render__control1. A child added ahead of divAuto would take index
        /// 0, and the render method would draw that child instead.
        /// </summary>
        private void @__BuildControlTree(global::ASP.usercontrols_clientidsearchuc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControldivAuto());
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Replaces the default child rendering. It writes a script block that sets
        /// CONST_AJAX_FOLDER_PATH to the inherited AJAXFolder, then two script tags whose src is
        /// JSFolder followed by a file name, then divAuto. The values are written as they are, so
        /// with JSFolder "/js/" the tag reads src="/js/Common.js", and without a trailing slash the
        /// name runs on. Only Controls[0] is rendered here.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n\n<script language=\"javascript\" type=\"text/javascript\">\nvar CONST_AJAX_FOLDER_PATH = '");
            @__w.Write(AJAXFolder);
            @__w.Write("';\n</script>\n\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("Common.js\"></script>\n\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("CustomTextBox.js\"></script>\n\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\n");
        }

        /// <summary>
        /// Runs the base initialization first and only then builds the tree, so when this returns
        /// every field set by the builders points at a live control.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
