/*
 * Copies a bank request held in session state under "bankrequest" into hidden form fields, so the
 * rendered page carries its bank URL, identifiers, source customer and account, description,
 * amount and currency. Page_Load does all the copying, and writes a log line when the gateway log
 * flag is "ON". OnInit runs the empty InitializeComponent before base initialization.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;

/// <summary>
/// IRequiresSessionState gives the page read/write session access, which Page_Load needs to read
/// the stored request.
/// </summary>
public class S2SHoldRequest : LORVETRO.BasePageUI, IRequiresSessionState
{
    #region Protected Variables

    /// <summary>
    /// Hidden inputs bound to the markup; each value set in Page_Load is rendered as that input's
    /// value.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden BANKURL;
    protected System.Web.UI.HtmlControls.HtmlInputHidden DATETIME;
    protected System.Web.UI.HtmlControls.HtmlInputHidden STAN;
    protected System.Web.UI.HtmlControls.HtmlInputHidden APPID;
    protected System.Web.UI.HtmlControls.HtmlInputHidden TRANSACTIONID;
    protected System.Web.UI.HtmlControls.HtmlInputHidden AGENCYID;
    protected System.Web.UI.HtmlControls.HtmlInputHidden TXNREFNO;
    protected System.Web.UI.HtmlControls.HtmlInputHidden SOURCE;
    protected System.Web.UI.HtmlControls.HtmlInputHidden HOLDCUSTID;
    protected System.Web.UI.HtmlControls.HtmlInputHidden HOLDACCTNO;
    protected System.Web.UI.HtmlControls.HtmlInputHidden HOLDDESC;
    protected System.Web.UI.HtmlControls.HtmlInputHidden HOLD;
    protected System.Web.UI.HtmlControls.HtmlInputHidden AMOUNT;
    protected System.Web.UI.HtmlControls.HtmlInputHidden CURRENCY;

    #endregion

    #region Protected Methods

    protected void Page_Load(object sender, EventArgs e)
    {
        LORVETRO.PG.SendRequest.BankRequest BankRequesstNode = new LORVETRO.PG.SendRequest.BankRequest();
        // Replaces the instance created above with the session entry; a missing entry leaves null,
        // so the following reads throw NullReferenceException.
        BankRequesstNode = (LORVETRO.PG.SendRequest.BankRequest)Session["bankrequest"];
        BANKURL.Value = BankRequesstNode.BankURL.ToString();
        DATETIME.Value = BankRequesstNode.DateTime.ToString();
        APPID.Value = BankRequesstNode.AppId.ToString();
        TRANSACTIONID.Value = BankRequesstNode.TransactionId.ToString();
        AGENCYID.Value = BankRequesstNode.AgencyId.ToString();
        TXNREFNO.Value = BankRequesstNode.TransactionRefNo.ToString();

        HOLDCUSTID.Value = BankRequesstNode.FromCustomerId.ToString();
        HOLDACCTNO.Value = BankRequesstNode.FromAccountNo.ToString();
        HOLDDESC.Value = BankRequesstNode.Description;

        AMOUNT.Value = BankRequesstNode.Amount.ToString();
        CURRENCY.Value = BankRequesstNode.Currency.ToString();

        // Trim makes " ON " match, but the comparison is case-sensitive, so "on" skips logging.
        if (LORVETRO.GenericBL.PGConfigManager.PG_LOGFLAG_STATUS.ToString().Trim() == "ON")
        {
            LORVETRO.LogWriter.WriteLog("S2SHoldrequest.aspx", "Page_Load", " Bank Request Details Is  Passed for XML Gneration ", "PG");
        }
    }

    protected override void OnInit(EventArgs e)
    {
        InitializeComponent();
        base.OnInit(e);
    }

    #endregion

    #region Private Methods

    private void InitializeComponent()
    {
    }

    #endregion
}
