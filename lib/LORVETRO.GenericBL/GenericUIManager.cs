using System.Data;
using System.Web.UI.WebControls;
using IPOBL;

namespace LORVETRO.GenericBL
{
    /// <summary>Fills the IPO pages' lists (021 frmRejectionReport and the bond pages).</summary>
    public static class GenericUIManager
    {
        /// <summary>
        /// The offer codes of an offer type ("0": IPOs and FPOs, 1 IPO, 2 FPO, 3 bonds) on an exchange ("" all), after
        /// a first item (strText, strValue).
        /// </summary>
        public static void FillIPOCode(DropDownList ddlList, string strValue, string strText, string strOfferType, string strExchange)
        {
            DataTable codes = IPOData.FillTable("select sIPOCode from tbl_IPOOffer where (@type = 0 and nOfferType in (1, 2) "
                + "or nOfferType = @type) and (@exch = '' or sExchange = @exch) order by sIPOCode",
                "type", IPORejectionReport.AllOrNumber(strOfferType), "exch", strExchange ?? string.Empty);
            FillDropDown(ddlList, codes, "sIPOCode", "sIPOCode", strText, strValue);
        }

        /// <summary>The sub-brokers of a broker or branch, by code, after a first item (strText, strValue).</summary>
        public static void FillSubBrokers(DropDownList ddlList, string strBrokerCode, string strText, string strValue)
        {
            DataTable subBrokers = IPOData.FillTable("select sSubBrokerCode from tbl_IPOSubBroker where sBrokerCode = @broker "
                + "order by sSubBrokerCode", "broker", strBrokerCode ?? string.Empty);
            FillDropDown(ddlList, subBrokers, "sSubBrokerCode", "sSubBrokerCode", strText, strValue);
        }

        /// <summary>A list from a table's column (text) and another (value), after a first item (strText, strValue).</summary>
        public static void FillDropDown(DropDownList ddlList, DataTable dtSource, string strTextField, string strValueField,
            string strText, string strValue)
        {
            ddlList.Items.Clear();
            ddlList.Items.Add(new ListItem(strText, strValue));
            foreach (DataRow row in dtSource.Rows)
            {
                ddlList.Items.Add(new ListItem(row[strTextField].ToString(), row[strValueField].ToString()));
            }
        }
    }
}
