public partial class OpenBackOffice
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidDietSessionKey;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidOdinDB;
}
