using System.Collections.Specialized;

namespace Microsoft.Reporting.WebForms
{
    /// <summary>
    /// Stands in for ReportViewer's ReportParameter (see ReportDataSource.cs): a report parameter's name and value,
    /// which UtilityFunctions.ExportToExcel writes above the rows.
    /// </summary>
    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }

        public StringCollection Values { get; } = new StringCollection();
    }
}
