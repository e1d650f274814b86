using System.Data;
using System.Xml;

namespace LORVETRO
{
    /// <summary>The indices' last rates as the index strip's streaming mode reads them (145 IndexTablet).</summary>
    public static class RCWrapper
    {
        /// <summary>
        /// One ExchangeLastRate node a row of both tables (the global indices, then those of the exchanges, as
        /// TradingBL gives them), under an Indices element: exchCode (I_EXCHNGCODE), indexCode (I_INDEXCODE), value,
        /// indexChange, indexPctChange, netChange and totaltradedvalue (0 for a row without it). The login mode
        /// asking (2, streaming) reads the same nodes as any other.
        /// </summary>
        public static XmlNode InternalatInception(int iMode, DataTable dtGlobal, DataTable dtExchange)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("Indices");
            doc.AppendChild(root);
            foreach (DataTable table in new[] { dtGlobal, dtExchange })
            {
                foreach (DataRow row in table.Rows)
                {
                    XmlElement node = doc.CreateElement("ExchangeLastRate");
                    node.SetAttribute("exchCode", row["I_EXCHNGCODE"].ToString());
                    node.SetAttribute("indexCode", row["I_INDEXCODE"].ToString());
                    node.SetAttribute("value", row["V_INDEXVALUE"].ToString());
                    node.SetAttribute("indexChange", row["V_INDEXCHANGE"].ToString());
                    node.SetAttribute("indexPctChange", row["V_INDEXPCTCHANGE"].ToString());
                    node.SetAttribute("netChange", row["V_INDEXNETCHANGE"].ToString());
                    node.SetAttribute("totaltradedvalue", table.Columns.Contains("totaltradedvalue") ? row["totaltradedvalue"].ToString() : "0");
                    root.AppendChild(node);
                }
            }
            return root;
        }
    }
}
