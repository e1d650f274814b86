namespace DRAVOTRA.GenericBL
{
    /// <summary>The kinds of names ResourceManager.SetNameForResourceType makes.</summary>
    public enum NameType
    {
        /// <summary>A name a value is kept under in the session.</summary>
        SessionName
    }
}
