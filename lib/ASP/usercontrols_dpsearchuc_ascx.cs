/*
 * Builds the DP id search box and renders its script includes ahead of it. The tree builder adds
 * one div holding a table with the text box. It then installs a render delegate, which writes
 * script tags whose values come from the base-class AJAXFolder and JSFolder, and only then renders
 * that div. The text box carries the client-side key handlers that drive the suggestions.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/DPSearchUC.ascx (032_part/src), which 246's generated page
    /// names: the code-behind UserControls_DPSearchUC with the markup's DP id box; the script lines that print the
    /// AJAX and script folders are written by its render method.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_dpsearchuc_ascx : global::UserControls_DPSearchUC
    {
        public usercontrols_dpsearchuc_ascx()
        {
            // Sets the virtual path the framework uses to resolve this control's relative paths.
            this.AppRelativeVirtualPath = "~/UserControls/DPSearchUC.ascx";
        }

        /// <summary>
        /// Creates txtDPAuto and stores it in the base-class field. MaxLength 15 limits what the
        /// browser lets a user type. "autocomplete" set to off stops the browser's own history list
        /// from opening over the control's suggestion list.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtDPAuto()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtDPAuto = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtDPAuto";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("TextFocus", "");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "javascript:return ShowDPSuggest(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("autocomplete", "off");
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "javascript:return HandleKeyDownUI(event);");
            return @__ctrl;
        }

        /// <summary>
        /// Wraps the text box in a one-cell, full-width table inside divAutoDP. The literal strings
        /// supply the table markup around the server control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAutoDP()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAutoDP = @__ctrl;
            @__ctrl.ID = "divAutoDP";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n    <table cellpadding=\"0px\" cellspacing=\"0px\" border=\"0\" width=\"100%\">\n        <tr>\n            <td>\n                "));
            @__parser.AddParsedSubObject(this.@__BuildControltxtDPAuto());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            </td>\n        </tr>\n    </table>\n"));
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_dpsearchuc_ascx @__ctrl)
        {
            ((global::System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(this.@__BuildControldivAutoDP());
            // With a render delegate set, the control renders through __Render__control1 rather
            // than rendering its children directly. The delegate must render the child itself, and
            // it does so after the script tags.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes AJAXFolder into a script variable first, so scripts loaded after it can read it.
        /// It then writes one script tag per file by putting JSFolder directly before the file
        /// name. JSFolder must therefore end with a slash: "/js/" gives "/js/jquery.js". jquery.js
        /// comes before jquery.simplemodal.js because the plugin needs jQuery already loaded.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n\n<script language=\"javascript\" type=\"text/javascript\">\nvar CONST_AJAX_FOLDER_PATH1 = '");
            @__w.Write(AJAXFolder);
            @__w.Write("';\n</script>\n\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("jquery.js\"></script>\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("jquery.simplemodal.js\"></script>\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("Common.js\"></script>\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("DPAutoSuggest.js\"></script>\n\n");
            // Controls[0] is the divAutoDP added in the tree builder. Putting any other control
            // first in this control's collection would change what is rendered here.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\n");
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
