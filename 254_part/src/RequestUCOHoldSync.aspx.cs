using System.Security.Cryptography;

using WinParlayFunctions;
using System.Data.SqlClient;
using System.Data.Sql;

public partial class PaymentGateway_RequestUcoHoldSync : System.Web.UI.Page
{
    #region Declare Functions (Request PayRrequest)

    /// <summary>
    /// The markup writes this into the form's action before auto-posting.
    /// </summary>
    public string strUcoHoldSyncURL = string.Empty;

    #endregion

    /// <summary>
    /// Lost from this file; written from the markup: the pay-in screen's fields come in the query string under
    /// the form fields' names and go to the bank in the form, posted to the PG_UCOHOLDSYNC_URL setting.
    /// </summary>
    protected void Page_Load(object sender, System.EventArgs e)
    {
        if (!IsPostBack)
        {
            System.Web.UI.HtmlControls.HtmlInputHidden[] fields = { BankId, USER_LANG_ID, AppType, UserType, CG, MD, PID,
                ITC, PRN, AMT, DMT, ACT, ClientCode, CRN, RU, REQTYPE };
            foreach (System.Web.UI.HtmlControls.HtmlInputHidden field in fields)
            {
                field.Value = System.Convert.ToString(Request.QueryString[field.ID]);
            }
            strUcoHoldSyncURL = LORVETRO.GenericBL.PGConfigManager.PG_UCOHOLDSYNC_URL;
        }
    }
}
