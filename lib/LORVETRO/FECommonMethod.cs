using System;
using System.Data;
using System.Text;

namespace LORVETRO
{
    /// <summary>
    /// What the front-end data feeds (~/FrontEnd/*.aspx) share: the text form of their rows, which the desktop
    /// terminal and the other clients read.
    /// </summary>
    public static class FECommonMethod
    {
        /// <summary>
        /// The rows of the table as text: each value followed by colsep (a one-column table's values stand alone),
        /// rowsep between rows; an empty string when the table cannot be read.
        /// </summary>
        public static string ProcessDataTable(DataTable dt, string colsep, string rowsep)
        {
            string strCollection = string.Empty;
            try
            {
                int columnCount = dt.Columns.Count;
                StringBuilder sbCollectionValue = new StringBuilder();
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    if (sbCollectionValue.Length != 0)
                    {
                        sbCollectionValue.Append(rowsep);
                    }
                    for (int i = 0; i < columnCount; i++)
                    {
                        if (columnCount == 1)
                        {
                            sbCollectionValue.Append(dt.Rows[j][i].ToString());
                        }
                        else
                        {
                            sbCollectionValue.Append(dt.Rows[j][i].ToString()).Append(colsep);
                        }
                    }
                }
                strCollection = sbCollectionValue.ToString();
            }
            catch (Exception ex)
            {
                LogWriter.WriteLog("FECommonMethod", "ProcessDataTable", ex.ToString(), "FE");
            }
            return strCollection;
        }
    }
}
