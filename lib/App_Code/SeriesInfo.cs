namespace App_Code
{
    /// <summary>The client a DP holdings request is made for (Variables.objSeriesInfo): its code, segment and whether it is a corporate.</summary>
    public class SeriesInfo
    {
        public string clientCode = string.Empty;
        public string iSegment = string.Empty;
        public string iIsCorp = string.Empty;
    }
}
