/*
 * Builds the market status control's whole child tree, which is one GridView followed by a newline
 * literal. FrameworkInitialize runs the base setup and then __BuildControlTree. That call adds the
 * grid through IParserAccessor, so it lands in the control's Controls collection and is stored in
 * the gvMarketStatus field of UserControls_MarketStatusTabletUC.
 */
namespace ASP
{
    /// <summary>
    /// The class ASP.NET would generate from ~/UserControls/MarketStatusTabletUC.ascx (lib/UserControls), which
    /// /Tablet/MarketStatusTablet.aspx gets through bin/MarketStatusTabletUC.ascx.compiled: the code-behind
    /// UserControls_MarketStatusTabletUC with the markup's grid.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_marketstatustabletuc_ascx : global::UserControls_MarketStatusTabletUC
    {
        /// <summary>
        /// Static, so it is shared by every instance of the control; the constructor sets it on the
        /// first construction and never resets it.
        /// </summary>
        private static bool @__initialized;

        public usercontrols_marketstatustabletuc_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/MarketStatusTabletUC.ascx";
            if ((global::ASP.usercontrols_marketstatustabletuc_ascx.@__initialized == false))
            {
                global::ASP.usercontrols_marketstatustabletuc_ascx.@__initialized = true;
            }
        }

        private global::System.Web.UI.WebControls.GridView @__BuildControlgvMarketStatus()
        {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gvMarketStatus = @__ctrl;
            // Applies the stylesheet theme's GridView skin from this.Page before any other
            // property is set, so the properties set afterwards (and in code) override the skin's
            // values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvMarketStatus";
            return @__ctrl;
        }

        private void @__BuildControlTree(global::ASP.usercontrols_marketstatustabletuc_ascx @__ctrl)
        {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.@__BuildControlgvMarketStatus());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\n"));
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
