namespace FoundationObjects
{
    /// <summary>Places the tablet funds view (323) reads.</summary>
    public static class GlobalConstants
    {
        /// <summary>The folder of the RMS's XML files (SubBroker_Client_Relationship.xml), ending with a slash: the site's Config folder.</summary>
        public static string XMLPath
        {
            get { return System.Web.Hosting.HostingEnvironment.MapPath("~/Config") + "/"; }
        }
    }
}
