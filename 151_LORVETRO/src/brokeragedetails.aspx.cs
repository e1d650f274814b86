/*
 * Shows the brokerage and charge breakdown for orders that an earlier step stored in session under
 * "vPlaceOrderMetaData", and only for user types "3", "6" and "12". binddata logs each order
 * through Common.SaveTradingLog, counts the logs that succeed and records the margin amount. If at
 * least one log succeeds, it serializes the margin and count, asks Common.GetProductDetails for
 * per-product charges, and fills the page labels from those rows. The session list is cleared at
 * the end, so the breakdown appears once per stored batch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using draderex_TradingEntity;
using draderex_Utility;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Web.Services;

public partial class BrokerageDetails : System.Web.UI.Page
{
    /// <summary>
    /// vMissedMarginCTCL is set to 1 as soon as any order carries a flag, and nothing in this page
    /// resets it.
    /// </summary>
    int vCompleteData, vMissedMarginCTCL;
    /// <summary>
    /// Rewritten for every order, so after the loop it reflects only the last order's
    /// IsStatutoryApplicable.
    /// </summary>
    bool isPlaceOrderStatus = false;
    /// <summary>
    /// Also overwritten on each pass; it ends up holding the ParentID of the last order processed.
    /// </summary>
    int vParentOrderId = 0;
    decimal vMarginAmount = 0;
    /// <summary>
    /// Set by vserializedata from a hashtable with the keys MarginAmount and TradeCount.
    /// </summary>
    string vSerializedData;



    /// <summary>
    /// The order list read from session in binddata and passed on to bind_Brkdetails and
    /// binddetailsData.
    /// </summary>
    List<ht_place_order> vPlaceOrderMetaDataNew;

    /// <summary>
    /// Any other user type is sent to Default.aspx. The one-argument Response.Redirect ends the
    /// current response, so binddata does not run for that user.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Convert.ToString(Session["vUserType"]) == "3" || Convert.ToString(Session["vUserType"]) == "6" || Convert.ToString(Session["vUserType"]) == "12")
        {
            binddata();
        }
        else
        {
            Response.Redirect("Default.aspx");
        }
    }

    /// <summary>
    /// Property bag for the per-order inputs that match the input columns of the charge table:
    /// quantity, rate, buy/sell flag, board, settlement, uploader and statutory flag. Only boardid
    /// is numeric.
    /// </summary>
    public class BrokerageData
    {
        public string wqty { get; set; }

        public string handle { get; set; }

        public string midrate { get; set; }

        public string bspl { get; set; }

        public int boardid { get; set; }

        public string settleid { get; set; }

        public string uploadedby { get; set; }

        public string IsStatutoryApplicable { get; set; }
    }

    /// <summary>
    /// Property bag for one trading-log entry. Most values are kept as strings; only ID, boardid
    /// and intDistinctTradeCount are integers.
    /// </summary>
    public class TradingLog
    {
        public int ID { get; set; }

        public int boardid { get; set; }


        public string ExCode { get; set; }


        public string ScCode { get; set; }


        public string cond { get; set; }

        public string qty { get; set; }


        public string mqty { get; set; }

        public string pqty { get; set; }

        public string price { get; set; }

        public string tprice { get; set; }

        public string expdate { get; set; }

        public string strpric { get; set; }

        public string opttype { get; set; }

        public string AuthorisedId { get; set; }

        public string AccountId { get; set; }

        public string OrderId { get; set; }

        public string DisReff { get; set; }

        public string ParentId { get; set; }

        public string Action { get; set; }


        public string ReleaseTime { get; set; }


        public string UserID { get; set; }


        public string ModUser { get; set; }


        public string Branch { get; set; }


        public string AccExec { get; set; }


        public string Settlementdate { get; set; }


        public string YieldRate { get; set; }


        public string BrokType { get; set; }


        public string Broktype1 { get; set; }


        public string flagid { get; set; }


        public string refid { get; set; }


        public string bseExCode { get; set; }


        public string sltp { get; set; }


        public string disclosedVol { get; set; }


        public string disclosedVolRemaining { get; set; }


        public string aoQty { get; set; }


        public string businessType { get; set; }
        public int intDistinctTradeCount { get; set; }
    }



    /// <summary>
    /// Does nothing unless the session holds the order list, so the labels stay unfilled on a
    /// request without stored orders.
    /// </summary>
    private void binddata()
    {
        if (Session["vPlaceOrderMetaData"] != null)
        {
            if (Session["vPlaceOrderMetaData"] != null)
            {
                vPlaceOrderMetaDataNew = (List<ht_place_order>)Session["vPlaceOrderMetaData"];
                int vCount = 0;
                foreach (ht_place_order vOrderData in vPlaceOrderMetaDataNew)
                {
                    string vMissedFlag = "-";
                    // Any non-empty flagid marks the order with "#" instead of "-" in the log
                    // entry.
                    if (vOrderData.flagid.ToString() != "")
                    {
                        vMissedMarginCTCL = 1;
                        vMissedFlag = "#";
                    }
                    vParentOrderId = vOrderData.ParentID;
                    if (vOrderData.IsStatutoryApplicable == "1")
                    {
                        isPlaceOrderStatus = true;
                    }
                    else
                    {
                        isPlaceOrderStatus = false;
                    }

                    if (vOrderData.MarginAmount != "0" && vOrderData.MarginAmount != "" && vOrderData.MarginAmount != null)
                    {
                        // Only the last order with a non-empty, non-"0" margin decides
                        // vMarginAmount, with its fractional part.
                        vMarginAmount = Convert.ToDecimal(vOrderData.MarginAmount);

                    }
                    // Each order is logged separately with its flag, and only a result of exactly
                    // "TRUE" counts. For example, three orders with two "TRUE" results give vCount
                    // 2.
                    string vresult = Common.SaveTradingLog(vOrderData, vMissedFlag);

                    if (vresult == "TRUE")
                    {
                        vCount = vCount + 1;
                    }
                }
                // If no log succeeds, nothing is serialized or displayed, but the session list is
                // still cleared below.
                if (vCount > 0)
                {
                    // Both branches make the same three calls, so the margin amount reaches only
                    // the serialized data and does not change the displayed charges.
                    if (vMarginAmount > 0)
                    {

                        vserializedata(vMarginAmount,vCount);
                        DataTable brkData= bind_Brkdetails(vPlaceOrderMetaDataNew);
                     
                        binddetailsData(brkData, vPlaceOrderMetaDataNew);
                    }
                    else
                    {

                        vserializedata(vMarginAmount, vCount);
                        DataTable brkData = bind_Brkdetails(vPlaceOrderMetaDataNew);

                        binddetailsData(brkData, vPlaceOrderMetaDataNew);
                    }

                }

                // Clearing the list means a refresh or postback finds no orders and leaves the
                // labels unfilled.
                Session["vPlaceOrderMetaData"] = null;
            }
        }

    }

    /// <summary>
    /// Fills the quantity, cost and turnover labels from the product rows that bind_Brkdetails
    /// returns. It must run after that method because it needs the table it returns.
    /// </summary>
    private void binddetailsData(DataTable brkData, List<ht_place_order> vPlaceOrderMetaDataNew)
    {
        double intQty = 0;
        long TotalTurnOver = 0;
        long  TotalOrderValue = 0;

        DataTable MyDataTable = brkData;

       

        for (int i = 0; i < MyDataTable.Rows.Count; i++)
        {

            // TurnOver is a long column in the product table, so the sum is a whole number.
            TotalTurnOver = TotalTurnOver + Convert.ToInt64(MyDataTable.Rows[i]["TurnOver"]);
        }

        // The quantity shown is the number of product rows, not a sum of order quantities. Three
        // product rows display "3".
        intQty = Convert.ToDouble(MyDataTable.Rows.Count);

        lblQuantity.Text = Convert.ToString(intQty);
        lblTotalCostBuy.Text = TotalTurnOver.ToString();


        // The buy price label is always set to the fixed text "0.0".
        lblBuyPrice.Text = Convert.ToString("0.0");
        TotalOrderValue = TotalTurnOver;
        lblTurnOver.Text = TotalOrderValue.ToString();

    }

    /// <summary>
    /// Builds one input row per order, gets charges from Common.GetProductDetails, copies its first
    /// table into a fixed set of columns, writes the summed charges to labels and returns the
    /// copied table.
    /// </summary>
    DataTable bind_Brkdetails(List<ht_place_order> vPlaceOrderMetaDataNew)
    {
        DataTable dt = new DataTable();
        dt.Columns.Add("scripcode", typeof(int));
        dt.Columns.Add("qty", typeof(string));
        dt.Columns.Add("brkprice", typeof(decimal));
        dt.Columns.Add("midrate", typeof(string));
        dt.Columns.Add("PLType", typeof(string));
        dt.Columns.Add("BoardId", typeof(int));
        dt.Columns.Add("SettlementID", typeof(string));
        dt.Columns.Add("UploadedBy", typeof(string));
        dt.Columns.Add("IsStatutoryApplicable", typeof(string));

        dt.Columns.Add("Brokerage", typeof(decimal));
        dt.Columns.Add("SERVICE_TAX", typeof(decimal));
        dt.Columns.Add("TRANSACTION_CHARGE", typeof(decimal));

        dt.Columns.Add("GST", typeof(decimal));
        dt.Columns.Add("STT", typeof(long));
        dt.Columns.Add("STAMP_DUTY", typeof(decimal));
        dt.Columns.Add("TurnOver", typeof(long));


        // The charge columns Brokerage through TurnOver are left empty in each input row; only the
        // order fields are filled.
        foreach (ht_place_order vOrder in vPlaceOrderMetaDataNew)
        {
            DataRow row = dt.NewRow();
            row["scripcode"] = vOrder.ScCode;
            row["qty"] = vOrder.qty;
            row["brkprice"] = vOrder.price;
            row["midrate"] = vOrder.midrate;
            row["PLType"] = vOrder.bsflag;
            row["BoardId"] = vOrder.boardid;

            // Every row gets the same settlement id, taken from the "SettlID" query string value.
            row["SettlementID"] = HttpContext.Current.Request.QueryString["SettlID"];
            row["UploadedBy"] = vOrder.bsflag;
            // The column is typed string, so the boolean is stored as its text form.
            row["IsStatutoryApplicable"] = false;
            dt.Rows.Add(row);
            dt.AcceptChanges();

        }

        // Requires "vAccountType" to be in session; calling ToString on a missing entry throws.
        string strGrpId = Session["vAccountType"].ToString();
        string strexch = HttpContext.Current.Request.QueryString["Exc"];
        // The exchange comes from the "Exc" query string value, and the rates are looked up for
        // the current server time. The first returned table must contain every column name read
        // below.
        DataSet ds = Common.GetProductDetails(strexch, strGrpId, DateTime.Now, dt);

        DataTable MyDataTable = new DataTable();

        MyDataTable.Columns.Add("Exchange", typeof(string));
        MyDataTable.Columns.Add("productName", typeof(string));
        MyDataTable.Columns.Add("productCode", typeof(string));
        MyDataTable.Columns.Add("TurnOver", typeof(long));
        MyDataTable.Columns.Add("Brokerage", typeof(decimal));
        MyDataTable.Columns.Add("SERVICE_TAX", typeof(decimal));
        MyDataTable.Columns.Add("TRANSACTION_CHARGE", typeof(decimal));


        MyDataTable.Columns.Add("STT", typeof(long));
        MyDataTable.Columns.Add("STAMP_DUTY", typeof(decimal));
        MyDataTable.Columns.Add("GST", typeof(decimal));
        MyDataTable.Columns.Add("CESS", typeof(decimal));
        MyDataTable.Columns.Add("TOTAL_SERVICE_TAX", typeof(decimal));

        MyDataTable.Columns.Add("Sebi_Charges", typeof(decimal));
        MyDataTable.Columns.Add("D_charge", typeof(decimal));
        MyDataTable.Columns.Add("Clear_charges", typeof(decimal));
        MyDataTable.Columns.Add("Total_Cost", typeof(decimal));


        // Each result row is copied column by column. TurnOver and STT land in long columns, so
        // those values are held as whole numbers.
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            DataRow DTrow = MyDataTable.NewRow();
            DTrow["Exchange"] = ds.Tables[0].Rows[i]["Exchange"];
            DTrow["productName"] = ds.Tables[0].Rows[i]["productName"];
            DTrow["productCode"] = ds.Tables[0].Rows[i]["productCode"];
            DTrow["TurnOver"] = ds.Tables[0].Rows[i]["TurnOver"];
            DTrow["Brokerage"] = ds.Tables[0].Rows[i]["Brokerage"];
            DTrow["SERVICE_TAX"] = ds.Tables[0].Rows[i]["SERVICE_TAX"];
            DTrow["TRANSACTION_CHARGE"] = ds.Tables[0].Rows[i]["TRANSACTION_CHARGE"];
            DTrow["STT"] = ds.Tables[0].Rows[i]["STT"];
            DTrow["STAMP_DUTY"] = ds.Tables[0].Rows[i]["STAMP_DUTY"];
            DTrow["GST"] = ds.Tables[0].Rows[i]["GST"];
            DTrow["CESS"] = ds.Tables[0].Rows[i]["CESS"];
            DTrow["TOTAL_SERVICE_TAX"] = ds.Tables[0].Rows[i]["TOTAL_SERVICE_TAX"];

            DTrow["Sebi_Charges"] = ds.Tables[0].Rows[i]["Sebi_Charges"];
            DTrow["D_charge"] = ds.Tables[0].Rows[i]["D_charge"];
            DTrow["Clear_charges"] = ds.Tables[0].Rows[i]["Clear_charges"];
            DTrow["Total_Cost"] = ds.Tables[0].Rows[i]["Total_Cost"];





            MyDataTable.Rows.Add(DTrow);
            // Marks the copied row as unchanged. The sums below read values only, so row state
            // does not affect them.
            MyDataTable.AcceptChanges();
        }

        decimal Brokerage = 0;
        decimal SERVICE_TAX = 0;
        decimal TRANSACTION_CHARGE = 0;
        decimal GST = 0;
        decimal STT = 0;
        decimal STAMP_DUTY = 0;

        for (int i = 0; i < MyDataTable.Rows.Count; i++)
        {
            // Each row's Brokerage is added with its full decimal value.
            Brokerage = Brokerage + Convert.ToDecimal(MyDataTable.Rows[i]["Brokerage"]);
            SERVICE_TAX = SERVICE_TAX + Convert.ToDecimal(MyDataTable.Rows[i]["SERVICE_TAX"]);
            TRANSACTION_CHARGE = TRANSACTION_CHARGE + Convert.ToDecimal(MyDataTable.Rows[i]["TRANSACTION_CHARGE"]);
            GST = GST + Convert.ToDecimal(MyDataTable.Rows[i]["GST"]);
            STT = STT + Convert.ToDecimal(MyDataTable.Rows[i]["STT"]);
            STAMP_DUTY = STAMP_DUTY + Convert.ToDecimal(MyDataTable.Rows[i]["STAMP_DUTY"]);
        }
        // These six totals are shown without rounding.
        lblBrokerage.Text = Brokerage.ToString();
        lblTT.Text = SERVICE_TAX.ToString();
        lblTransCharge.Text = TRANSACTION_CHARGE.ToString();
        lblGST.Text = GST.ToString();
        lblSTT.Text = STT.ToString();
        lblStampDuty.Text = STAMP_DUTY.ToString();


        Decimal Sebi_Charges = 0;
        Decimal D_charge = 0;
        Decimal Clear_charges = 0;
        Decimal Total_Cost = 0;
        Decimal TurnOver = 0;

        for (int i = 0; i < MyDataTable.Rows.Count; i++)
        {
            Sebi_Charges = Sebi_Charges + Convert.ToDecimal(MyDataTable.Rows[i]["Sebi_Charges"]);
            D_charge = D_charge + Convert.ToDecimal(MyDataTable.Rows[i]["D_charge"]);
            Clear_charges = Clear_charges + Convert.ToDecimal(MyDataTable.Rows[i]["Clear_charges"]);
            Total_Cost = Total_Cost + Convert.ToDecimal(MyDataTable.Rows[i]["Total_Cost"]);
            TurnOver = TurnOver + Convert.ToDecimal(MyDataTable.Rows[i]["TurnOver"]);
        }

        // Math.Round with two places rounds midpoints to even by default, so a total of 1.125
        // displays as 1.12.
        lblSEBICharge.Text = Math.Round(Sebi_Charges, 2).ToString();
        lblDPCharge.Text = Math.Round(D_charge, 2).ToString();
        lblClearingCharge.Text = Math.Round(Clear_charges, 2).ToString();
        // The shown total is the summed TurnOver plus the summed Total_Cost.
        Decimal total = Decimal.Add(TurnOver, Total_Cost);
        // For example, a turnover of 10000 and a Total_Cost of 23.5 display 10023.5.
        this.lblTotalCostTxt.Text = total.ToString();

        // binddata passes the returned table to binddetailsData.
        return MyDataTable;
    }




    /// <summary>
    /// Packs the margin amount and the count of successful logs into a hashtable and stores the
    /// serialized text in vSerializedData.
    /// </summary>
    void vserializedata(decimal vMarginAmount, int vCount)
    {



        Hashtable ht_order_placement = new Hashtable();
        ht_order_placement.Add("MarginAmount", vMarginAmount);
        ht_order_placement.Add("TradeCount", vCount);
        vSerializedData = Common.JavaScriptSerialize(ht_order_placement);


    }


}
