/*
 * Lets a signed-in investor move an amount from one fund scheme to another within the AMC shown on
 * the master page. On first load it fills the From and To dropdowns and works out a trading-window
 * flag, which it keeps in ViewState. The selection handlers show balances read from
 * BL_AppBalanceDetails. On submit, btnSubmit_Click runs a chain of database, service and rule
 * checks; each failed check shows an alert and redirects back to the page. Only when all checks
 * pass does it write a transaction log row and a master record. Session values carry the user ids
 * and two scheme tables, and GetAllocation refreshes one of those tables during submit.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using BSE.WebBase;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml;

public partial class PaymentGateway_FundAllocation : System.Web.UI.Page
{
    /// <summary>
    /// Default Enterprise Library database, created with each page instance. GetAllocation uses it
    /// for the PAN lookup and btnRefresh_Click uses it for the AUM query.
    /// </summary>
    Database objDatabase = DatabaseFactory.CreateDatabase();
    DataTable dtMaster;
    /// <summary>
    /// Trading-window flag: "1" lets btnSubmit_Click place the order and "0" blocks it. As a plain
    /// field it is lost between requests, so Page_Load saves it in ViewState and GetAllocation
    /// reads it back on postback.
    /// </summary>
    string slamatexist;
    /// <summary>
    /// Shared scratch table. IsCategoryGroupEqual, IsValidSIPForAMC and GetAllocation each
    /// overwrite it, so it holds whatever the most recent of them left.
    /// </summary>
    DataTable dt;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Setup runs only on the first request; on postbacks the dropdowns keep their items and
        // selections through ViewState.
        if (!IsPostBack)
        {
            dvAllocateFund.Attributes.Add("style", "display:block");
            CommonFunctions.AddPageLoadEvent(this, ddlMoveFrom, true, ddlMoveFrom.SelectedIndex);
            CommonFunctions.AddPageLoadEvent(this, ddlMoveTo, true, ddlMoveTo.SelectedIndex);

            // Order matters: GetEndOfDayExist searches the dropdown items, so the lists must be
            // filled first.
            FillPFCodes();
            GetEndOfDayExist();
            // Saved so that later postbacks can recover the flag, which a plain field would lose.
            ViewState["slamatexist"] = slamatexist;
            // When the window check fails, the user is sent to the dashboard before using the
            // form.
            if (slamatexist == "0")
            {
                objCommon.JavascriptAlertRedirect(Page, "End Of Day(EOD) can not performed on holidays, please try after 7:00 AM on next business day. ", "Dashboard.aspx");
                return;
            }
        }
    }

    protected void ddlMoveFrom_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The To list is rebuilt through the string-keyed FillDropDown overload after each From
        // change, which also drops any earlier To selection.
        FillDropDown("pf_ddlMoveFrom", ddlMoveTo);
        // The "#,###.00" format shows 12345.5 as "12,345.50" and a value below 1, such as 0.5, as
        // ".50". This label text is later stripped of other characters and sent in the transaction
        // parameter string.
        lblFromBalance.Text = BL_AppBalanceDetails.PFBalanceinAccount.ToString("#,###.00");
        // Kept in a hidden field so ddlMoveTo_SelectedIndexChanged can compare the two
        // periodicities on a later postback.
        hdFromPeriodicity.Value = BL_AppBalanceDetails.PFBalPeriodicity;
    }

    /// <summary>
    /// Both balance labels read the same balance holder, so each shows whatever that holder
    /// contains at the time of its own postback.
    /// </summary>
    protected void ddlMoveTo_SelectedIndexChanged(object sender, EventArgs e)
    {
        string strPFCode = ddlMoveTo.SelectedValue;
        // "--Select--" is the placeholder that FillDropDown inserts at index 0. Choosing it leaves
        // the To balance and periodicity unchanged.
        if (strPFCode != "--Select--")
        {
            lblToBalance.Text = BL_AppBalanceDetails.PFBalanceinAccount.ToString("#,###.00");
            hdToPeriodicity.Value = BL_AppBalanceDetails.PFBalPeriodicity;
            // Do not allow Custom Periodicity Fund To Funds
            if (hdFromPeriodicity.Value == "C" && hdToPeriodicity.Value == "C")
            {
                objCommon.JavascriptAlertRedirect(Page, "Only Fixed Periodicity Funds can be Switched to Another Fund.", "FundAllocation.aspx");
                return;
            }
        }
    }

    /// <summary>
    /// Runs the switch request as a sequence of guards, in this order: pending transactions, amount
    /// format, balance, minimum residual, allocation refresh, eight-week rule, trading window,
    /// promoter, scheme setup and limit, mandate status and SIP scheme membership. A guard that
    /// rejects the request shows an alert that redirects back here, and most guards also return.
    /// Only when every guard passes is the transaction logged and a master record inserted.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        DataSet dsAllocateFund = new DataSet();
        DataSet dsGetFolioFromTPUserID = new DataSet();
        DataSet dsGetPANNoFolio = new DataSet();
        DataSet dsAllocateFundTrxn = new DataSet();
        Database db = DatabaseFactory.CreateDatabase();
        DataTable dt = new DataTable();

        // freedom balance use from following procedure
        try
        {
            // Pending-transaction check. The folio is found from the session investor id and the
            // master-page AMC, then the PAN from the first folio row's client code. If the pending
            // check returns any row for the From scheme and PAN, the request stops. An exception
            // in these lookups, such as an empty folio result, is caught below, and the request
            // goes on to the amount checks.
            string strPANAmc = ((Label)this.Master.FindControl("ContentPlaceHolderMaster").FindControl("lblAMC")).Text;
            DbCommand dbCmdPANFolio = db.GetStoredProcCommand("BSEGetFolioFromTPInvID");
            db.AddInParameter(dbCmdPANFolio, "@pa_tpInvID", DbType.String, Session["TPUserID"]);
            db.AddInParameter(dbCmdPANFolio, "@pa_Amc", DbType.String, strPANAmc);
            dsGetFolioFromTPUserID = db.ExecuteDataSet(dbCmdPANFolio);
            DbCommand dbCmdPANNo = db.GetStoredProcCommand("GetPANNoFromFolio");
            db.AddInParameter(dbCmdPANNo, "@pa_ClientId", DbType.String, dsGetFolioFromTPUserID.Tables[0].Rows[0]["MFIIN_OldClient_Code"].ToString());
            db.AddInParameter(dbCmdPANNo, "@pa_Amc", DbType.String, strPANAmc);
            dsGetPANNoFolio = db.ExecuteDataSet(dbCmdPANNo);
            DataSet dsCheckAnyPendingTrxnForFreedom = new DataSet();
            DbCommand dbCmdFreedom = db.GetStoredProcCommand("BSECheckAnyPendingTrxnFreedom");
            db.AddInParameter(dbCmdFreedom, "@pa_tpInvID", DbType.String, Session["TPUserID"]);
            db.AddInParameter(dbCmdFreedom, "@strPFCode", DbType.String, ddlMoveFrom.SelectedValue);
            // The PAN fetched here is also what the transaction log insert uses much later in this
            // handler.
            db.AddInParameter(dbCmdFreedom, "@strPanNo", DbType.String, dsGetPANNoFolio.Tables[0].Rows[0]["pa_PanNo"].ToString());
            dsCheckAnyPendingTrxnForFreedom = db.ExecuteDataSet(dbCmdFreedom);
            if (dsCheckAnyPendingTrxnForFreedom.Tables[0].Rows.Count > 0)
            {
                objCommon.JavascriptAlertRedirect(Page, "Pending Trxn for Freedom is there in this folio", "FundAllocation.aspx");
                return;
            }
        }
        catch (Exception errr)
        {
        }

        //Validate for sufficient available balance -  Added on 22 Feb 2007
        decimal decAllocAmt = 0;
        // Text that does not parse as a decimal, such as "12abc", is refused before any balance
        // comparison.
        if (decimal.TryParse(txtAllocAmount.Text.ToString(), out decAllocAmt) == false)
        {
            objCommon.JavascriptAlertRedirect(Page, "Please enter valid amount !!!", "FundAllocation.aspx");
            return;
        }

        decimal decfromfreedombalance=0, decavlfreedombalance= 0;

        // TestBalance starts as the account balance. It is kept in ViewState and may be replaced
        // below, depending on the branch taken.
        if (BL_AppBalanceDetails.PFBalanceinAccount != null)
        {
            TestBalance = BL_AppBalanceDetails.PFBalanceinAccount;
        }

        // From-scheme values beginning with "symb" (in any case) are checked against two balances,
        // and the request is refused only when the amount exceeds both. Example: with account
        // balance 1000 and SIP balance 3000, an amount of 2000 passes and an amount of 3500 is
        // refused.
        if (ddlMoveFrom.SelectedValue.ToLower().StartsWith("symb"))
        {
            try
            {
                // The parsed label value is replaced on the next line, so the check uses the
                // balance holder and not the on-screen text.
                decimal.TryParse(lblFromBalance.Text.ToString(), out decavlfreedombalance);
                decavlfreedombalance = BL_AppBalanceDetails.PFBalanceinAccount;
                TestBalance = BL_AppBalanceDetails.PFSIPBalance;
                if (decAllocAmt > decavlfreedombalance && decAllocAmt > BL_AppBalanceDetails.PFSIPBalance)
                {
                    objCommon.JavascriptAlertRedirect(Page, "Insufficient Balance!", "FundAllocation.aspx");
                    return;
                }
            }
            catch (Exception errorr)
            { }
        }
        else if (decAllocAmt < TestBalance)
        {
            // For other schemes the comparison is strict. With a balance of 5000, an amount of
            // 4999 passes here, while an amount of 5000 falls through to the wealth-user branch
            // below.
            TestBalance = BL_AppBalanceDetails.PFBalanceinAccount;
        }
        else
        {
            // Changes for wealth users
            if (Session["IsWealthUser"] != null)
            {
                // Wealth users get a second check against the SIP balance, which then becomes
                // TestBalance. Everyone else whose amount is not below the account balance is
                // refused.
                if (decAllocAmt < BL_AppBalanceDetails.PFSIPBalance)
                {
                    TestBalance = BL_AppBalanceDetails.PFSIPBalance;
                }
                else
                {
                    objCommon.JavascriptAlertRedirect(Page, "Insufficient Balance!", "FundAllocation.aspx");
                    return;
                }
            }
            else
            {
                objCommon.JavascriptAlertRedirect(Page, "Insufficient Balance!", "FundAllocation.aspx");
                return;
            }
        }



        // The AMC name comes from a label on the master page. It scopes the folio, scheme-list and
        // limit lookups below.
        Label lblAMC = (Label)this.Master.FindControl("ContentPlaceHolderMaster").FindControl("lblAMC");
        string strAMC = ((Label)lblAMC).Text;

        try
        {
            //Start Get TPinvestorID from UmrnaNAV table-for OLD HO AND ZONE FOLIOS USING TPUSERID (OLD FORMAT)
            db = DatabaseFactory.CreateDatabase();
            // A second folio lookup, this time reported to the user on failure. Its first row's
            // client code feeds the eight-week rule, the parameter string and the audit log line.
            // The alert in the catch has no return, so execution continues after it.
            DbCommand dbCmdFolio = db.GetStoredProcCommand("BSEGetFolioFromTPInvID");
            db.AddInParameter(dbCmdFolio, "@pa_tpInvID", DbType.String, Session["TPUserID"]);
            db.AddInParameter(dbCmdFolio, "@pa_Amc", DbType.String, strAMC);
            dsGetFolioFromTPUserID = db.ExecuteDataSet(dbCmdFolio);
            //End Get TPinvestorID using TPUserID
        }
        catch
        {
            objCommon.JavascriptAlertRedirect(Page, "There is no folio for this UMRN number !!", "FundAllocation.aspx");
        }



        // To find out whether Balanced Amount is very small which cannot possible to redeeme or not (SFR: 22)
        decimal remainingamt = 0;

        {


            // Minimum-residual rule: a partial switch may not leave less than 500 behind. Example:
            // with a balance of 1200, an amount of 900 leaves 300 and is refused, 700 leaves 500
            // and is allowed, and 1200 leaves 0 and is allowed.
            String BCode = BL_AppBalanceDetails.PFCategory;
            if (ddlMoveFrom.SelectedValue.ToLower().StartsWith("symb"))
            {
                // For "symb" schemes the residual is measured against the SIP balance rather than
                // the account balance.
                decimal.TryParse(BL_AppBalanceDetails.PFSIPBalance.ToString(), out remainingamt);

                if ((decAllocAmt < remainingamt && (remainingamt - decAllocAmt) < 500) || (BCode == "ELSS" && (remainingamt - decAllocAmt) < 500 && (remainingamt - decAllocAmt) > 0))
                {
                    objCommon.JavascriptAlertRedirect(Page, "The balance amount after switch is below minimum allowable balance for this folio.Please switch full amount", "FundAllocation.aspx");
                    return;
                }
            }
            else
            {
                // Other schemes measure the residual against the account balance, with the same
                // 500 threshold.
                decimal.TryParse(BL_AppBalanceDetails.PFBalanceinAccount.ToString(), out remainingamt);
                if (decAllocAmt < remainingamt && (remainingamt - decAllocAmt) < 500)
                {
                    objCommon.JavascriptAlertRedirect(Page, "The balance amount after switch is below minimum allowable balance for this folio.Please switch full amount", "FundAllocation.aspx");
                    return;
                }
            }

        }



        // If already allocated for this period - don't allocate now
        GetAllocation();
        string IP = BseUtils.GetIPAddress();

        //Rule : ECS/NACH debit agreed period should be before 8 Weeks from the date of submission of FATCA request
        try
        {
            string strErrorMsg = ""; // FATCA Amendment

            // The rule check receives the folio's client code and today's date as dd/MM/yyyy. Any
            // non-zero result refuses the request, using the message the check returns.
            int iCheckRuleOfEightWeek_BSEorNSE = objCommon.CheckRuleOfEightWeek_BSEorNSE(dsGetFolioFromTPUserID.Tables[0].Rows[0]["MFIIN_OldClient_Code"].ToString(), DateTime.Now.ToString("dd/MM/yyyy"), 1, out strErrorMsg, "");
            if (iCheckRuleOfEightWeek_BSEorNSE != 0)
            {
                objCommon.JavascriptAlertRedirect(Page, strErrorMsg, "FundAllocation.aspx");
                return;
            }



        }
        catch (Exception err)
        {
            // Failures in the rule check are rethrown with a fixed prefix plus the inner message,
            // so they surface as a page error instead of an alert.
            throw (new Exception("BL_TurnKeyDb: PaymentGateway_FundReallocation.aspx/mandateid_AutoCompleteExtender_ItemSelected DB-Connection Error!" + Environment.NewLine + err.Message));
        }

        // slamatexist was filled again from ViewState by the GetAllocation call above. Without
        // that call the field would be null on this postback, and this test would always take the
        // holiday branch.
        if (slamatexist == "1")  // till 5:30 pm
        {
            // arrInput is created empty here, so the promoter lookup below runs on every submit.
            ArrayList arrInput = new ArrayList();
            Promon objPromon = new Promon();
            ecsbal ebal = new ecsbal();
            DateTime dtcur;

            dtcur = DateTime.Now;
            if (arrInput.Count == 0)
            {
                // Loads promoter data for the session investor and the hosted company id. The
                // first element of the returned list is later passed to the physical mandate
                // status check.
                arrInput = objPromon.FillPromonFromLoginID(Session["TPUserID"].ToString(), HostedConfig.Instance.CompanyId);
                if (objPromon.PromonLoginID == null)
                {
                    objCommon.JavascriptAlertRedirect(Page, "No Promoter information available, Please Contact Admin!!!", "FundAllocation.aspx");
                }
                else
                {
                    string out_type, out_sip_type, out_ref_no, out_no_installment, out_startdate, out_enddate, out_clearingmode, out_errmsg;
                    out_type = out_sip_type = out_ref_no = out_no_installment = out_startdate = out_enddate = out_clearingmode = out_errmsg = "";
                    //##################Changed Mandate for NSE mandate############
                    out_ref_no = hdnMandateID.Value.ToString();
                    out_no_installment = "0";
                    out_startdate = System.DateTime.Now.ToString("dd/MM/yyyy");

                    //Code to take out out_enddate & out_end_ddate
                    string strQuery;
                    // The query uses three scalar subqueries on the same mandate id, passed as a
                    // parameter. When no mandate matches, each column comes back NULL.
                    strQuery = "select Distinct ((select startdate from nsebsemandate where mandateid = @mandateid)) as sdate, ";
                    strQuery += "(select enddate from nsebsemandate where mandateid = @mandateid) as edate, ";
                    strQuery += "(select ClearingMode from nsebsemandate where mandateid = @mandateid) as ClearingMode; ";
                    try
                    {
                        DataTable dtDates = new DataTable();
                        // The using blocks dispose the connection and command even if the fill
                        // throws.
                        using (SqlConnection conDates = new SqlConnection(objAppD.GetConnection()))
                        using (SqlCommand cmdDates = new SqlCommand(strQuery, conDates))
                        {
                            cmdDates.Parameters.AddWithValue("@mandateid", out_ref_no.ToString());
                            new SqlDataAdapter(cmdDates).Fill(dtDates);
                        }
                        if (dtDates.Rows.Count > 0)
                        {
                            try
                            {
                                out_enddate = Convert.ToDateTime(dtDates.Rows[0]["sdate"]).ToString("dd-MMM-yyyy");
                            }
                            catch
                            {
                            }
                            try
                            {
                                // Each column is read in its own try block. A NULL date makes the
                                // conversion throw, which the empty catch absorbs, so the value
                                // set before stays in place.
                                out_enddate = Convert.ToDateTime(dtDates.Rows[0]["edate"]).ToString("dd-MMM-yyyy");
                            }
                            catch
                            {
                            }
                            try
                            {
                                // A NULL clearing mode reads as an empty string; further down, an
                                // empty mode is replaced by a single space before the mandate
                                // checks.
                                out_clearingmode = dtDates.Rows[0]["ClearingMode"].ToString();
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            // Fallback when no row comes back: the end date is today and the
                            // clearing mode is empty.
                            out_enddate = System.DateTime.Now.ToString("dd/MM/yyyy");
                            out_clearingmode = "";
                        }
                    }
                    catch
                    {
                    }





                    // The promoter found for the investor must be the logged-in user; otherwise
                    // the matching else branch refuses the request.
                    if (objPromon.PromonLoginID == Session["LoginID"].ToString())
                    {
                        if (txtAllocAmount.Text == null || txtAllocAmount.Text == "")
                        {
                            objCommon.JavascriptAlertRedirect(Page, "Please enter amount!", "FundAllocation.aspx");
                        }
                        else
                        {
                            ecsbal cback = new ecsbal();
                            string cbackerrmsg = "";
                            string MSG = "";
                            string returnlimit = null;
                            string strscheme = "";
                            // MSG collects the rejection reason from the scheme and limit checks.
                            // It is "" at this point, so the block runs. A non-empty value
                            // afterwards stops the order and becomes the alert text.
                            if (MSG == "")
                            {


                                DataSet dsgetsetupschemesbyamciinvtype = new DataSet();
                                //------------------------------------------------------
                                try
                                {
                                    // Scheme setup check. The procedure receives the AMC, the
                                    // investor type read from the user master table, and the From
                                    // and To codes.
                                    DbCommand dbCmSchemeList = db.GetStoredProcCommand("BSEgetsetupschemesbyamciinvtype");
                                    db.AddInParameter(dbCmSchemeList, "@AMC", DbType.String, strAMC);
                                    DataTable dtInvType = new DataTable();
                                    using (SqlConnection conInvType = new SqlConnection(objAppD.GetConnection()))
                                    using (SqlCommand cmdInvType = new SqlCommand("Select InvestorType from TPBSEUserMaster where TPInvID = @TPInvID", conInvType))
                                    {
                                        cmdInvType.Parameters.AddWithValue("@TPInvID", Session["TPUserID"].ToString());
                                        new SqlDataAdapter(cmdInvType).Fill(dtInvType);
                                    }
                                    // Reads the first investor-type row, so the investor must have
                                    // a row in that table. Otherwise the exception is only logged
                                    // by the catch below.
                                    db.AddInParameter(dbCmSchemeList, "@IC", DbType.String, dtInvType.Rows[0]["InvestorType"].ToString());
                                    db.AddInParameter(dbCmSchemeList, "@PF", DbType.String, ddlMoveFrom.SelectedValue.ToString());
                                    db.AddInParameter(dbCmSchemeList, "@PT", DbType.String, ddlMoveTo.SelectedValue.ToString());
                                    dsgetsetupschemesbyamciinvtype = db.ExecuteDataSet(dbCmSchemeList);
                                    // Exactly two rows are needed, one for each side. strscheme
                                    // ends up as the code from the last row, and that code is what
                                    // the limit request sends. Any other row count sets MSG.
                                    if (dsgetsetupschemesbyamciinvtype.Tables[0].Rows.Count == 2)
                                    {
                                        foreach (DataRow dr in dsgetsetupschemesbyamciinvtype.Tables[0].Rows)
                                        {
                                            strscheme = dr["BSECode"].ToString();
                                        }
                                    }
                                    else
                                    {
                                        MSG = "Purchase/Redemption Facility for both Source and target is not available, please check";

                                    }

                                    // An extra redemption-limit check runs only for the three AMC
                                    // names listed in this condition.
                                    if (strAMC == "SBI Mutual Fund" || (strAMC == "BOI AXA Mutual Fund") || (strAMC == "Baroda Pioneer Mutual Fund"))
                                    {
                                        string cbackfrommode = null;



                                        // An amount containing "-" or "." leaves the mode empty,
                                        // so the limit comparison further down does not apply to
                                        // it.
                                        if (txtAllocAmount.Text.ToString().Contains("-"))
                                        {
                                            cbackfrommode = "";
                                        }
                                        else if (txtAllocAmount.Text.ToString().Contains("."))
                                        {
                                            cbackfrommode = "";
                                        }
                                        else
                                        {

                                            //CBack start
                                            string rtnval = "", rtnval1 = "";
                                            decimal rtnbal = 0;

                                            string Prod_Code11 = ddlMoveFrom.SelectedValue;
                                            CBackIP1.LoginId = objPromon.PromonLoginID;
                                            CBackIP1.Accessidpwd = objPromon.PromonBORID;
                                            // The promoter's stored access id is decrypted and
                                            // sent, together with the member id and scheme code,
                                            // in the first XML request.
                                            string Password = objCommon.GetDecryptedData(CBackIP1.Accessidpwd);
                                            string strSendstr = @"<root>
                                             <memberid>{0}</memberid>
                                             <password>{1}</password>
                                             <schemecode>{2}</schemecode>
                                             </root>";
                                            string strXmlInput = string.Format(strSendstr, CBackIP1.LoginId, Password, strscheme);

                                            if (CBackIP1.LoginId != null)
                                            {

                                                // A second XML block is built from two application
                                                // settings, one of them decrypted, with access type
                                                // "N". Its placeholders are then filled by
                                                // RepleaceValuesInXmlString.
                                                string Login = ConfigurationSettings.AppSettings["CBackLoginID"].ToString();
                                                string Password1 = objCommon.GetDecryptedData(ConfigurationSettings.AppSettings["CBackID"].ToString());
                                                string strSendstr1 = @"<root>
                                                <memberid>{0}</memberid>
                                                <password>{1}</password>
                                                <memberaccesstype>{2}</memberaccesstype>
                                                </root>";
                                                string strXmlInput1 = string.Format(strSendstr1, Login, Password1, "N");

                                                string outxmlinput1 = objCommon.RepleaceValuesInXmlString(strXmlInput1);

                                                if (rtnval1 != "1201")
                                                {

                                                    MSG = "Fail:Non-BSE Member Id";
                                                }

                                                else
                                                {
                                                    // Service output is written under the folder in
                                                    // FILEPATH, mapped on the server. Each file name
                                                    // starts with the current tick count, so successive
                                                    // calls do not overwrite each other.
                                                    FILEPATH = "BSE_Log/";
                                                    string Datestr = DateTime.Now.Ticks.ToString();
                                                    string xmlinput4 = objCommon.RepleaceValuesInXmlString(strXmlInput);
                                                    string strResult = "";

                                                    try
                                                    {
                                                        eBuzzBSE6.Ebuzzbse6Service objBas = new eBuzzBSE6.Ebuzzbse6Service();
                                                        strResult = objBas.callpg("", strXmlInput);
                                                        objCommon.LogFile(HttpContext.Current.Server.MapPath(FILEPATH) + DateTime.Now.Ticks.ToString() + "-CBackCheckLimit-" + "Output" + ".txt", strResult);
                                                    }
                                                    catch (Exception errr)
                                                    {
                                                        // When the call fails, the exception text is logged
                                                        // and the response becomes empty. LoadXml on an
                                                        // empty string then throws, and the outer catch logs
                                                        // that.
                                                        strResult = "";
                                                        objCommon.LogFile(HttpContext.Current.Server.MapPath(FILEPATH) + DateTime.Now.Ticks.ToString() + "-CBackCheckLimit-" + "Output" + ".txt", errr.ToString());
                                                    }


                                                    XmlDataDocument xmldoc;
                                                    XmlNodeList xmlnode;
                                                    xmldoc = new System.Xml.XmlDataDocument();
                                                    // With XmlResolver set to null, the parser does not
                                                    // fetch external resources referenced by the
                                                    // response.
                                                    xmldoc.XmlResolver = null;
                                                    xmldoc.LoadXml(strResult);
                                                    xmlnode = xmldoc.GetElementsByTagName("root");

                                                    // The response is read by position under the root
                                                    // element: child 0 is a code and child 1 a message.
                                                    // For code "2903", child 2 holds the limit; any
                                                    // other code puts the message into MSG.
                                                    string ErrorCode1 = xmlnode[0].ChildNodes.Item(0).InnerText;
                                                    string ErrorMsg1 = xmlnode[0].ChildNodes.Item(1).InnerText;
                                                    if (ErrorCode1 == "2903")
                                                    {
                                                        string limit = xmlnode[0].ChildNodes.Item(2).InnerText;
                                                        returnlimit = limit;
                                                    }
                                                    else
                                                    {
                                                        MSG = ErrorMsg1;
                                                    }
                                                }
                                            }
                                            //CBack End                                    
                                        }

                                        // In "sell" mode, when a limit was returned, the amount
                                        // may not exceed it. Example: with a limit of 10000, an
                                        // amount of 12000 sets MSG to the maximum-limit text and
                                        // an amount of 8000 passes.
                                        if (cbackfrommode.ToLower() == "sell" && (returnlimit != null))
                                        {
                                            decimal sublimitamt = 0;
                                            decimal usedlimitamt = 0;

                                            sublimitamt = decimal.Parse(returnlimit);
                                            usedlimitamt = decimal.Parse(txtAllocAmount.Text);

                                            if (usedlimitamt > sublimitamt)
                                            {
                                                MSG = "Your maximum applicable limit to redeem is " + sublimitamt + " for today, you cannot redeem " + usedlimitamt;
                                            }
                                        }
                                    }
                                }
                                catch (Exception Err)
                                {
                                    // An exception anywhere in the scheme or limit block is only
                                    // logged to a file. MSG keeps whatever it held when the
                                    // exception occurred, so an empty MSG still lets the order go
                                    // ahead.
                                    objCommon.LogFile(HttpContext.Current.Server.MapPath(FILEPATH) + DateTime.Now.Ticks.ToString() + "-CheckLimit-" + "Output" + ".txt", Err.ToString());
                                }
                                //------------------------------------------------------
                            }

                            if (MSG == "")
                            {
                                // debit FromScheme
                                bsetransaction bts = new bsetransaction();
                                amc fromamc = new amc();
                                int cnt, rescnt = 0;
                                string Prod_Code, DividendOption, dripchk;
                                string Prod_Code1, DividendOption1, dripchk1;

                                // Splits each scheme value into product code, dividend option and
                                // reinvestment flag. Of these parts, only the From scheme's
                                // dividend option and product code are used, in the audit line
                                // written after the attempt.
                                objCommon.ParseSchemeCode(ddlMoveFrom.SelectedValue, out Prod_Code, out DividendOption, out dripchk);
                                objCommon.ParseSchemeCode(ddlMoveTo.SelectedValue, out Prod_Code1, out DividendOption1, out dripchk1);

                                if (txtAllocAmount.Text == null || txtAllocAmount.Text == "")
                                {
                                    objCommon.JavascriptAlertRedirect(Page, "Please enter amount!", "FundAllocation.aspx");
                                }
                                else
                                {

                                    // To Handle Error message for UMRN no
                                    string rtnMessage;
                                    string strMandetType = "";
                                    // Mandate type is "E" when the hidden field says "false" and
                                    // "P" for any other value, including empty.
                                    if (hdnIsExistMandate.Value == "false")
                                    {
                                        strMandetType = "E";
                                    }
                                    else
                                    {
                                        strMandetType = "P";
                                    }
                                    // The physical mandate status check must return 10010. Any
                                    // other code refuses the request with the message it returns.
                                    int res1 = objCommon.EB_CheckPhysicalMandateStatus(strMandetType, hdnMandateID.Value, arrInput[0].ToString(), txtAllocAmount.Text, out rtnMessage);
                                    if (res1 != 10010)
                                    {
                                        objCommon.JavascriptAlertRedirect(Page, rtnMessage, "FundAllocation.aspx");
                                        return;
                                    }
                                    //To Handle Error message for UMRN no

                                    // for dp ecs
                                    if (out_clearingmode == "")
                                        out_clearingmode = " ";
                                    int rtnval = -1;
                                    // A validity code of 8 refuses the selected mandate; every
                                    // other value lets the request continue.
                                    rtnval = objCommon.EB_checkMandateSIPMAndateIsValid(out_ref_no);
                                    if (rtnval == 8)
                                    {
                                        objCommon.JavascriptAlertRedirect(Page, "Selected Mandate is not valid, Please try again with another mandate!", "FundAllocation.aspx");
                                        return;
                                    }
                                    else
                                    {
                                        Boolean rtn = true;
                                        // Optimization with SIP
                                        if (IsValidSIPForAMC(ddlMoveFrom.SelectedValue, ddlMoveTo.SelectedValue))
                                        {
                                            if (rtn)
                                            {
                                                // A new transaction number is fetched for each
                                                // attempt. It appears both in the log record and in
                                                // the exception text if logging fails.
                                                string _trxnnum = objCommon.GetTransactionNumber(6, HostedConfig.Instance.CompanyId);
                                                int res = 0;
                                                // Pipe-delimited string with twelve fields in fixed
                                                // order: From, To, From balance, To balance, amount,
                                                // AMC, client code, an empty field, promoter IP,
                                                // investor id, login id and process id. The regex
                                                // keeps only letters, digits, ':', '.' and ',', so
                                                // "12,345.50" stays unchanged and " 1 000.00 "
                                                // becomes "1000.00".
                                                string strParams = ddlMoveFrom.SelectedValue + "|"
                                                                + ddlMoveTo.SelectedValue + "|"
                                                                + Regex.Replace(lblFromBalance.Text.ToString(), @"[^0-9a-zA-Z:\.,]+", "") + "|"
                                                                + Regex.Replace(lblToBalance.Text.ToString(), @"[^0-9a-zA-Z:\.,]+", "") + "|"
                                                                + txtAllocAmount.Text + "|"
                                                                + strAMC + "|"
                                                                + dsGetFolioFromTPUserID.Tables[0].Rows[0]["MFIIN_OldClient_Code"] + "|"
                                                                + "" + "|"
                                                                + Session["PromoterIPAddress"] + "|"
                                                                + Session["TPUserID"] + "|"
                                                                + Session["LoginID"] + "|"
                                                                + Session["ProcessID"];
                                                try
                                                {
                                                    string UMRNNo = "";
                                                    // Inserts an "ALT" transaction log row with the PAN
                                                    // from the lookup at the start of this handler. That
                                                    // lookup must have succeeded, since its first row is
                                                    // read here.
                                                    res = objCommon.SP_TransactionLog1_Ins_Upd("I", 0, "ALT", strParams, null, dsGetPANNoFolio.Tables[0].Rows[0]["pa_PanNo"].ToString(), "BSE", _trxnnum.ToString(), 1, Session["UserID"].ToString(), Session["CompanyId"].ToString(), hdnMandateID.Value.ToString(), UMRNNo.ToString());

                                                    string IinNo = "";
                                                    int Rtnres = 0;
                                                    // A positive result means the log row was written,
                                                    // and only then is the master record inserted. The
                                                    // success alert appears only when that insert also
                                                    // returns a positive value.
                                                    if (res > 0)
                                                    {
                                                        int ret_res = -1;
                                                        obj_EBuzz_Database.UserID = "1";
                                                        
                                                        ret_res = bts.BSETransactionMaster_Insert_New("1", obj_EBuzz_Database);
                                                        if (ret_res > 0)
                                                        {
                                                            objCommon.JavascriptAlertRedirect(Page, "An acknowledgement will be sent to your registered Email ID. Similar confirmation will also be sent to your entered Email ID of Reallocation to a New Fund(s).", "FundAllocation.aspx");
                                                        }
                                                    }
                                                    else
                                                    {
                                                        objCommon.JavascriptAlertRedirect(Page, "Error in Logging..Please try later!", "FundAllocation.aspx");
                                                    }
                                                }
                                                catch (Exception err1)
                                                {
                                                    // Errors from logging or the master insert are
                                                    // rethrown with the investor id and transaction
                                                    // number in the message.
                                                    throw (new Exception("BL_TurnKeyDb:ALT_" + Session["TPUserID"].ToString() + "_" + _trxnnum.ToString() + "_" + err1.Message));
                                                }
                                                finally
                                                {
                                                    // The finally block writes the audit line whether
                                                    // the insert succeeded or threw.
                                                    write_log("Allocated for MEMBERCODE " + dsGetFolioFromTPUserID.Tables[0].Rows[0]["MFIIN_OldClient_Code"] +
                                                        " DIVOPT " + DividendOption + " PROD_CODE " + Prod_Code + " TPUSERID " +
                                                        Session["TPUserID"] + " AMC " + strAMC + " From/ToBalance:" + lblFromBalance.Text + "/" + lblToBalance.Text +
                                                        " ALlocateAmount: " + txtAllocAmount.Text + " UmrnNo: " + hdnMandateID.Value);
                                                }
                                            }
                                            else
                                            {
                                                objCommon.JavascriptAlertRedirect(Page, "Scheme selected is not available for allocation. Please try with other scheme! Thank you...", "FundAllocation.aspx");
                                            }
                                        }
                                        else
                                        {
                                            objCommon.JavascriptAlertRedirect(Page, "Scheme selected is not available for allocation. Please try with other scheme! Thank you...", "FundAllocation.aspx");
                                        }
                                    }
                                }
                                if ((dsAllocateFund.Tables.Count > 0 && dsAllocateFund.Tables[0].Rows.Count > 0))
                                {
                                    // BSE compatibility
                                    if (!System.Text.RegularExpressions.Regex.IsMatch(txtAllocAmount.Text, "^[0-9 .]+$"))
                                    {
                                        throw (new Exception("Amount contains invalid character, please re-check."));
                                    }
                                }
                            }
                            else
                            {
                                // Shows the rejection reason collected in MSG.
                                objCommon.JavascriptAlertRedirect(Page, MSG, "FundAllocation.aspx");
                            }
                        }// end if Amount not null
                    }
                    else
                    {
                        objCommon.JavascriptAlertRedirect(Page, "No Promoter information available, Please Contact Admin!!!", "FundAllocation.aspx");
                        return;
                    }
                }
            }
            else
            {
                // Any slamatexist value other than "1" means the trading window is closed for
                // today, so no order is placed.
                objCommon.JavascriptAlertRedirect(Page, "Please Place your order again tomorrow, as today is Holiday for Transaction and order has not been accepted!", "FundAllocation.aspx");
            }
        }

    }



    /// <summary>
    /// Checks the switches already recorded in the session table "dtAllocatedFunds", which
    /// GetAllocation fills. Returns false when any row holds this From/To pair in either direction,
    /// and true when none does or the table is null or empty. Example: a row A→B makes both (A,B)
    /// and (B,A) return false, while (A,C) returns true.
    /// </summary>
    private bool IsCategoryGroupEqual(string strMoveFrom, string strMoveTo)
    {

        Boolean match = false;
        dt = new DataTable();
        dt = (DataTable)objSession.Fetch("dtAllocatedFunds");

        if (dt != null && dt.Rows.Count > 0)
        {

            for (int i = 0; i < dt.Rows.Count; i++)
            {

                if (dt.Rows[i]["AllocateFrom"].ToString() == strMoveFrom && dt.Rows[i]["AllocateTo"].ToString() == strMoveTo)
                {
                    match = false;
                    break;
                }
                else if (dt.Rows[i]["AllocateFrom"].ToString() == strMoveTo && dt.Rows[i]["AllocateTo"].ToString() == strMoveFrom)
                {
                    match = false;
                    break;
                }
                else
                {
                    match = true;
                }
            }
        }
        else
        {
            match = true;
        }
        return match;

    }


    /// <summary>
    /// Reloads the investor's existing switch allocations ("Swi") for the folio, PAN and AMC, and
    /// stores them in the session under "dtAllocatedFunds". It reads Rows[0] of both the folio and
    /// the PAN results, so each lookup needs at least one row.
    /// </summary>
    protected void GetAllocation()
    {
        SqlTransaction strAllocation = null;
        SqlParameter oPara;
        DataSet dsAloocation = new DataSet();
        DbCommand dbCmd;
        // Restoring the flag comes first because btnSubmit_Click relies on it before its
        // trading-window check.
        slamatexist = Convert.ToString(ViewState["slamatexist"]);

        Label lblAMC = (Label)this.Master.FindControl("ContentPlaceHolderMaster").FindControl("lblAMC");
        string strAMC = ((Label)lblAMC).Text;

        Database db = DatabaseFactory.CreateDatabase();
        DbCommand dbCmdFolio = db.GetStoredProcCommand("BSEGetFolioFromTPInvID");
        db.AddInParameter(dbCmdFolio, "@pa_tpInvID", DbType.String, Session["TPUserID"]);
        db.AddInParameter(dbCmdFolio, "@pa_Amc", DbType.String, strAMC);
        DataSet dsGetFolioFromTPUserID = db.ExecuteDataSet(dbCmdFolio);
        //End Get Folio

        DataSet dsGetPANNoFolio = new DataSet();
        //For PAN Number
        DbCommand dbCmdPAN = objDatabase.GetStoredProcCommand("GetPANNoFromFolio");
        objDatabase.AddInParameter(dbCmdPAN, "@pa_ClientId", DbType.String, dsGetFolioFromTPUserID.Tables[0].Rows[0]["MFIIN_OldClient_Code"].ToString());
        objDatabase.AddInParameter(dbCmdPAN, "@pa_Amc", DbType.String, strAMC);
        dsGetPANNoFolio = objDatabase.ExecuteDataSet(dbCmdPAN);

        // List returns a count and fills objAlloc.dtAllocation. Rows are copied only when the
        // count is positive.
        int result = objAlloc.List(dsGetFolioFromTPUserID.Tables[0].Rows[0]["MFIIN_OldClient_Code"].ToString(), dsGetPANNoFolio.Tables[0].Rows[0]["pa_PanNo"].ToString(), strAMC, "Swi");
        DataTable dtAlloc = new DataTable();
        if (result > 0)
        {
            dt = new DataTable();
            // Clone copies the column layout without rows, so the seven values below are added by
            // position and must follow that column order. InsertDate is formatted as dd/MM/yyyy
            // before it is added.
            dtAlloc = (DataTable)objAlloc.dtAllocation.Clone();
            for (int i = 0; i < objAlloc.dtAllocation.Rows.Count; i++)
            {
                dtAlloc.Rows.Add(new object[] { 
        						objAlloc.dtAllocation.Rows[i]["AllocRefNo"].ToString(), 
        						objAlloc.dtAllocation.Rows[i]["SchemeCode"].ToString(), 
        						objAlloc.dtAllocation.Rows[i]["ClientId"].ToString(), 
        						objAlloc.dtAllocation.Rows[i]["MSTF"].ToString(), 
        						objAlloc.dtAllocation.Rows[i]["TargetScheme"].ToString(),
        						objAlloc.dtAllocation.Rows[i]["InsertDate"].ToDateTime().ToString("dd/MM/yyyy"),
        						objAlloc.dtAllocation.Rows[i]["AmcCode"].ToString()
        					});
            }
        }
        // When the count is zero or less, dtAlloc is a new table with no columns. The session then
        // gets an empty table, and IsCategoryGroupEqual treats every pair as allowed.
        dt = new DataTable();
        dt = dtAlloc.Copy();

        // Stored in the session so the list outlives this request.
        objSession.Add("dtAllocatedFunds", dt);
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        // A SelectedIndex of -1 clears the selection in both lists before the To list is rebuilt.
        ddlMoveFrom.SelectedIndex = -1;
        ddlMoveTo.SelectedIndex = -1;
        FillDropDown("pf_ddlMoveFrom", ddlMoveTo);
        pnlMsg.Visible = false;
        txtAllocAmount.Text = "";
        // Asks the update panel to re-render, so the cleared values reach the browser on a partial
        // postback.
        upd2.Update();
        dvSchemeProperties.Visible = false;
        dvSchemeCompareMoveTo.Visible = false;
        dvSchemeCompareMoveFrom.Visible = false;

    }

    /// <summary>
    /// Reference balance for the amount checks, kept in ViewState so it survives postbacks. It
    /// reads 0 until it is first set, which happens only in btnSubmit_Click's balance checks.
    /// </summary>
    public decimal TestBalance
    {
        get
        {
            if (ViewState["TestBalance"] != null)
                return (decimal)ViewState["TestBalance"];
            else
                return 0;
        }
        set
        {
            ViewState["TestBalance"] = value;
        }
    }

    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        // Shows the AUM stored for the selected From scheme.
        string pSchemeCode = ddlMoveFrom.SelectedItem.Value.ToString();

        // "SymbolforDev" has 12 characters, so this removes the last 12: "ABC123SymbolforDev"
        // becomes "ABC123". The cut is always taken from the end, even when the marker appears
        // elsewhere in the value.
        if (pSchemeCode.Contains("SymbolforDev"))
            pSchemeCode = pSchemeCode.Substring(0, pSchemeCode.Length - 12);

        DbCommand dbCmd = objDatabase.GetStoredProcCommand("pf_EBuzzGetBseAUM");
        objDatabase.AddInParameter(dbCmd, "@pf_PFCodeVar", DbType.String, pSchemeCode);

        // A null scalar converts to 0 and is reported as a scheme without AUM.
        decimal BseAUM = Convert.ToDecimal(objDatabase.ExecuteScalar(dbCmd));

        if (BseAUM == 0)
        {
            objCommon.ShowAlert("Scheme: " + pSchemeCode +
                " not have AUM. Please repeat AMC scheme search load.", this);
        }
        else
        {
            objCommon.ShowAlert("Scheme: " + pSchemeCode +
                " is updated. Your AUM: " + BseAUM.ToString(), this);
        }
    }

    //for slamatsetting
    private void GetEndOfDayExist()
    {
        // Decides the trading-window flag. Both dropdowns must contain the two fixed item texts
        // below, and each item found also becomes that list's selection. The schedule procedure
        // must then return a row whose type does not contain "end_". Any missing item or empty
        // result gives "0".
        Boolean found = false;
        for (int i = 0; i < ddlMoveFrom.Items.Count; i++)
        {
            if (ddlMoveFrom.Items[i].Text == "0095-P-D-DIA")
            {
                ddlMoveFrom.SelectedIndex = i;
                found = true;
                break;
            }
        }
        if (found == false)
        {
            slamatexist = "0";
        }
        else
        {
            found = false;
            for (int i = 0; i < ddlMoveTo.Items.Count; i++)
            {
                if (ddlMoveTo.Items[i].Text == "0095-P-D-BAB")
                {
                    ddlMoveTo.SelectedIndex = i;
                    found = true;
                    break;
                }
            }
            if (found == false)
            {
                slamatexist = "0";
            }
            else
            {
                found = false;
                Database objDB = null;
                DataTable dt = new DataTable();
                objDB = DatabaseFactory.CreateDatabase();
                DbCommand objCmd = objDB.GetStoredProcCommand("getslamatsdata");
                DataSet DS = new DataSet();
                string objcurtime = objCommon.CurrentBSETime();
                // The schema is read first so that ReadXml fills typed tables; the first row of
                // the first table supplies the setting id.
                DS.ReadXmlSchema(MapPath(@"~/App_Data/bsefilterset.xsd"));
                DS.ReadXml(MapPath(@"~/App_Data/bsefilterset.xml"));
                // For company id 1141 the id comes from the HlamatID column; for every other
                // company it comes from slamatID.
                if (HostedConfig.Instance.CompanyId == "1141")
                {
                    objDB.AddInParameter(objCmd, "@slamatid", DbType.String, DS.Tables[0].Rows[0]["HlamatID"].ToString());
                }
                else
                {
                    objDB.AddInParameter(objCmd, "@slamatid", DbType.String, DS.Tables[0].Rows[0]["slamatID"].ToString());
                }
                // The effective date is the current time from CurrentBSETime, passed as a DateTime
                // parameter.
                objDB.AddInParameter(objCmd, "@effectivedate", DbType.DateTime, objcurtime);
                dt = objDB.ExecuteDataSet(objCmd).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    found = true;
                    // The match ignores case, so any type containing "end_" in any capitalisation
                    // closes the window.
                    if (dt.Rows[0]["slamattype"].ToString().ToLower().Contains("end_"))
                    {
                        slamatexist = "0";
                    }
                    else
                    {
                        slamatexist = "1";
                    }
                }
                else
                {
                    slamatexist = "0";
                }
            }
        }
    }

    /// <summary>
    /// Connection used only by FillPFCodes: opened at its start and closed in its finally block.
    /// </summary>
    SqlConnection objConnection;
    /// <summary>
    /// Loads the funds the investor can switch for the master-page AMC and binds them to both
    /// dropdowns, optionally in an explicit order per login. Page_Load calls it only on the first
    /// request.
    /// </summary>
    private void FillPFCodes()
    {
        objConnection = new SqlConnection(objAppD.GetConnection());
        objConnection.Open();
        try
        {

        SqlParameter oPara;

        SqlCommand objCommand = new SqlCommand("GetBSEFundsForAllocation", objConnection);
        objCommand.CommandType = CommandType.StoredProcedure;

        // The investor id goes in as a fixed 10-character char parameter, and the AMC name as a
        // string parameter of size 20.
        oPara = objCommand.Parameters.Add("@pa_TPInvID", SqlDbType.Char, 10);
        oPara.Value = Session["TPUserID"];

        Label lblAMC = (Label)this.Master.FindControl("ContentPlaceHolderMaster").FindControl("lblAMC");
        string strAMC = ((Label)lblAMC).Text;

        SqlParameter parAmc = new SqlParameter("@pa_Amc", strAMC);
        parAmc.Direction = ParameterDirection.Input;
        parAmc.DbType = DbType.String;
        parAmc.Size = 20;
        objCommand.Parameters.Add(parAmc);

        DataSet ds = new DataSet();
        SqlDataAdapter da = new SqlDataAdapter();
        da.SelectCommand = objCommand;

        da.Fill(ds, "Funds");

        // Scheme names are cut to at most 50 characters for display; Math.Min keeps shorter names
        // whole.
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            ds.Tables[0].Rows[i]["SchemeName"] = ds.Tables[0].Rows[i]["SchemeName"].ToString().Substring(0, Math.Min(50, ds.Tables[0].Rows[i]["SchemeName"].ToString().Length));

        // A non-empty explicit order for the login replaces the full list: only the codes it names
        // appear, in its order.
        if (new HostedHelper().PFCodesExplicitOrder(Session["LoginID"].ToString()) != "")
        {
            DataRow searchrow;
            DataTable dtcomparelist = new DataTable();
            DataColumn colSource = new DataColumn();
            DataRow trow;
            dtcomparelist.Columns.Add("PFCode");
            dtcomparelist.Columns.Add("SchemeName");
            dtcomparelist.Columns.Add("Symbol");

            string stringLoginTypeAndAMC;
            stringLoginTypeAndAMC = new HostedHelper().PFCodesExplicitOrder(Session["LoginID"].ToString());
            // The string is split on ';' and the loop stops one element short, so it expects a
            // trailing ';'. "A;B;C;" yields A, B and C, while "A;B;C" yields only A and B.
            string[] schemelist = stringLoginTypeAndAMC.Split(';');

            // PFCode becomes the primary key so Rows.Find can look up each listed code, and codes
            // missing from the result are skipped. Duplicate PFCode values in the result would
            // make setting the key throw.
            ds.Tables[0].PrimaryKey = new DataColumn[] { ds.Tables[0].Columns["PFCode"] };
            for (int i = 0; i < schemelist.Length - 1; i++)
            {
                searchrow = ds.Tables[0].Rows.Find(schemelist[i]);
                if (searchrow != null)
                {
                    trow = dtcomparelist.NewRow();
                    trow["PFCode"] = searchrow["PFCode"].ToString();
                    trow["SchemeName"] = searchrow["SchemeName"].ToString();
                    trow["Symbol"] = searchrow["Symbol"].ToString();
                    dtcomparelist.Rows.Add(trow);
                }
            }
            FillDropDown(dtcomparelist, ddlMoveFrom);
            FillDropDown(dtcomparelist, ddlMoveTo);
        }
        else
        {
            string parName1 = "pf_ddlMoveFrom";

            if (strAMC == "JPMorgan Mutual Fund" || strAMC == "Reliance Mutual Fund")
            {
                // For two AMC names, rows of one scheme category are removed. The loop runs
                // backwards so that removing a row does not shift rows still to be visited.
                for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
                {
                    if (ds.Tables[0].Rows[i]["SchemeCategory"].ToString() == "MIP / FIE / LSCS / MOFs / Others")
                    {
                        ds.Tables[0].Rows.Remove(ds.Tables[0].Rows[i]);
                    }
                }
            }



            // Both dropdowns bind the same table, so they list the same funds.
            FillDropDown(ds.Tables[0], ddlMoveFrom);
            FillDropDown(ds.Tables[0], ddlMoveTo);
        }
        ds.Dispose();
        }
        finally
        {
            objConnection.Close();
        }
    }

    /// <summary>
    /// Binds value PFCode and text SchemeName, so the table needs both columns. The placeholder
    /// then goes in at index 0 with text and value both "--Select--", which is what
    /// ddlMoveTo_SelectedIndexChanged tests for.
    /// </summary>
    private void FillDropDown(System.Data.DataTable dt, DropDownList ddlControl)
    {
        ddlControl.DataSource = dt;
        ddlControl.DataValueField = "PFCode";
        ddlControl.DataTextField = "SchemeName";
        ddlControl.DataBind();

        ddlControl.Items.Insert(0, "--Select--");
    }

    /// <summary>
    /// Returns true once both codes have been seen in the tpbsemfentry_PFCatIndex column of the
    /// session table "dtSIPSchemesForAMC", whether in the same row or in different rows. Returns
    /// false when either code is missing or the table is null or empty. Example: with rows X, Y and
    /// Z, a From of Y and a To of Z becomes true on the Z row.
    /// </summary>
    private Boolean IsValidSIPForAMC(string strMoveFrom, string strMoveTo)
    {

        Boolean match = false;

        // Overwrites the shared dt field, replacing whatever GetAllocation or IsCategoryGroupEqual
        // left there.
        dt = (DataTable)objSession.Fetch("dtSIPSchemesForAMC");
        Boolean fromFound = false, toFound = false;


        if (dt != null && dt.Rows.Count > 0)
        {

            for (int i = 0; i < dt.Rows.Count; i++)
            {

                if (dt.Rows[i]["tpbsemfentry_PFCatIndex"].ToString() == strMoveFrom)
                    fromFound = true;
                if (dt.Rows[i]["tpbsemfentry_PFCatIndex"].ToString() == strMoveTo)
                    toFound = true;
                if (fromFound && toFound)
                {
                    match = true;
                    break;
                }
                else if (dt.Rows[i]["tpbsemfentry_PFCatIndex"].ToString() == strMoveTo && dt.Rows[i]["tpbsemfentry_PFCatIndex"].ToString() == strMoveFrom)
                {
                    match = true;
                    break;
                }

            }
        }
        return match;

    }

    #region Property Variables
    CiBSimfileRDT objCiBSimfileRDT = new CiBSimfileRDT();
    CiBSimfileRDT.eStatusType objStatusType;
    #endregion
}
