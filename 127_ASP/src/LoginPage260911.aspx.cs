/*
 * Login page code-behind: a forgot-password button handler that redirects to the forgot-password
 * menu, an event-log write that records a login attempt's connection status, and a helper that
 * expires device-related cookies. EventlogInsert builds a delimited insert string, saves it
 * through the business layer, then reloads the category dropdown and resets the next button and
 * timer.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using FT.CommonBL;
using System.Web.SessionState;
using LORVETRO.GenericBL;
using System.Collections.Generic;
using System.Data.SqlClient;

public partial class Login_LoginDefault : BasePage
{
    int intLoginAttempts = 3;

    public string strOtpMsg;
    public string strCipherOtpMsg;
    public string strChallenge;
    public string CipherChallenge;
    public string strAccessCodeIndexes;

    #region property
    protected void btnRedirectFP_Click(object sender, EventArgs e)
    {
        // The menu code travels as redirect data, and PageBtnActive is set to 1 before leaving the
        // page.
        FTHashTable data = new FTHashTable();
        data.Set("MENU_CD", "FGPWDU");
        WebSessionHandler.SessionBean.PageBtnActive = 1;
        WebSessionHandler.RedirectToOdin(Odin.SecLogin.SecMenuBlManagement.generateMenuXmlString(BLConstants.PageCodes.FORGOT_PASSWORD), data);
    }
    #endregion





    #region Private Functions
    private void EventlogInsert(string connectionStatus)
    {
        BusinessLogics bl = null;
        DataSet dsRet = null;
        DataSet dsCallback = null;

        // The client address as seen by the server goes into the logged argument text alongside
        // the connection status.
        string Ip_Address = Request.UserHostAddress;

        StringBuilder insertSb = new StringBuilder();

        // The column names are comma-joined, and the values appended next must follow the same
        // order.
        insertSb.Append(FieldConstant.LOGIN_ID + BLConstants.COMMA + FieldConstant.EVENT_TYPE + BLConstants.COMMA + FieldConstant.ARGUMENT + BLConstants.COMMA + FieldConstant.SEVERITY_IND + BLConstants.COMMA + FieldConstant.SESSION_ID + BLConstants.COMMA + FieldConstant.ODIN_SESSION_ID + BLConstants.COMMA + FieldConstant.KEY4 + BLConstants.COMMA + FieldConstant.SERVER);
        // The values are separated by " ~ ", with the session ID written twice (session and Odin
        // session columns) and a blank for KEY4.
        insertSb.Append(BLConstants.VALUE + " ~ " + BLConstants.EVENTLOG_LOGIN + " ~ " + "SuccessConnection: " + connectionStatus + "," + "ClientIP= " + Ip_Address + " ~ " + BLConstants.SEVERITY_IND_MODERATE + " ~ " + Session.SessionID + " ~ " + Session.SessionID + " ~ " + " " + " ~ ");

        // The suffix is appended straight onto the last value, the server column: "E0" when a
        // login was typed, "E1" when the trimmed box is empty.
        if (this.txtUserLogin.Text.Trim().Length > 0)
            insertSb.Append("E0");
        else
            insertSb.Append("E1");

        // Login details are looked up by the trimmed, upper-cased login and used to resolve the
        // audited user ID.
        dschkLoginDetails = FTSQLHandler.QueryForRecord(FQLUtils.normalSelectFql(FormQueryConstants.dsChkLoginDetails(txtUserLogin.Text.Trim().ToUpper()))).DataSource;
        insertSb.Append(FTHashTable.FIELD_SEPARATOR + FieldConstant.USER_ID + FTHashTable.DATA_SEPARATOR + GenericBL.CheckAuditUserID(dschkLoginDetails, txtUserLogin.Text.Trim().ToUpper()));

        // A second record, separated by RECORD_SEPARATOR, carries status "A" and unit "SYSTEM".
        insertSb.Append(FTHashTable.RECORD_SEPARATOR + FieldConstant.REQ_PART_STAT_CD + FTHashTable.DATA_SEPARATOR + "A" + FTHashTable.FIELD_SEPARATOR + FieldConstant.FROM_UNIT_CD + FTHashTable.DATA_SEPARATOR + "SYSTEM");
        FieldMapAction fma = new FieldMapAction(insertSb.ToString(), 1);
        bl = DataFormLoader.pLoadData(BLConstants.SAVE);
        dsRet = bl.Save(fma);

        WebSessionHandler.SessionContractBean.GroupLoad = "drpCategory";

        // After the save, the category dropdown data is reloaded under the "drpCategory" group.
        CtrlLoadAction clodaction = new CtrlLoadAction("drpCategory");
        ctrlLoadArray.Set(FieldConstant.DRP_Category, clodaction);
        dsCallback = DataSetLoader.getDropDownDataSetForValueAdd(ctrlLoadArray, new FTHashTable(), "");


        lbtnNext.Text = "NEXT";
        divTimer.Visible = false;
        // The startup script runs countSecondry in the browser after the partial or full postback
        // renders.
        ScriptManager.RegisterStartupScript(this, typeof(string), "Source", "javascript:countSecondry();", true);
        return;
    }

    #endregion

    private void ClearCookieLocalStorage()
    {
        // Remove only drops the cookie from the response collection; the indexer then creates a
        // fresh one whose past expiry makes the browser delete it.
        Response.Cookies.Remove(StringConstant.FACE_CAPTURE);
        Response.Cookies[StringConstant.FACE_CAPTURE].Expires = DateTime.Now.AddDays(-1);
        Response.Cookies.Remove(StringConstant.DEV_IP);
        Response.Cookies[StringConstant.DEV_IP].Expires = DateTime.Now.AddDays(-1);
        Response.Cookies.Remove(StringConstant.MAC_ADDR);
        Response.Cookies[StringConstant.MAC_ADDR].Expires = DateTime.Now.AddDays(-1);
        Response.Cookies.Remove(StringConstant.RANDOM_NUMBER);
        Response.Cookies[StringConstant.RANDOM_NUMBER].Expires = DateTime.Now.AddDays(-1);
        Response.Cookies.Remove(StringConstant.DEVICE_AUTH_METH);
        Response.Cookies[StringConstant.DEVICE_AUTH_METH].Expires = DateTime.Now.AddDays(-1);
    }


}
