#pragma warning disable 1591

public partial class SessionExpiryWebAdmin
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}

#pragma warning restore 1591
