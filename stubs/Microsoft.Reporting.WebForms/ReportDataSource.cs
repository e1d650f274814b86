namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// Stands in for ReportViewer's ReportDataSource (Microsoft.Reporting.WebForms, which NuGet does not serve for
    /// .NET Framework and Mono could not render): the named data a report is given, which
    /// LORVETRO.PaymentGateway.UtilityFunctions.ExportToExcel writes out.
    /// </summary>
    public class ReportDataSource
    {
        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }
}
