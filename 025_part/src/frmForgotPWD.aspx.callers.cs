using System.Collections;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using OdinWebCommon;

/// <summary>
/// The end user's forgot-password page's other half: the controls of frmForgotPWD.aspx, the fields its code works in,
/// and the two table fillers it calls.
/// </summary>
public partial class ForgotPWD
{
    protected TextBox txtClientID;
    protected DropDownList ddlSecretQuest;
    protected TextBox txtSecretAns;
    protected Button btnSubmit;
    protected Button btnClear;
    protected HtmlTableCell tdMesg;

    /// <summary>The login id field of the application's login page ("client#application"); this page has none.</summary>
    protected TextBox txtUserID;

    DataSet ds;
    IDataReader dr;
    DataTable dt = new DataTable();
    DataTable dtSecretQ = new DataTable();
    string strFlag;
    int intValMins;
    string strClientId = string.Empty;
    string strEncrypt;
    string strUserID;
    string strSessionID;
    string strToolTip;
    string strTestQuestion;
    string strRoot;
    string strPasswordQnChange;

    /// <summary>What separates the client id from the application in a login id.</summary>
    string sHash = "#";

    /// <summary>The wrong answers allowed before the login is locked (LOGIN_ATTEMPTS_ALLOWED).</summary>
    string strMaxLoginUser = LORVETRO.GenericBL.ConfigManager.LOGIN_ATTEMPTS_ALLOWED.ToString();

    /// <summary>The log levels the page's log lines are written at: information, warning, error.</summary>
    ArrayList marrLEVEL = new ArrayList { "INFO", "WARNING", "ERROR" };

    CommonGBL oCommonGBL = new CommonGBL();
    LoginBL objLogin;
    ClsAES objClsAES = new ClsAES();

    /// <summary>Fills the table with the reader's rows (it is emptied first) and closes the reader.</summary>
    public static void FillDataTable(DataTable table, IDataReader reader)
    {
        table.Clear();
        table.Columns.Clear();
        using (reader)
        {
            table.Load(reader);
        }
    }

    /// <summary>The same as FillDataTable, for the answer of a wrong login whose status the page shows.</summary>
    public static void FillDataTableNFillLabelText(DataTable table, IDataReader reader)
    {
        FillDataTable(table, reader);
    }
}
