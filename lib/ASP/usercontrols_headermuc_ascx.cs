/*
 * Builds the mobile header. The user control renders through a delegate that writes a header div
 * with the logo image, then renders its only child, the topNav div. topNav has its own delegate
 * that writes a welcome line with the HTML-encoded user name. topNav starts hidden, so only the
 * logo part renders unless code makes it visible.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The class ~/UserControls/HeaderMUC.ascx compiles to (markup 178_part/src/headermuc.ascx), for the generated
    /// pages that create the mobile header by this name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_headermuc_ascx : global::UserControls_HeaderMUC {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_headermuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/HeaderMUC.ascx";
            if ((global::ASP.usercontrols_headermuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_headermuc_ascx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltopNav() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.topNav = @__ctrl;
            @__ctrl.ID = "topNav";
            // While Visible is false, RenderControl writes nothing for topNav, so the welcome line
            // stays out of the page.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "stTxt pA2";
            // The delegate takes over rendering of the div's inner content, so everything inside
            // it comes from __RendertopNav.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RendertopNav));
            return @__ctrl;
        }
        
        private void @__RendertopNav(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n            Welcome ");
            // HtmlEncode turns characters such as < and & into entities, so a name such as "A&B"
            // is written as "A&amp;B" and shows as text rather than markup.
            @__w.Write(global::System.Web.HttpUtility.HtmlEncode(strUserName));
            @__w.Write("\r\n    ");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_headermuc_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControltopNav();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Setting a render delegate on the user control itself means its children render only
            // where __Render__control1 calls them.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<div id=\"tphdr\">\r\n    <div class=\"logo pA2\">\r\n        <img src=\"");
            // The folder value is written directly before "logoM.gif" with nothing in between, so
            // it has to end with a path separator.
            @__w.Write(LORVETRO.BaseUC.IMAGESFolder);
            @__w.Write("logoM.gif\" alt=\"logo\" />\r\n    </div>\r\n    ");
            // Controls[0] is topNav because __BuildControlTree adds it as the only child; a
            // control added before it would render here instead.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n</div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
