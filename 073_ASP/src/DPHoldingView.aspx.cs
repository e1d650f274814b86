using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTCAuth;
using FTWebControl;
using LORVETRO.GenericBL;

/// <summary>
/// The members of the DP holdings page (~/DPGateway/DPHoldingView.aspx.cs, whose pieces are 073's
/// DPGateway_DPHoldingView.cs and dpholdingviewm.aspx.cs and 264's DPHoldingViewAM.aspx.cs) that those pieces and the
/// generated layouts (073 M, 264 AM, 291 A) use and none holds, written from their callers.
/// </summary>
public partial class DPGateway_DPHoldingView
{
    #region Controls the layouts build

    protected HtmlHead Head1;
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected global::ASP.usercontrols_dpnavigator_ascx DPMenus1;
    protected HtmlInputHidden hidUserId;
    protected HtmlInputHidden hidGroupId;
    protected HtmlInputHidden hidUserCode;
    protected HtmlInputHidden hidGroupCode;
    protected HtmlInputHidden hidManagerId;
    protected HtmlInputHidden hidKey;
    protected HtmlInputHidden hidProduct;
    protected HtmlInputHidden hidBankId;
    protected HtmlInputHidden hidHoldCount;
    protected HtmlInputHidden hidReturnURL;
    protected HtmlInputHidden hidBatchId;
    protected HtmlInputHidden hidbDPLevel;
    protected HtmlInputHidden hidbCipherLnkEnabled;
    protected HtmlInputHidden hidCipherValidity;
    protected HtmlInputHidden hidViewHoldBtnCaption;
    protected HtmlInputHidden hidISIN;
    protected HtmlInputHidden hidScrip;
    protected HtmlInputHidden hidCNTURL;
    protected HtmlInputHidden hidCNTProduct;
    protected HtmlInputHidden hidCSSFileName;
    protected HtmlInputHidden hidIsDPVendorMapped;
    protected FTWebLabel Label1;
    protected FTWebLabel lblCipherMsg;
    protected GridView gvHoldingView;
    protected FTWebLabel lblScripName;
    protected FTWebButton btnHoldAllRequest;
    protected FTWebButton btnReleaseAllRequest;
    protected FTWebLabel lblTotalValueTxt;
    protected FTWebLabel lblTotalValue;
    protected HtmlTableRow trTotalValue;
    protected ImageButton imgbtnExcel;
    protected ImageButton btnSIBExcel;
    protected HtmlGenericControl CustArea10;

    // What the scrip search and the hold and release handlers post: the scrip chosen in the search popup, the
    // client and the broker client the requests are for.
    protected TextBox txtScrip;
    protected HtmlInputHidden hidScripSearch;
    protected TextBox txtClient;
    protected TextBox txtBClient;

    // Parts of the layout the handlers show and hide that no layout builds as a server control (the layouts write
    // them as plain markup): they are kept here so the handlers can set them.
    protected HtmlGenericControl divBenifId = new HtmlGenericControl("div");
    protected HtmlGenericControl err_dp = new HtmlGenericControl("div");
    protected HtmlGenericControl err_dp1 = new HtmlGenericControl("div");
    protected HtmlGenericControl divHoldRelease = new HtmlGenericControl("div");
    protected HtmlGenericControl btnSubmitRequest = new HtmlGenericControl("input");
    protected HtmlGenericControl lblHoldRequest = new HtmlGenericControl("label");
    protected HtmlGenericControl lblReleaseRequest = new HtmlGenericControl("label");

    #endregion

    /// <summary>The first entry of the beneficiary id list.</summary>
    protected const string PleaseSelect = "Please Select";

    // The SMS notification of a request: the setting holding the callback address, the intent and the place-holders
    // of the SMS text (tbl_SMSNotification).
    protected const string CONST_CALLBACK = "SMS_CALLBACK_URL";
    protected const string CONST_NOTIFY_DP_HOLDING_TEMPLATE = "DPHoldingNotify";
    protected const string CONST_CLIENT_AGENT_CODE = "{CLIENT}";
    protected const string CONST_CLIENT_BOID = "{BOID}";
    protected const string CONST_HOLDING_TYPE = "{TYPE}";
    protected const string CONST_SERVER_DATE_TIME = "{DATETIME}";

    /// <summary>The caption of the OTP box in the second-level authentication popup.</summary>
    protected string passwordCaption
    {
        get { return System.Configuration.ConfigurationManager.AppSettings["SEONDLEVELAUTH_OTP_CAPTION"]; }
    }

    private string callbackResult = string.Empty;

    /// <summary>
    /// The OTP popup's buttons, whose handlers no layout wires (their builders lost the markup's OnClick), and the bank
    /// list: the banks of the user's DP accounts, bound with the accounts on the first request.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        btnAuth.Click += btnAuth_Click;
        btnCancl.Click += btnCancl_Click;
        if (!IsPostBack && !GenUtil.GetFlagValueFromDB())
        {
            string cResponse = Constants.CONST_QUANTITY_ZERO;
            var accounts = new FT.DP.DPHoldings.ClientBL().GetClientsDPList(0, 0, Constants.CONST_QUANTITY_ZERO, 0, 0,
                GenUtil.GetUserPan(), GenUtil.GetUserWiseExchangeandPanDesc(), ref cResponse);
            ddlDPBank.Items.Clear();
            ddlDPBank.Items.Add(new ListItem("All", "0"));
            foreach (var bank in accounts.GroupBy(a => a.BANK_ID))
            {
                ddlDPBank.Items.Add(new ListItem(bank.First().BANK_NAME, bank.Key.ToString()));
            }
        }
        base.OnLoad(e);
    }

    /// <summary>Fits the beneficiary id list to its longest id.</summary>
    private void ChangeDDLWidth()
    {
        int longest = ddlClientBeneficiaryId.Items.Cast<ListItem>().Select(i => i.Text.Length).DefaultIfEmpty(0).Max();
        ddlClientBeneficiaryId.Width = Unit.Pixel(Math.Max(130, longest * 9));
    }

    /// <summary>The gateway's text of a code (tbl_GatewayDescription) followed by strSuffix; null when the code has none.</summary>
    private string GetErrorDescription(string strCode, string strSuffix)
    {
        string cErr = Constants.CONST_QUANTITY_ZERO;
        DataSet ds = new CommonBL().GetGatewayDescription(0, strCode, ref cErr);
        if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
        {
            return null;
        }
        return Convert.ToString(ds.Tables[0].Rows[0]["DESCRIPTION"]) + strSuffix;
    }

    /// <summary>
    /// Checks the logged-in user's OTP with the second-level authentication service for the screen strScreen:
    /// Response is the service's code (CONST_GAREWAY_CODE_I_SUCCESS when right), ErrDesc its message, OTPRefNo a
    /// reference for the authorised request.
    /// </summary>
    private DPAuth.VerifyOTPRes GetOTPAuthorisationStatus(int nFlag, string strOtp, string strScreen)
    {
        LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
        string[] answer = LORVETRO.Utility.Authenticate(user.UserId, user.GroupId, strOtp, false, user.SSOEnabled,
            user.SSOAPPId, user.SSOInstanceId).Split(new[] { '|' }, 2);
        bool ok = answer[0] == Constants.CONST_GAREWAY_CODE_I_SUCCESS;
        return new DPAuth.VerifyOTPRes
        {
            Response = answer[0],
            ErrDesc = answer.Length > 1 ? answer[1] : string.Empty,
            LeadID = user.UserId,
            OTPRefNo = ok ? strScreen + DateTime.Now.ToString("yyMMddHHmmssfff") : string.Empty,
            OTPValidationLimitRemaining = 0,
            ResponseDate = DateTime.Now
        };
    }

    /// <summary>The value as a query-string key (Base64 of its UTF-8 bytes); cRequestType is the kind of request it is for (hold or release).</summary>
    private string GetURLParamEncrypted(string strValue, out char cRequestType)
    {
        cRequestType = rbHoldRequest.Checked ? Constants.CONST_CHARACTER_HOLD : Constants.CONST_CHARACTER_RELEASE;
        return Convert.ToBase64String(Encoding.UTF8.GetBytes(strValue ?? string.Empty));
    }

    /// <summary>Shows a message box in the browser when the page is shown.</summary>
    private void MessageBox(string strMessage)
    {
        ClientScript.RegisterStartupScript(GetType(), "MessageBox",
            "alert('" + System.Web.HttpUtility.JavaScriptStringEncode(strMessage) + "');", true);
    }

    #region Client callback: a new cipher (OTP) for the user, asked for by the Generate Cipher link

    public void RaiseCallbackEvent(string eventArgument)
    {
        LORVETRO.TradingBL.User user = LORVETRO.SessionManager.GetLoggedinUser;
        string[] answer = new SecondLevelAuth.Service().ReGenerateCipher(user.UserId, user.GroupId, "DPHOLDING").Split(new[] { '|' }, 2);
        callbackResult = answer.Length > 1 ? answer[1] : answer[0];
    }

    public string GetCallbackResult()
    {
        return callbackResult;
    }

    #endregion

    #region Handlers the layouts wire that no piece holds

    /// <summary>Pages the holdings board of the account shown (ViewState's primary key).</summary>
    protected void gvHoldingView_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        gvHoldingView.PageIndex = e.NewPageIndex;
        BindHoldingsBoard();
    }

    /// <summary>Shows the row's hidden value lines when it has a stock value or something under process.</summary>
    protected void gvHoldingView_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }
        DataRowView row = (DataRowView)e.Row.DataItem;
        if (Convert.ToDecimal(row["nUnderProcessQty"]) != 0)
        {
            ((HtmlTableRow)e.Row.FindControl("trBOBVal1")).Style.Remove("display");
        }
        if (Convert.ToDecimal(row["nStockValue"]) != 0)
        {
            ((HtmlTableRow)e.Row.FindControl("trBOBVal2")).Style.Remove("display");
            ((HtmlGenericControl)e.Row.FindControl("tdStockVal")).InnerText = "Stock Value";
        }
    }

    /// <summary>Sends the holdings board shown as an Excel sheet.</summary>
    protected void imgbtnExcel_Click(object sender, ImageClickEventArgs e)
    {
        gvHoldingView.AllowPaging = false;
        BindHoldingsBoard();
        SendExcel(gvHoldingView, "DPHoldings.xls");
    }

    /// <summary>Sends the portfolio grid as an Excel sheet.</summary>
    protected void btnSIBExcel_Click(object sender, ImageClickEventArgs e)
    {
        btnSearch_Click(sender, e);
        SendExcel(gvSIBHoldingView, "DPPortfolio.xls");
    }

    /// <summary>The grids are rendered on their own for the Excel sheets.</summary>
    public override void VerifyRenderingInServerForm(Control control)
    {
    }

    private void BindHoldingsBoard()
    {
        string cResponse = Constants.CONST_QUANTITY_ZERO;
        DataSet ds = new FT.DP.DPHoldings.ClientBL().GetClientDPHoldingsDetailsForDDL(
            Convert.ToInt32(ViewState[Constants.CONST_PRIMARY_KEY]), GenUtil.GetUserPan(), ref cResponse);
        ds.Tables.RemoveAt(0);
        ds.Tables.RemoveAt(0);
        DataSet board = new FT.DP.DPHoldings.ClientBL().GetClientDPHoldingsBoardView(0, ds, Constants.CONST_QUANTITY_ZERO, 0, 1,
            GenUtil.GetUserPan(), GenUtil.GetUserWiseExchangeandPanDesc(), ref cResponse);
        gvHoldingView.DataSource = board.Tables[0];
        gvHoldingView.DataBind();
    }

    private void SendExcel(GridView grid, string strFileName)
    {
        StringWriter sw = new StringWriter();
        grid.RenderControl(new HtmlTextWriter(sw));
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        Response.AddHeader("Content-Disposition", "attachment; filename=" + strFileName);
        Response.Write(sw.ToString());
        Response.Flush();
        Response.SuppressContent = true;
        Context.ApplicationInstance.CompleteRequest();
    }

    #endregion
}
