using System.Data;
using System.IO;
using System.Text;
using System.Web;

namespace FTOperations
{
    /// <summary>Writes report data as Excel sheets.</summary>
    public class ExcelOperations
    {
        /// <summary>
        /// Writes the tables of the data set, each as a sheet of a header row and its rows, to strFolder/strName.xls
        /// (an HTML workbook, which Excel opens), making the folder when it is missing; an earlier file is replaced.
        /// </summary>
        public void CreateExcelSheet(DataSet dsData, string strFolder, string strName)
        {
            Directory.CreateDirectory(strFolder);
            StringBuilder sb = new StringBuilder("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /></head><body>");
            foreach (DataTable dt in dsData.Tables)
            {
                sb.Append("<table border=\"1\"><tr>");
                foreach (DataColumn dc in dt.Columns)
                {
                    sb.Append("<th>").Append(HttpUtility.HtmlEncode(dc.ColumnName)).Append("</th>");
                }
                sb.Append("</tr>");
                foreach (DataRow dr in dt.Rows)
                {
                    sb.Append("<tr>");
                    foreach (DataColumn dc in dt.Columns)
                    {
                        sb.Append("<td>").Append(dr[dc] is byte[] ? string.Empty : HttpUtility.HtmlEncode(dr[dc].ToString())).Append("</td>");
                    }
                    sb.Append("</tr>");
                }
                sb.Append("</table>");
            }
            File.WriteAllText(Path.Combine(strFolder, strName + ".xls"), sb.Append("</body></html>").ToString(), Encoding.UTF8);
        }
    }
}
