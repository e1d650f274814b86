namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/UserControls/VKUC.ascx (115_part/src/VKUC.ascx): the virtual
    /// keyboard's script, its style sheet and the empty keyboard area, written as that markup declares them. The
    /// login page's generated class (068_ASP, ~/Login/LoginPage6.aspx) creates it by this name; markup pages get it
    /// through bin/VKUC.ascx.compiled.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_vkuc_ascx : global::VKUC
    {
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_vkuc_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/VKUC.ascx";
            if ((global::ASP.usercontrols_vkuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_vkuc_ascx.@__initialized = true;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_vkuc_ascx @__ctrl)
        {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n\n\n<script language=\"javascript\" src=\"");
            @__w.Write(JSFolder);
            @__w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\n <link href=");
            @__w.Write(CSSFolder);
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\n\n<div id='keyboard'class=\"keybd\">\n</div>\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
