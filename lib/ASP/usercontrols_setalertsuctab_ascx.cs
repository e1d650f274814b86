/*
 * Builds the same divAlerts element as the desktop version and derives from the same code-behind
 * class. It adds a render method that writes a script tag for SetAlerts.js before the div.
 * FrameworkInitialize builds the tree, and __BuildControlTree stores the div, adds it as the only
 * child and installs __Render__control1.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/SetAlertsUCTab.ascx (lib/UserControls), which the tablet's
    /// /Tablet/SetAlertsTablet.aspx gets through bin/SetAlertsUCTab.ascx.compiled: the code-behind UserControls_SetAlertsUC
    /// with the markup's alert script and divAlerts.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_setalertsuctab_ascx : global::UserControls_SetAlertsUC
    {
        private static bool @__initialized;

        public usercontrols_setalertsuctab_ascx()
        {
            // Sets the app-relative path that relative URLs in this control resolve against.
            this.AppRelativeVirtualPath = "~/UserControls/SetAlertsUCTab.ascx";
            if ((global::ASP.usercontrols_setalertsuctab_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_setalertsuctab_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Stores the div in the inherited divAlerts field so code of the shared base class can
        /// reach it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAlerts()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAlerts = @__ctrl;
            @__ctrl.ID = "divAlerts";
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_setalertsuctab_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControldivAlerts());
            // Once the delegate is set, only what __Render__control1 writes reaches the page.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\n<script language=\"javascript\" type=\"text/javascript\" src=\"");
            // JSFolder is an inherited member joined straight onto the file name, so it must end
            // with a separator.
            @__w.Write(JSFolder);
            @__w.Write("SetAlerts.js\"></script>\n");
            // Controls[0] is divAlerts, the only child, so it is written right after the script
            // tag.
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
