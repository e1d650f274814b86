using System.Web.UI;

/// <summary>Helpers of the back-office screens (081 BackOfficeClient).</summary>
public static class OdinCommon
{
    /// <summary>Shows the page in the given master page; with none given the page stands alone, as its markup is written.</summary>
    public static void IncludeMasterPage(Page page, string strMasterPageFile)
    {
        if (!string.IsNullOrEmpty(strMasterPageFile))
        {
            page.MasterPageFile = strMasterPageFile;
        }
    }
}
