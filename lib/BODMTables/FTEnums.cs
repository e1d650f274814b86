namespace BODMTables
{
    /// <summary>The back office's names of its report grids and of their filters' kinds (FTReportGridUC).</summary>
    public static class FTEnums
    {
        public static class GridNames
        {
            /// <summary>The report grids whose rows FTReportGridUC.CallGetMethod fetches (its CurrentGrid).</summary>
            public enum GridName
            {
                MarketMovement
            }
        }

        /// <summary>How a report filter is entered.</summary>
        public enum FilterType
        {
            TextBox
        }
    }
}
