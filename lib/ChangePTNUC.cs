using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// The change-PTN box: code-behind of ~/UserControls/ChangePTNUC.ascx (036's generated class), of the phones'
/// ~/UserControls/ChangePTNMUC.ascx (245's markup) and of the tablets' ~/UserControls/ChangePTNTabletUC.ascx. The
/// logged-in user types the PTN (the trading transaction password), the new one twice and the code of the captcha
/// picture; the box's validators refuse an empty field, a new PTN equal to the old and a confirmation that differs,
/// and cvCheckValidations the code, then has the second-level authentication service change the PTN (UpdatePTN), which
/// refuses a wrong current one. The box has no button of its own: its host page's button posts it.
/// </summary>
public class ChangePTNUC : LORVETRO.BaseUC
{
    #region Controls of the box

    protected HtmlGenericControl changePTN;
    protected FTWebLiteral FTWebLiteral0;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral5;
    protected HtmlInputPassword txtPTN;
    protected HtmlInputPassword txtNewPTN;
    protected HtmlInputPassword txtConfirmPTN;
    protected HtmlInputCheckBox chkUseVK;
    protected ASP.usercontrols_vkuc_ascx VKUC2;
    protected HtmlGenericControl captcha;
    protected TextBox txtCode;
    protected FTWebLabel lblMsg;
    protected FTWebRequiredFieldValidator rfvPTN;
    protected FTWebRequiredFieldValidator rfvNewPTN;
    protected FTWebRequiredFieldValidator rfvConfirmPTN;
    protected CompareValidator CompareOldNewPTN;
    protected CompareValidator CompareNewConfirmPTN;
    protected CustomValidator cvCheckValidations;
    protected HtmlGenericControl divPTNPolicy;
    protected HtmlInputHidden hidAction;
    protected HtmlInputHidden hidPTN;
    protected HtmlInputHidden hidNewPTN;

    #endregion

    #region Values the box prints

    protected bool bXPlazaEnabled = ConfigManager.XPLAZA_ACTIVE_STATUS == "ON";

    /// <summary>Is the request from a phone: the keyboard is not offered then.</summary>
    protected bool bMobileDevice;

    protected bool bVirtualKB = ConfigManager.VK_ACTIVE_STATUS == "Y";

    protected string useVKCaption = ConfigManager.VK_CAPTION;

    /// <summary>The longest PTN the virtual keyboard takes (the PTN fields take 8 characters).</summary>
    protected int intPTNLength = 8;

    /// <summary>"ON" shows the PTN strength bar; its pictures and script are not in the site, so it is not shown.</summary>
    protected string strPTNStrength = "OFF";

    /// <summary>"ON" asks the code of the captcha picture (CAPTCHA_ACTIVE_STATUS).</summary>
    protected string strCaptcha = BasePage.Setting("CAPTCHA_ACTIVE_STATUS");

    protected string strJpegImagePath = string.Empty;

    #endregion

    /// <summary>The service's answer to the change of this post (its message), empty when none was asked.</summary>
    public string Result { get; private set; } = string.Empty;

    protected void Page_Load(object sender, EventArgs e)
    {
        bMobileDevice = Utility.IsMobileDevice();
        strJpegImagePath = ChangePwd.CaptchaPath();
        if (!IsPostBack)
        {
            ChangePwd.NewCaptcha();
        }
    }

    /// <summary>
    /// The captcha's code (a new picture is drawn for the next try either way); then, when the box's other validators
    /// passed, the change itself, refused with the service's message.
    /// </summary>
    protected void cvCheckValidations_ServerValidate(object source, ServerValidateEventArgs args)
    {
        lblMsg.Text = string.Empty;
        if (strCaptcha == "ON")
        {
            bool matches = ChangePwd.CaptchaMatches(txtCode.Text);
            ChangePwd.NewCaptcha();
            txtCode.Text = string.Empty;
            if (!matches)
            {
                Refuse(args, MsgManager.GetMsgCodeValue("CP5"));
                lblMsg.Text = cvCheckValidations.ErrorMessage;
                return;
            }
        }
        foreach (BaseValidator validator in new BaseValidator[] { rfvPTN, rfvNewPTN, rfvConfirmPTN, CompareOldNewPTN, CompareNewConfirmPTN })
        {
            if (!validator.IsValid)
            {
                return;
            }
        }
        User user = SessionManager.GetLoggedinUser;
        string[] answer = new SecondLevelAuth.Service().UpdatePTN(user.UserId, user.GroupId, txtPTN.Value, txtNewPTN.Value, 0).Split('|');
        Result = answer.Length > 1 ? answer[1] : answer[0];
        if (answer[0] != "0")
        {
            Refuse(args, Result);
            return;
        }
        lblMsg.Text = Result;
    }

    /// <summary>Empties the box for another try.</summary>
    public void Clear()
    {
        txtPTN.Value = string.Empty;
        txtNewPTN.Value = string.Empty;
        txtConfirmPTN.Value = string.Empty;
        txtCode.Text = string.Empty;
        lblMsg.Text = string.Empty;
        ChangePwd.NewCaptcha();
    }

    private void Refuse(ServerValidateEventArgs args, string message)
    {
        cvCheckValidations.ErrorMessage = message;
        args.IsValid = false;
    }
}
