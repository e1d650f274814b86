using System;
using System.Data;
using System.Globalization;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// Converts an open position to another product (143's generated /Reports/PositionConversion.aspx), as the old
/// conversion page (185) does, through AdminBL and the base's DoOrEntry. The page opens on a position: the query string's
/// ScripDet ("exchange,token,segment id") and Product (the product it is in); it shows the position, and Submit converts
/// the quantity typed from the product chosen to the other one chosen.
/// </summary>
public class PositionConversion : BasePage
{
    protected HtmlForm frmPosConv;
    protected HtmlInputHidden hidPosQty;
    protected HtmlGenericControl ocDiv, divConv, divDisplayCipher, divGenCipher, divDisclaimer;
    protected FTWebLabel FTWebLabel1, FTWebLabel2, FTWebLabel3, FTWebLabel4, lblScripDesc, lblStatus, lblAuthMsg, lblCipherMsg;
    protected DropDownList drpFromProduct, drpToProduct;
    protected TextBox txtQty;
    protected FTWebButton imgSubmit, ImageCLear, btnAuth, btnCancel;
    protected CustomValidator cvPosCon;
    protected ValidationSummary vsPosConv;
    protected HtmlInputPassword txtOtp;
    protected FTWebLinkButton hpGenerateCipher;
    protected FTWebLiteral tnc;

    /// <summary>The open position (signed), the side of its conversion, its product and scrip, for the page's script.</summary>
    protected string strOrigPos = "0";
    protected string strBuyOrSell = string.Empty;
    protected string strProdType = string.Empty;
    protected string strScripDet = string.Empty;

    /// <summary>The caption of the one-time password of the authentication block.</summary>
    protected string passwordCaption = ConfigManager.SEONDLEVELAUTH_OTP_CAPTION;

    protected void Page_Load(object sender, EventArgs e)
    {
        strProdType = Request.QueryString["Product"] ?? string.Empty;
        bool bValid = SetOrderEntryPostTime() && validate();
        string strCode = strScripCD.GetScripCode(lblScripDesc.Text);
        strScripDet = strCode == "ERR" ? string.Empty : strCode.Substring(2);
        if (IsPostBack)
        {
            lblStatus.Text = string.Empty;
            return;
        }
        DataTable dtProducts = CommonMethods.GetProductType(SessionManager.GetLoggedinUser.ManagerVersion);
        dtProducts.DefaultView.RowFilter = "Value not in ('AM','AD')";
        foreach (DropDownList list in new[] { drpFromProduct, drpToProduct })
        {
            list.DataSource = dtProducts.DefaultView;
            list.DataTextField = "Text";
            list.DataValueField = "Text";
            list.DataBind();
        }
        ListItem from = drpFromProduct.Items.FindByValue(strProdType.ToUpperInvariant());
        if (from != null)
        {
            drpFromProduct.ClearSelection();
            from.Selected = true;
        }
        drpToProduct.SelectedIndex = drpFromProduct.SelectedIndex == 0 ? 1 : 0;
        if (!bValid)
        {
            lblStatus.Text = strCode == "ERR" ? strScripCD.strErrMsg : "You are not allowed to trade in this segment";
            imgSubmit.Enabled = false;
            return;
        }
        ShowPosition();
    }

    /// <summary>The position in the product converted from: its description and open quantity, or why there is none to convert.</summary>
    private void ShowPosition()
    {
        _arrResp = AdminBL.DoPosConversionWork(string.Empty, "PARAM|SCRIPDET|" + strScripDet + "|PRODTYPE|" + drpFromProduct.SelectedValue + "|",
            State.ProcessMode.GET_CLOSED_POSITION, string.Empty).Split(Constants.FIELDSEPERATOR);
        if (_arrResp[0] == State.STATUS_CODE.INF)
        {
            lblScripDesc.Text = _arrResp[7] + " Qty:" + _arrResp[4];
            hidPosQty.Value = strOrigPos = _arrResp[4];
            strBuyOrSell = _arrResp[10];
        }
        else
        {
            lblScripDesc.Text = string.Empty;
            hidPosQty.Value = strOrigPos = "0";
            lblStatus.Text = Util.GetResourceValue(_arrResp[7], Constants.RESOURCE_FILE_NAME);
        }
    }

    /// <summary>Converts the quantity typed (a whole number of lots, at most the open quantity) of the position shown.</summary>
    protected void imgSubmit_Click(object sender, EventArgs e)
    {
        Validate("RequiredField");
        if (!IsValid)
        {
            return;
        }
        int iQty = int.Parse(txtQty.Text.Trim(), CultureInfo.InvariantCulture);
        int iPosQty;
        int.TryParse(hidPosQty.Value, out iPosQty);
        if (!IsMarketOpen(_iMktSegID.ToString(CultureInfo.InvariantCulture), Constants.MKT_SEG_NOT_STARTED, Constants.MKT_SEG_CLOSED))
        {
            lblStatus.Text = Util.GetResourceValue("EMSG_POSCCLOSED");
            return;
        }
        string strParam = "PARAM|POSQTY|" + (iPosQty < 0 ? -iQty : iQty) + "|BUYORSELL|" + (iPosQty < 0 ? Constants.BUY : Constants.SELL)
            + "|PRODTYPE|" + drpFromProduct.SelectedValue + "|TOPRODTYPE|" + drpToProduct.SelectedValue + "|SCRIPDET|" + strScripDet
            + "|USERID|" + strUserId + "|OCTOKEN|" + strOcToken + "|LOGINMODE|" + (iLoginMode == State.TradingMode.ONLINE ? "ON" : "OFF")
            + "|MKTLOT|" + iMktLot + "|MKTSEGID|" + _iMktSegID + "|";
        string strResult = AdminBL.DoPosConversionWork(string.Empty, strParam, State.ProcessMode.VALIDATE_POSITION_CONVERSION, string.Empty);
        _arrResp = strResult.Split(Constants.FIELDSEPERATOR);
        switch (_arrResp[0])
        {
            case State.STATUS_CODE.INF:
                if (DoOrEntry(false, int.Parse(ddlOrderModifyTerminal.SelectedItem.Value, CultureInfo.InvariantCulture)))
                {
                    ShowPosition();
                    lblStatus.Text = Util.GetResourceValue(iMktLot > 1 ? "CMSG_POSCONSUC_1" : "CMSG_POSCONSUC_2", Constants.RESOURCE_FILE_NAME)
                        .Replace("[LOTS]", iMktLot.ToString(CultureInfo.InvariantCulture));
                    txtQty.Text = string.Empty;
                }
                else
                {
                    FireOrdNotify(false, string.Empty, string.Empty, string.Empty, string.Empty);
                    lblStatus.Text = Util.GetResourceValue("CMSG_POSCONFAIL", Constants.RESOURCE_FILE_NAME);
                }
                break;
            case State.STATUS_CODE.VAL:
                lblStatus.Text = Util.GetResourceValue(_arrResp[7], Constants.RESOURCE_FILE_NAME);
                break;
            default:
                lblStatus.Text = Constants.SYSTEM_ERR_MSG;
                Util.WriteAppLog("imgSubmit_Click:" + strResult, CTCLogger.ErrorType.ERR, CTCLogger.LogFrom.UI);
                break;
        }
    }

    /// <summary>A quantity to convert (a whole number above 0) and another product to convert to.</summary>
    protected void cvScripProfile_ServerValidate(object source, ServerValidateEventArgs args)
    {
        int iQty;
        if (!int.TryParse(txtQty.Text.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out iQty) || iQty <= 0)
        {
            cvPosCon.ErrorMessage = "Please enter the quantity to convert";
            args.IsValid = false;
        }
        else if (drpFromProduct.SelectedValue == drpToProduct.SelectedValue)
        {
            cvPosCon.ErrorMessage = "Please select another product to convert to";
            args.IsValid = false;
        }
    }
}
