using System;
using System.Collections.Generic;
using System.Data;

namespace LORVETRO.PaymentGateway
{
    /// <summary>The products a company trades on its exchanges (Products and Product_Company_Exchange_Mapping).</summary>
    public class Products
    {
        /// <summary>
        /// The columns asked of the products joined with their company and exchange mapping, with the caller's filter
        /// and order (SQL fragments, as the callers give them). The order's columns are selected too (a distinct
        /// list can only be ordered by what it selects).
        /// </summary>
        public DataSet SelectProductsDsWhere(string strWhere, string strOrder, string[] selectedColumns)
        {
            List<string> columns = new List<string>(selectedColumns);
            string selected = "," + string.Join(",", selectedColumns).Replace(" ", string.Empty).ToUpperInvariant() + ",";
            foreach (string item in strOrder.Split(','))
            {
                if (!selected.Contains("," + item.Trim().ToUpperInvariant() + ","))
                {
                    columns.Add(item.Trim());
                }
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(PGData.Query("select " + string.Join(", ", columns)
                + " from Products join Product_Company_Exchange_Mapping on Product_Company_Exchange_Mapping.product_id = Products.PRODUCT_ID"
                + " where " + strWhere + " order by " + strOrder));
            return ds;
        }
    }
}
