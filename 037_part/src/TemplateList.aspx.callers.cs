/// <summary>What the template list calls that no part holds (written from its callers).</summary>
public partial class TemplateList
{
    /// <summary>Writes the error to the site's error log under this page and the method named.</summary>
    protected void ErrorLog(string strMethodName, string strMessage)
    {
        LORVETRO.GenericBL.ErrorLog.WriteLog(AppRelativeVirtualPath, strMethodName, strMessage);
    }
}
