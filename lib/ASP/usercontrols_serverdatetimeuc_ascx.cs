namespace ASP
{
    /// <summary>
    /// The class the runtime would generate for ~/UserControls/ServerDateTimeUC.ascx (337_part/src/ServerDateTimeUC.ascx):
    /// the server clock's script and the date and time it fills in, written as that markup declares them. The
    /// payment-gateway login master's generated class (104_ASP) creates it by this name; markup pages get it through
    /// bin/ServerDateTimeUC.ascx.compiled.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_serverdatetimeuc_ascx : global::UserControls_ServerDateTimeUC
    {
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_serverdatetimeuc_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/ServerDateTimeUC.ascx";
            if ((global::ASP.usercontrols_serverdatetimeuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_serverdatetimeuc_ascx.@__initialized = true;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_serverdatetimeuc_ascx @__ctrl)
        {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            @__w.Write(LORVETRO.BaseUC.JSFolder);
            @__w.Write("ServerDateTime.js\"></script>\n\n<span id=\"lblDate\"></span>&nbsp;<span id=\"lblTime\"></span> IST\n<script type=\"text/javascript\">\n    ");
            if (IsLocalTime)
            {
                @__w.Write("StartClock(true);");
            }
            else
            {
                @__w.Write("StartClock(false);");
            }
            @__w.Write("\n    \n</script>\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
