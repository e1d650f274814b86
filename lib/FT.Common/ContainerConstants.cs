namespace FT.Common
{
    /// <summary>The names of a container panel's parts (006 ModifyUserDetails).</summary>
    public static class ContainerConstants
    {
        /// <summary>The id of a container's title (ContainerTitle).</summary>
        public const string FT_CONTAINER_TITLE = "ContainerTitle";
    }
}
