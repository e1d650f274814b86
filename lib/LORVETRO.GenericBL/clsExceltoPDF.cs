using System;
using System.Data;
using System.IO;
using System.Text;
using System.Web;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace LORVETRO.GenericBL
{
    /// <summary>Sends a table's columns to the browser as an Excel (tab-separated text) or PDF download.</summary>
    public static class clsExceltoPDF
    {
        /// <summary>All the table's columns, in their order, as the overload below writes them.</summary>
        public static void WriteTableToExcel(DataTable table, HttpResponse response, string strFileName)
        {
            string[] columns = new string[table.Columns.Count];
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i] = table.Columns[i].ColumnName;
            }
            WriteTableToExcel(table, response, strFileName, columns);
        }

        /// <summary>The columns named, in that order: their names on the first line, then a line a row.</summary>
        public static void WriteTableToExcel(DataTable table, HttpResponse response, string strFileName, string[] columns)
        {
            StringBuilder text = new StringBuilder();
            text.Append(string.Join("\t", columns)).Append("\r\n");
            foreach (DataRow row in table.Rows)
            {
                for (int i = 0; i < columns.Length; i++)
                {
                    text.Append(i == 0 ? string.Empty : "\t").Append(Convert.ToString(row[columns[i]]));
                }
                text.Append("\r\n");
            }
            Send(response, "application/vnd.ms-excel", strFileName, Encoding.UTF8.GetBytes(text.ToString()));
        }

        /// <summary>
        /// A PDF of the columns named: the header line above the table and the footer line below it, each given as its
        /// text and its style ("font,size,B or N,L C or R", e.g. "Arial,8,B,L").
        /// </summary>
        public static void WriteTableToPDF(DataTable table, HttpResponse response, string strFileName, string[] columns,
            string[] header, string[] footer)
        {
            using (MemoryStream pdf = new MemoryStream())
            {
                Document document = new Document(PageSize.A4.Rotate(), 20, 20, 20, 20);
                PdfWriter.GetInstance(document, pdf);
                document.Open();
                document.Add(Line(header));
                PdfPTable grid = new PdfPTable(columns.Length);
                grid.WidthPercentage = 100;
                Font headFont = FontFactory.GetFont(FontFactory.HELVETICA, 6, Font.BOLD);
                Font cellFont = FontFactory.GetFont(FontFactory.HELVETICA, 6, Font.NORMAL);
                foreach (string column in columns)
                {
                    grid.AddCell(new Phrase(column, headFont));
                }
                foreach (DataRow row in table.Rows)
                {
                    foreach (string column in columns)
                    {
                        grid.AddCell(new Phrase(Convert.ToString(row[column]), cellFont));
                    }
                }
                document.Add(grid);
                document.Add(Line(footer));
                document.Close();
                Send(response, "application/pdf", strFileName, pdf.ToArray());
            }
        }

        private static Paragraph Line(string[] line)
        {
            string[] style = line[1].Split(',');
            Font font = FontFactory.GetFont(style[0], Convert.ToSingle(style[1]), style[2] == "B" ? Font.BOLD : Font.NORMAL);
            Paragraph paragraph = new Paragraph(line[0], font);
            paragraph.Alignment = style[3] == "R" ? Element.ALIGN_RIGHT : style[3] == "C" ? Element.ALIGN_CENTER : Element.ALIGN_LEFT;
            return paragraph;
        }

        private static void Send(HttpResponse response, string contentType, string strFileName, byte[] content)
        {
            response.Clear();
            response.ContentType = contentType;
            response.AddHeader("Content-Disposition", "attachment; filename=" + strFileName);
            response.BinaryWrite(content);
            response.End();
        }
    }
}
