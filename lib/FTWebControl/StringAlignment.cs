namespace FTWebControl
{
    /// <summary>How a report grid's column is aligned (FTReportGridUC.addColumn).</summary>
    public enum StringAlignment
    {
        Left,
        Right
    }
}
