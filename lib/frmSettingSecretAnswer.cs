using System;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// Setting the secret question and answer (code-behind of ~/EndUser/frmSettingSecretAnswer.aspx, whose generated class
/// is 108_ASP's): the logged-in user types the user id and e-mail address, which must be the user's own, picks a
/// question and types its answer; Authentication stores them (the answer hashed), so that the forgot-password page
/// asks them.
/// </summary>
public class frmSettingSecretAnswer : LORVETRO.BasePage
{
    protected FTWebLiteral BrareRoLiteral1;
    protected FTWebLiteral BrareRoLiteral2;
    protected FTWebLiteral BrareRoLiteral3;
    protected FTWebLiteral BrareRoLiteral4;
    protected FTWebLiteral BrareRoLiteral5;
    protected TextBox txtUserID;
    protected TextBox txtEmailID;
    protected DropDownList ddlSecretQuest;
    protected TextBox txtSecretAns;
    protected FTWebButton btnSubmit;
    protected FTWebButton btnClear;
    protected HtmlTableCell tdMesg;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            ddlSecretQuest.DataSource = LORVETRO.BackOfficeBL.MasterBL.GetAllSecretQuestion();
            ddlSecretQuest.DataTextField = "Secret_Ques";
            ddlSecretQuest.DataValueField = "Sec_Id";
            ddlSecretQuest.DataBind();
            ddlSecretQuest.Items.Insert(0, new ListItem("-Select-", string.Empty));
        }
    }

    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            if (txtUserID.Text.Trim().Length == 0 || txtEmailID.Text.Trim().Length == 0 || ddlSecretQuest.SelectedValue.Length == 0
                || txtSecretAns.Text.Trim().Length == 0)
            {
                tdMesg.InnerText = MsgManager.GetMsgCodeValue("SQ3");
                return;
            }
            bool stored = Authentication.StoreSecretAnswer(SessionManager.GetLoggedinUser, txtUserID.Text, txtEmailID.Text,
                Convert.ToInt32(ddlSecretQuest.SelectedValue), txtSecretAns.Text);
            tdMesg.InnerText = MsgManager.GetMsgCodeValue(stored ? "SQ1" : "SQ2");
        }
        catch (Exception ex)
        {
            tdMesg.InnerText = MsgManager.GetMsgCodeValue("0");
            ErrorLog.WriteLog("frmSettingSecretAnswer.aspx", "btnSubmit_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        txtUserID.Text = string.Empty;
        txtEmailID.Text = string.Empty;
        ddlSecretQuest.SelectedIndex = 0;
        txtSecretAns.Text = string.Empty;
        tdMesg.InnerText = string.Empty;
    }
}
