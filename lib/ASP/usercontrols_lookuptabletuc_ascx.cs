namespace ASP
{
    /// <summary>
    /// The smallest stand-in of the generated class of 039's scrip lookup ~/UserControls/LookupUCTablet.ascx, which issue 32
    /// joins at the same time: the order screen (292) builds one by this name. Drop this file for issue 32's class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_lookuptabletuc_ascx : System.Web.UI.UserControl
    {
        public usercontrols_lookuptabletuc_ascx()
        {
            this.AppRelativeVirtualPath = "~/UserControls/LookupUCTablet.ascx";
        }
    }
}
