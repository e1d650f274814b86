#region Namespaces

using System;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

#endregion

/// <summary>
/// Class to get Forgot Password for User
/// </summary>
public partial class ForgotPwd : LORVETRO.BasePage
{
    #region class variables

    /// <summary>
    /// Read by the markup to show the virtual keyboard, and only for non-mobile requests.
    /// </summary>
    public bool bVirtualKB;
    /// <summary>
    /// The markup shows the member ID field and its validators only when this is exactly "ON"; any
    /// other value, including null, hides them.
    /// </summary>
    protected String strExchangePlazaStatus = ConfigManager.XPLAZA_ACTIVE_STATUS;

    /// <summary>Is the request from a phone: the page leaves out its scripts and the keyboard then.</summary>
    protected bool IsMobileRequest;

    /// <summary>Opened for the product SL (?Product=SL), which has no way back to the login page.</summary>
    protected bool isProductNameSL;

    /// <summary>The address of this session's captcha picture (~/JpegImage.aspx).</summary>
    protected string strJpegImagePath = string.Empty;

    #endregion

    /// <summary>
    /// The form: client id (and member id where the exchange plaza is on) and, where CAPTCHA_ACTIVE_STATUS is ON, the
    /// code of the captcha picture; the secret question and answer are asked (hidSecretQA keeping whose) of a client
    /// who has set one.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        IsMobileRequest = Utility.IsMobileDevice();
        isProductNameSL = string.Equals(Request.QueryString["Product"], "SL", StringComparison.OrdinalIgnoreCase);
        bVirtualKB = ConfigManager.VK_ACTIVE_STATUS == "Y";
        strJpegImagePath = ChangePwd.CaptchaPath();
        // The member id is asked (and posted) only where the exchange plaza is on, as at the login.
        txtMemberID.Visible = strExchangePlazaStatus == "ON";
        rfvMemberID.Enabled = strExchangePlazaStatus == "ON";
        revMemberID.Enabled = strExchangePlazaStatus == "ON";
        divCaptcha.Visible = BasePage.Setting("CAPTCHA_ACTIVE_STATUS") == "ON";
        btnRefresh.Visible = divCaptcha.Visible;
        // the secret question is asked of the client it was asked for; another client id starts afresh
        divSecretQA.Visible = hidSecretQA.Value.Length > 0 && string.Equals(hidSecretQA.Value, txtClientID.Value.Trim(), StringComparison.OrdinalIgnoreCase);
        rfvSecretAns.Enabled = divSecretQA.Visible;
        if (!IsPostBack)
        {
            ChangePwd.NewCaptcha();
        }
    }

    /// <summary>
    /// control button submit
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            lblErrMsg.Text = string.Empty;
            if (!Page.IsValid)
            {
                return;
            }
            if (divCaptcha.Visible)
            {
                bool matches = ChangePwd.CaptchaMatches(txtCode.Text);
                ChangePwd.NewCaptcha();
                txtCode.Text = string.Empty;
                if (!matches)
                {
                    lblErrMsg.Text = MsgManager.GetMsgCodeValue("CP5");
                    return;
                }
            }
            string clientId = txtClientID.Value.Trim();
            bool asked = divSecretQA.Visible;
            string msgCode;
            string msgText;
            if (Authentication.ResetPassword(strExchangePlazaStatus == "ON" ? txtMemberID.Value : string.Empty, clientId,
                asked ? ddlSecretQuest.Value : null, asked ? txtSecretAns.Value : null, out msgCode, out msgText))
            {
                lblSuccessMsg.Text = msgText;
                ChangePwd.SetDisplay(DataDiv, false);
                ChangePwd.SetDisplay(SuccessDiv, true);
                return;
            }
            if (msgCode == "FP5")
            {
                AskSecretQuestion(clientId);
            }
            lblErrMsg.Text = msgText;
        }
        catch (Exception ex)
        {
            lblErrMsg.Text = MsgManager.GetMsgCodeValue("0");
            ErrorLog.WriteLog("ForgotPwd.aspx", "btnSubmit_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>The secret questions to choose from, for the client whose answer is asked.</summary>
    private void AskSecretQuestion(string clientId)
    {
        hidSecretQA.Value = clientId;
        divSecretQA.Visible = true;
        rfvSecretAns.Enabled = true;
        ddlSecretQuest.DataSource = LORVETRO.BackOfficeBL.MasterBL.GetAllSecretQuestion();
        ddlSecretQuest.DataTextField = "Secret_Ques";
        ddlSecretQuest.DataValueField = "Sec_Id";
        ddlSecretQuest.DataBind();
    }

    /// <summary>
    /// control button Clear
    /// </summary>
    protected void btnClear_Click(object sender, EventArgs e)
    {
        txtMemberID.Value = string.Empty;
        txtClientID.Value = string.Empty;
        txtSecretAns.Value = string.Empty;
        hidSecretQA.Value = string.Empty;
        divSecretQA.Visible = false;
        lblErrMsg.Text = string.Empty;
        btnRefresh_Click(sender, e);
    }

    /// <summary>
    /// control button Refresh
    /// </summary>
    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        ChangePwd.NewCaptcha();
        txtCode.Text = string.Empty;
    }

    /// <summary>Another kind of reset chosen: the form starts again.</summary>
    protected void rdoMode_SelectionChanged(object sender, EventArgs e)
    {
        btnClear_Click(sender, e);
    }
}
