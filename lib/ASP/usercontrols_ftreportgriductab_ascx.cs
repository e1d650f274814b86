#pragma warning disable 1591
namespace ASP {
    /// <summary>
    /// The generated class of ~/UserControls/FTReportGridUCTab.ascx, the report grid of the tablet pages: the same
    /// controls as ~/UserControls/FTReportGridUC.ascx, whose class it extends (the tablet order messages page keeps
    /// it in a field of that type); the work is in FTReportGridUC.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_ftreportgriductab_ascx : global::ASP.usercontrols_ftreportgriduc_ascx {

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_ftreportgriductab_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/FTReportGridUCTab.ascx";
            if ((global::ASP.usercontrols_ftreportgriductab_ascx.@__initialized == false)) {
                global::ASP.usercontrols_ftreportgriductab_ascx.@__initialized = true;
            }
        }
    }
}
