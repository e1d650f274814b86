namespace LORVETRO.GenericBL
{
    /// <summary>The captions of the IPO pages (031 frmAllocationBook), as ResourceManager gives them.</summary>
    public static class SharedFunctions
    {
        public static string GetCultureSpecificNames(string strName)
        {
            return ResourceManager.GetCultureSpecificNames(strName);
        }
    }
}
