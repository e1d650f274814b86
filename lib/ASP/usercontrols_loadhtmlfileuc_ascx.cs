/*
 * Builds a full-width table, written as plain literal markup, whose single three-column cell holds
 * divContent, the control's only server control.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/LoadHtmlFileUC.ascx (205_part/src), which the pages
    /// name: the code-behind UserControls_LoadHtmlFileUC with the markup's controls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_loadhtmlfileuc_ascx : global::UserControls_LoadHtmlFileUC
    {
        private static bool @__initialized;

        public usercontrols_loadhtmlfileuc_ascx()
        {
            // Sets the path ASP.NET uses to resolve app-relative (~) URLs for this control.
            this.AppRelativeVirtualPath = "~/UserControls/LoadHtmlFileUC.ascx";
            if ((global::ASP.usercontrols_loadhtmlfileuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_loadhtmlfileuc_ascx.@__initialized = true;
            }
        }

        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivContent()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divContent = @__ctrl;
            @__ctrl.ID = "divContent";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "stTxt");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // divContent starts with one whitespace literal child, so content added to its
            // Controls later comes after it, at index 1 or above.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n            "));
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_loadhtmlfileuc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The table's opening and closing markup are two literals around divContent, which
            // makes divContent Controls[1] of this control.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n <table border=\"0\" cellpadding=\"1\" cellspacing=\"1\" style=\"width: 100%\">\n    <tr>\n        <td colspan=\"3\" style=\"height: 16px\">\n            "));
            @__parser.AddParsedSubObject(this.@__BuildControldivContent());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n        </td>\n    </tr>\n</table>\n"));
        }

        protected override void FrameworkInitialize()
        {
            // Base setup first, then the tree, so divContent exists before the code-behind's
            // lifecycle handlers use it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
