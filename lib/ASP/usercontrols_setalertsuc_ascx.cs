/*
 * Builds this control's tree as one empty div, divAlerts, followed by a newline. The div is stored
 * in the divAlerts field so other members can fill it. No render method is installed, so the
 * children render in the order they were added.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/SetAlertsUC.ascx (lib/UserControls), which /Trading/SetAlerts.aspx
    /// gets through bin/SetAlertsUC.ascx.compiled: the code-behind UserControls_SetAlertsUC with the markup's divAlerts.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_setalertsuc_ascx : global::UserControls_SetAlertsUC
    {
        private static bool @__initialized;

        public usercontrols_setalertsuc_ascx()
        {
            // Sets the app-relative path that relative URLs in this control resolve against.
            this.AppRelativeVirtualPath = "~/UserControls/SetAlertsUC.ascx";
            // The static flag is set by the first instance in each application domain and stays
            // true after that.
            if ((global::ASP.usercontrols_setalertsuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_setalertsuc_ascx.@__initialized = true;
            }
        }

        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAlerts()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAlerts = @__ctrl;
            @__ctrl.ID = "divAlerts";
            return @__ctrl;
        }

        /// <summary>
        /// The div is added before the newline literal, so it is Controls[0].
        /// </summary>
        private void @__BuildControlTree(global::ASP.usercontrols_setalertsuc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControldivAlerts());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
