using System;
using System.Data;
using System.IO;
using System.Text;
using System.Web;
using LORVETRO.GenericBL;
using Microsoft.Reporting.WebForms;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The payment gateway admin's report helpers: who may export, the transfers, and the export itself.</summary>
    public static class UtilityFunctions
    {
        /// <summary>The fund transfers (the transfer report's rows).</summary>
        public static FundTransfers ObjTran { get; } = new FundTransfers();

        /// <summary>May the report be exported: by the admin logged in (the page passes its group field, which it leaves empty).</summary>
        public static bool OK2Export(string strGroupId)
        {
            return GenericConfigManager.IsAdminUser;
        }

        /// <summary>
        /// Sends the report's rows to the browser as an Excel download (tab-separated text, the file name given with
        /// .xls): the parameters' values first, one a line, then the columns' names and the rows. The report page the
        /// rows were handed to (strReportUrl) rendered them with the report viewer, which Mono lacks; the rows go out here.
        /// </summary>
        public static void ExportToExcel(string strReportUrl, string strClientId, ReportParameter[] parameters,
            ReportDataSource dataSource, string strFileName)
        {
            DataTable table = (DataTable)dataSource.Value;
            StringBuilder text = new StringBuilder();
            foreach (ReportParameter parameter in parameters)
            {
                text.Append(parameter.Values[0]).Append("\r\n");
            }
            text.Append("\r\n");
            for (int i = 0; i < table.Columns.Count; i++)
            {
                text.Append(i == 0 ? string.Empty : "\t").Append(table.Columns[i].ColumnName);
            }
            text.Append("\r\n");
            foreach (DataRow row in table.Rows)
            {
                for (int i = 0; i < table.Columns.Count; i++)
                {
                    text.Append(i == 0 ? string.Empty : "\t").Append(Convert.ToString(row[i]));
                }
                text.Append("\r\n");
            }

            HttpResponse response = HttpContext.Current.Response;
            response.Clear();
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("Content-Disposition", "attachment; filename=\"" + Path.ChangeExtension(strFileName, ".xls") + "\"");
            response.Write(text.ToString());
            response.End();
        }
    }
}
