/*
 * Fills a read-only detail page for one trigger from query-string values and loads the matching
 * transaction log. On the first request, Page_Load HTML-encodes each query value into a label and
 * turns the transaction-type and trigger-type codes into display text. It then passes the group id
 * to sp_GetMFTransactionLog, which keeps the rows with a positive amount in a DataTable stored in
 * ViewState. The back button sends the user to the customer detail page.
 */
using System;
using System.Data;
using System.Linq;
using FTWebControl;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BoConnection;
using LORVETRO.TradingBL;
using LORVETRO.MutualFundBL;
using LORVETRO.GenericBL;

public partial class MF_frmHistoryTriggerBook : System.Web.UI.Page
{
    #region DECLARATION

    /// <summary>
    /// The data context is created with each page instance and is used only by
    /// sp_GetMFTransactionLog to call the stored procedure.
    /// </summary>
    Trigger_DBAccessDataContext objdc = new Trigger_DBAccessDataContext();
    #endregion

    #region EVENTS
    // ** EVENT : Page_Load
    // ** Description : This event occurs when the page loads
    // ** Params : sender-Object args-EventArgs
    // ** Returns : None
    protected void Page_Load(object sender, EventArgs e)
    {
        
            // Postbacks, such as the back button click, skip this block, so the labels are not
            // filled again from the query string.
            if (IsPostBack == false)
            {
                FTWebControl.FTWebUtility objftw = new FTWebControl.FTWebUtility();


                // Every key read below must be in the URL, because ToString on the null that a
                // missing key returns throws before the page renders.
                lblcltid.Text = HttpUtility.HtmlEncode(Request.QueryString["cltid"].ToString());
                lblGrpID.Text = HttpUtility.HtmlEncode(Request.QueryString["grpsid"].ToString());
                lbtrigtype.Text = HttpUtility.HtmlEncode(Request.QueryString["triggertype"].ToString());
                lbltrantype.Text = HttpUtility.HtmlEncode(Request.QueryString["transtype"].ToString());
                lblpuramt.Text = HttpUtility.HtmlEncode(Request.QueryString["pamt"].ToString());
                lblredunit.Text = HttpUtility.HtmlEncode(Request.QueryString["ramt"].ToString());

                // The check is a plain string comparison, so only the exact text "0" hides the
                // trigger NAV cell, while a value like "0.00" is still shown.
                if (Request.QueryString["trignav"].ToString() != "0")

                    lbltrignav.Text = HttpUtility.HtmlEncode(Request.QueryString["trignav"].ToString());
                else
                    tdtrignav.Visible = false;

                lblnav.Text = HttpUtility.HtmlEncode(Request.QueryString["nav"].ToString());
                // An empty regdate leaves the label at its markup value instead of passing an
                // empty string to the date formatter.
                if (Request.QueryString["regdate"].ToString() != "")
                {
                    lblreg.Text = HttpUtility.HtmlEncode(ObjCommon.DateFormat.dtDateFormat(Request.QueryString["regdate"].ToString(), "DD-MM-YYYY"));
                }
                lblstat.Text = HttpUtility.HtmlEncode(Request.QueryString["status"].ToString());
                lblmode.Text = HttpUtility.HtmlEncode(Request.QueryString["mode"].ToString());
                lbltransmode.Text = HttpUtility.HtmlEncode(Request.QueryString["tmode"].ToString());
                lblfolio.Text = HttpUtility.HtmlEncode(Request.QueryString["folio"].ToString());
                lblscheme.Text = HttpUtility.HtmlEncode(Request.QueryString["scheme"].ToString());
                lblamc.Text = HttpUtility.HtmlEncode(Request.QueryString["amc"].ToString());
                lbloption.Text = HttpUtility.HtmlEncode(Request.QueryString["option"].ToString());
                lblplan.Text = HttpUtility.HtmlEncode(Request.QueryString["plan"].ToString());
                lbltransnum.Text = HttpUtility.HtmlEncode(Request.QueryString["tnum"].ToString());
                if (Request.QueryString["tdate"].ToString() != "")
                {
                    lbltransdt.Text = HttpUtility.HtmlEncode(ObjCommon.DateFormat.dtDateFormat(Request.QueryString["tdate"].ToString(), "DD-MM-YYYY"));
                }
                lblunits.Text = HttpUtility.HtmlEncode(Request.QueryString["tunits"].ToString());
                lblprice.Text = HttpUtility.HtmlEncode(Request.QueryString["price"].ToString());
                lblamt.Text = HttpUtility.HtmlEncode(Request.QueryString["tamt"].ToString());
                lblremark.Text = HttpUtility.HtmlEncode(Request.QueryString["tremark"].ToString());
                lblCreationDt.Text =HttpUtility.HtmlEncode(ObjCommon.DateFormat.dtDateFormat(Request.QueryString["cretdt"].ToString(), "DD-MM-YYYY"));
                lblTriggerType.Text = HttpUtility.HtmlEncode(Request.QueryString["triggertype"].ToString());

                lblGrpsid.Text = HttpUtility.HtmlEncode(Request.QueryString["grpsid"].ToString());
                lblUserIdVal.Text = HttpUtility.HtmlEncode(Request.QueryString["cltid"].ToString());

                // The amount label takes pamt for every type except R, which uses ramt. The tr1
                // row is hidden only for P and SIP. Any other transtype value leaves these labels
                // unset.
                if (Request.QueryString["transtype"].ToString() == "P")
                {
                    lblPurchaseAmt.Text = HttpUtility.HtmlEncode(Request.QueryString["pamt"].ToString());
                    lblTransTypeVal.Text = "Purchase";
                    lblTargetNAv.Text = HttpUtility.HtmlEncode(Request.QueryString["trignav"].ToString());

                    FTWebLiteral5.Text = "Purchase Amount";
                    tr1.Visible = false;
                }

                else if (Request.QueryString["transtype"].ToString() == "R")
                {
                    lblPurchaseAmt.Text = HttpUtility.HtmlEncode(Request.QueryString["ramt"].ToString());
                    lblTransTypeVal.Text = "Redeem";
                    lblTargetNAv.Text = HttpUtility.HtmlEncode(Request.QueryString["trignav"].ToString());

                    FTWebLiteral5.Text = "Redeem Amount/unit";
                }

                else if (Request.QueryString["transtype"].ToString() == "SIP")
                {
                    lblPurchaseAmt.Text = HttpUtility.HtmlEncode(Request.QueryString["pamt"].ToString());
                    lblTransTypeVal.Text = "SIP";
                    lblTargetNAv.Text = HttpUtility.HtmlEncode(Request.QueryString["trignav"].ToString());

                    FTWebLiteral5.Text = "Purchase Amount";
                    tr1.Visible = false;

                }
                else if (Request.QueryString["transtype"].ToString() == "SWP")
                {
                    lblPurchaseAmt.Text = HttpUtility.HtmlEncode(Request.QueryString["pamt"].ToString());
                    lblTransTypeVal.Text = "SWP";
                    lblTargetNAv.Text = HttpUtility.HtmlEncode(Request.QueryString["trignav"].ToString());

                    FTWebLiteral5.Text = "Redeem Amount";
                }
                else if (Request.QueryString["transtype"].ToString() == "STP")
                {
                    lblPurchaseAmt.Text = HttpUtility.HtmlEncode(Request.QueryString["pamt"].ToString());
                    lblTransTypeVal.Text = "STP";
                    lblTargetNAv.Text = HttpUtility.HtmlEncode(Request.QueryString["trignav"].ToString());

                    FTWebLiteral5.Text = "Purchase Amount";
                }

                // Any value other than "P", including an empty string, shows the negative label.
                if (Request.QueryString["triggertype"].ToString() == "P")
                {
                    lblTriggerType.Text = "POSITIVE";
                }
                else
                {
                    lblTriggerType.Text = "NEGETIVE";
                }

                // This runs after the transtype branch and overrides what it set. For example,
                // transtype=P with ttype=Q shows "One_Time(Quantity)" and "Not Applicable" instead
                // of Purchase and the pamt amount.
                if (Request.QueryString["ttype"].ToString() == "Q")
                {

                    lblTransTypeVal.Text = "One_Time(Quantity)";
                    lblTargetNAv.Text = "Not Applicable";
                    lblPurchaseAmt.Text = "Not Applicable";

                }

                // grpsid must be numeric, because Convert.ToInt64 throws a FormatException
                // otherwise, after all the labels are already filled.
                sp_GetMFTransactionLog(Convert.ToInt64(Request.QueryString["grpsid"].ToString()));

            }

       
    }
    #endregion

    #region METHODS
    // ** Method : sp_GetMFTransactionLog
    // ** Description : This method loads the transaction log of the trigger group, when it is the logged-in client's (any client's for an admin)
    // ** Params : Id - group id
    // ** Returns : None

    private void sp_GetMFTransactionLog(Int64 Id)
    {


        clsMFOrders objMFOrder = new clsMFOrders();

        // Admins pass null as the user filter. Other users pass their session user id, which
        // Convert.ToString turns into an empty string if the session entry is missing. ToList runs
        // the procedure once, so the loop below reads a materialized list.
        var fav = objdc.sp_GetMFTransactionLog(Id, GenericConfigManager.IsAdminUser ? null : Convert.ToString(Session[ApplicationConstants.CONS_USERID])).ToList();
        DataTable dtMF = new DataTable();
        // The column order must match the positional values given to Rows.Add below, since columns
        // are matched by position and not by name.
        dtMF.Columns.Add("MODE");
        dtMF.Columns.Add("TRANSMODE");
        dtMF.Columns.Add("FOLIONO");
        dtMF.Columns.Add("SCHEMENAME");
        dtMF.Columns.Add("AMC");
        dtMF.Columns.Add("OPTION");
        dtMF.Columns.Add("PLAN");
        dtMF.Columns.Add("TRNNO");
        dtMF.Columns.Add("TRNDATETIME");
        dtMF.Columns.Add("UNITS");
        dtMF.Columns.Add("PRICE");
        dtMF.Columns.Add("AMOUNT");
        dtMF.Columns.Add("REMARKS");

        for (int i = 0; i < fav.Count; i++)
        {
            var res = fav[i];
           

            // Rows with a zero or negative amount are left out of the table.
            if (res.AMOUNT > 0)
            {

                // The STRUCTURE value fills the OPTION column. TRNSENTRYDATETIME.Value needs a
                // non-null entry time, and the date is written day-first with a colon before the
                // milliseconds.
                dtMF.Rows.Add(res.MODE, res.TRNSMODE, res.FOLIO, res.SCHEMENAME, res.AMC, res.STRUCTURE, res.PLAN, res.TRNSNO,
                    (res.TRNSENTRYDATETIME.Value.ToString("dd-MM-yyyy HH:mm:ss:fff")), res.UNITS, res.PRICE, res.AMOUNT, res.REMARKS);
            }
        }

        // The table is stored only when at least one row passed the filter, so an empty result
        // leaves the ViewState key as it was.
        if (dtMF.Rows.Count > 0)
        {
            ViewState["MF_Orderbook"] = dtMF;
        }



    }

    protected void btnBackOB_Click(object sender, EventArgs e)
    {
        // Passing false lets the current request finish its page lifecycle instead of ending the
        // response at once.
        Response.Redirect("frmCustomerdetail.aspx", false);
    }


    #endregion
}
