/*
 * Handles an order book page: it validates the orders the user selected and exports an order
 * listing to a file. Validation reads "id##orderno" entries from a hidden field, sends each to the
 * order processing business layer, and stops at the first failure to show its error. On success it
 * shows the order's transaction amount from a results table. The grid is rebound once the loop
 * ends. Export builds a filter string from the page's date boxes, dropdowns and session values,
 * writes the returned rows as an HTML table into a session-named .xls file, and opens it in the
 * browser.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using FTWebControl;
using CustomWebControls;
using Resources;

using System.Text;
using System.IO;
using FTWebControlHeader;
using FTWebControl;
using Vista.DataAccessLayer;
using TransactionOnlineBL;
using MFSSBLL;


public partial class MF_frmOrderBook : BasePage
{
    /// <summary>
    /// It is Method used to handle ValidateClick event of btnValidate button
    /// </summary>
    /// <param name="sender">Represents the source of the event </param>
    /// <param name="e">Represents the Event Data</param>
    protected void btnValidate_Click(object sender, EventArgs e)
    {
        // Entries are separated by '¥', e.g. "12##A01¥13##A02" gives two orders to validate.
        string strChk = hdnSelected.Value;
        if (string.IsNullOrEmpty(strChk))
        {
            lblMessage.Text = "Please select records.";
            return;
        }

        try
        {
            string[] arrValue;
            char[] splitter = { '¥' };
            arrValue = strChk.Split(splitter);
            for (int i = 0; i < arrValue.Length; i++)
            {
                // "12##A01" gives ids[0]="12" and ids[1]="A01"; an entry without "##" makes ids[1]
                // throw, which the outer catch logs.
                string[] ids = arrValue[i].Split(new string[] { "##" }, StringSplitOptions.None);
                // ids[0] for crtordid ids[1] for NNFNorderno
                string sParam = "ValidateMult¥^§" + ids[0] + "¥^§" + DateTime.Now.ToShortDateString() + "¥^§"
                    + DateTime.Now.ToLongTimeString() + "¥^§" + HttpContext.Current.Session["UserID"].ToString() + "¥^§"
                    + ids[1] + "¥^§" + HttpContext.Current.Session.SessionID + "¥^§" + "UNITHOLDERORDER";

                MutualFundBL.Trading.OrderProcessing objOProcess = new MutualFundBL.Trading.OrderProcessing();

                // The parameter joins the action name, order id, current date and time, user,
                // order number, session id and a module tag with the "¥^§" separator.
                string sResult = objOProcess.GetValidateProcess(sParam);

                // Only the text before the first '¥' is kept and compared as the result code.
                sResult = sResult.Split('¥')[0];
                if (sResult != "00000")
                {
                    try
                    {
                        if (sResult != "00000")
                        {
                            // The failure text is read as "code,detail"; without a comma
                            // strarOut[1] throws, the inner catch writes it to the console and the
                            // loop continues.
                            string[] strarOut = sResult.Split(','); ;
                            string sMessage = Models.CommonFunctions.ErrorHandler(
                                strarOut[0].ToString(), "error", strarOut[1].ToString(), "UNITHOLDEROREDER");
                            lblMessage.Text = sMessage;
                            // Returning here leaves later selected orders unvalidated; the finally
                            // block still rebinds the grid.
                            return;
                        }
                    }

                    catch (Exception ErrEx)
                    {
                        Console.WriteLine(ErrEx.Message);
                    }
                    objOProcess = null;
                }
                else
                {
                    // Single quotes in the order number are doubled before it goes into the query
                    // text.
                    string sqlquery = "Select top 1 FTTransactionAmt from OBSlipSingle_Results where ORDERNO='" + ids[1].Replace("'", "''") + "'" + " and ORDERTYPE='VALIDATE'";
                    DataSet dsSqlquery = DAL.GetDataSet(DAL.FinOrderEntry, sqlquery);
                    // The message is overwritten for each order, so after several successes only
                    // the last order's result is shown.
                    lblMessage.Text = "Validation Successfull";
                    if (dsSqlquery.Tables[0].Rows.Count > 0)
                    {
                        // The "#0,0.00" format turns 1234.5 into "1,234.50".
                        lblMessage.Text = "Validation Success  ||  Transaction Amount:" + "  " + Convert.ToDecimal(dsSqlquery.Tables[0].Rows[0].ItemArray[0].ToString()).ToString("#0,0.00");
                    }
                    objOProcess = null;
                    dsSqlquery.Clear();
                    dsSqlquery.Dispose();

                }

            }
        }
        catch (Exception ex)
        {
            // Any exception escaping the loop is logged under the page's mapped path with the
            // time, and a fixed message replaces any earlier one.
            string errmsg = "UNITHOLDERORDER - Performing Post Process";
            string strPath = System.Web.HttpContext.Current.Server.MapPath("");
            Log.WriteLog(strPath, errmsg + "--" + System.DateTime.Now.ToString() + "  " + ex.Message);
            lblMessage.Text = "Performing Post Process";

        }
        finally
        {
            // Runs after success, failure, the early return and errors alike, so the grid always
            // reloads.
            Grid_DataBinding();
        }
    }
    protected void imgExcel_Click(object sender, EventArgs e)
    {
        ExcelMain();
    }

    public void ExcelMain()
    {
        MutualFundBL.Trading.OrderProcessing obj = new MutualFundBL.Trading.OrderProcessing();
        string strSP;
        // The file name uses Session["SessionID"], while the filter string below uses
        // Session.SessionID.
        string sFileName = "OrderBook" + Session["SessionID"];
        string sPath = "../ExcelFiles/" + sFileName;
        sPath = sPath + ".xls";
        // The file is created or truncated before the query, so the else branch must still close
        // the writer.
        StreamWriter sWriter = new StreamWriter(Server.MapPath(sPath));
        StringBuilder sBuilder = new StringBuilder();
        strSP = com.vista.BLL.DateHandler.GetRevDateStr(MaskedEditValidator1.Text, false);
        strSP = strSP + "¥^§" + com.vista.BLL.DateHandler.GetRevDateStr(MaskedEditValidator2.Text, false);

        // Fields are positional for GetOMSExcel; the fixed empty and "ALL" values keep later
        // fields in their places.
        strSP = strSP + "¥^§" + 1 + "¥^§" + "EXCELSHEET" + "¥^§" + Session.SessionID + "¥^§" + ddlSubBroker.SelectedValue;
        strSP = strSP + "¥^§" + "" + "¥^§" + "";
        strSP = strSP + "¥^§" + "" + "¥^§" + "";
        strSP = strSP + "¥^§" + "ALL";
        strSP = strSP + "¥^§" + "ALL" + "¥^§" + "ALL" + "¥^§" + "";
        strSP = strSP + "¥^§" + Convert.ToInt32(Session["UserID"]) + "¥^§" + ddlType.SelectedValue + "¥^§" + Convert.ToInt32(Session["CompID"]) + "¥^§" + "0" + "¥^§" + chkMyOrders.Checked.ToString() + "¥^§" + Session["SubBrokerCode"].ToString() + "¥^§" + Session["ChannelCode"].ToString();


        DataSet dsexcel = obj.GetOMSExcel(strSP);
        if (dsexcel.Tables[0].Rows.Count > 0)
        {
            string col = "";

            // The file holds HTML markup despite its .xls name: a header row of column names, then
            // one row per data row with values inserted as-is.
            col = "<TABLE width='900px' style='FONT-SIZE: 11px; COLOR: #000099; FONT-FAMILY: Verdana' ><TR align='left'>";
            foreach (DataColumn column in dsexcel.Tables[0].Columns)
            {
                col = col + "<TD width='89'>" + column.ColumnName + "</TD>";
            }

            col = col + "</TR>";

            foreach (DataRow row in dsexcel.Tables[0].Rows)
            {
                col = col + "<TR>";
                for (int j = 0; j < dsexcel.Tables[0].Columns.Count; j++)
                {
                    col = col + "<TD>" + row[j] + "</TD>";
                }
                col = col + "</TR>";
            }
            col = col + "</TABLE>";
            sBuilder.Append(col);
            sWriter.Write(sBuilder.ToString());
            sWriter.Close();
            sWriter = null;
            // The startup script opens the same relative path in a new window when the page
            // reloads.
            string sScript = "<Script language='JavaScript' type='text/javascript' > window.open('" + sPath + "'); </Script>";
            MessageFunctions.Messagefunctions objclose = new MessageFunctions.Messagefunctions();
            objclose.CloseMessage("export", Server);
            Page.RegisterStartupScript("Figures", sScript);
        }
        else
        {
            sWriter.Close();
            lblMessage.Text = "There is no data to excel";
        }

    }
    /// <summary>
    /// The empty override stops the base check that throws when a control renders outside a server
    /// form.
    /// </summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

}
