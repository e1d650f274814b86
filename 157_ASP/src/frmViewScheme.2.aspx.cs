/*
 * Shows one mutual fund scheme's details and the client's bank account, and sends the user back on
 * Cancel. Page_Load saves the current URL on the CLSMutualFunds object kept in session under
 * "CurMF". It then fills labels from the scheme row returned by BLSchemes and the bank schedule
 * returned by BLClient. btnCancel_Click reads the same session object to find the return page, so
 * "CurMF" must be set before either handler runs.
 */
#region

    #region USING
    using System;
    using System.Web.Security;
    using System.Data;
    using System.Web;
    using System.Web.Services;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    #endregion

    public partial class MF_frmViewScheme : System.Web.UI.Page
    {
        #region DIM

        BLSchemes objBLSchemes;
        DS_Scheme dsMFScheme;
        CASACIFInfo objCASACIFInfo;

        /// <summary>
        /// Filled by getRTASchemes as an out argument; only the first row of its first table is
        /// read.
        /// </summary>
        DataSet contractDataSet = null;

        string BackAction = "";
        /// <summary>
        /// Stays empty unless the query string has both SchCode and MODE.
        /// </summary>
        string schemecode = "";
        string Method = "";

        #endregion End of DIM

        #region Page_Load
        /// <summary>
        /// Loads the scheme details and the bank details of the client.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // The cast yields null when the session has no "CurMF" entry, and the next line then
            // throws.
            CLSMutualFunds clsMutualFunds = (CLSMutualFunds)Session["CurMF"];
            clsMutualFunds.Path = Page.Request.Url.ToString();
            Session["CurMF"] = clsMutualFunds;

            BackAction = "frmViewSchemes.aspx";

            // MODE is only checked for presence; its value is not read.
            if (!string.IsNullOrEmpty(Request.QueryString["SchCode"]) && !string.IsNullOrEmpty(Request.QueryString["MODE"]))
            {
                schemecode = Request.QueryString["SchCode"];
            }
            if (!string.IsNullOrEmpty(Request.QueryString["Method"]))
                Method = Request.QueryString["Method"];

            // The lookups run only on the first request, not on postbacks such as Cancel.
            if (!IsPostBack)
            {
               
                objBLSchemes = new BLSchemes();
                objBLSchemes.getRTASchemes(Convert.ToString(Session["SessionId"]), schemecode, gstrClientCode, out contractDataSet);

                dsMFScheme = new DS_Scheme();
                // Columns are read by position, so their order must match these labels; an empty
                // result makes Rows[0] throw outside the try below.
                lblSchemeCodeVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[0].ToString();
                lblRTASchemeCodeVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[1].ToString();
                lblSchemeNameVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[2].ToString();
                lblAMCCodeVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[3].ToString();
                // Columns 4, 5 and 7 go through FormatDateWithTime; the rest are shown as plain
                // text.
                lblLaunchDateVal.Text = clsMutualFunds.FormatDateWithTime(contractDataSet.Tables[0].Rows[0].ItemArray[4].ToString());
                lblEndDateVal.Text = clsMutualFunds.FormatDateWithTime(contractDataSet.Tables[0].Rows[0].ItemArray[5].ToString());
                lblAssetClassVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[6].ToString();
                lblNFOExecutionTime.Text = clsMutualFunds.FormatDateWithTime(contractDataSet.Tables[0].Rows[0].ItemArray[7].ToString());
                lblNRIAllowed.Text = contractDataSet.Tables[0].Rows[0].ItemArray[8].ToString();
                lblFundManagerVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[9].ToString();
                lblAssetAllocDetailsVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[10].ToString();
                lblBenchMarkIndexVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[11].ToString();
                lblUnitFaceVal.Text = contractDataSet.Tables[0].Rows[0].ItemArray[12].ToString();

                // Bank lookup failures are caught and logged, so the scheme details above still
                // render and the bank labels stay unset.
                try
                {
                    objCASACIFInfo = new CASACIFInfo();
                    BLClient objBLCASACIF = new BLClient();
                    objBLCASACIF.getScheduleInfo(Convert.ToString(Session["SessionId"]), gstrClientCode, gstrClientType, out objCASACIFInfo);
                    // Joins name and IFSC with " - ", so "Alpha" and "ABC0001" show as "Alpha -
                    // ABC0001".
                    lblBankNameVal.Text = objCASACIFInfo.SaccSchdBankName + " - " + objCASACIFInfo.BankIFSC;
                    lblBankBranchVal.Text = objCASACIFInfo.BankBranch;
                    lblBankAcountNoVal.Text = objCASACIFInfo.SaccSchdBnkActNo;
                    objCASACIFInfo = null;
                    
                }
                catch (Exception ex)
                {
                    clsMutualFunds.ErrorLog(ex.StackTrace.ToString(), "Scheme.aspx.cs - Page_load");
                }
            }
        }
        #endregion End of Page_load

        #region btnCancel_Click
        /// <summary>
        /// To Cancel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnCancel_Click(object sender, EventArgs e)
        {
            CLSMutualFunds clsMutualFunds = (CLSMutualFunds)Session["CurMF"];
            // Response.Redirect ends the current response, so nothing after it runs in this
            // request.
            Response.Redirect(clsMutualFunds.GetPreviousPage());
        }
        #endregion End of btnCancel_Click
       #endregion


    }
