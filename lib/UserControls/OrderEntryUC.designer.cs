using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

// The designer half of UserControls_OrderEntryUC, the one code-behind of the desktop (150, OrderEntryUC.ascx), phone
// (094, OrderEntryMUC.ascx) and tablet (210, OrderEntryTabletUC.ascx) order entry boxes: the controls their generated
// classes build and the code-behind's pieces use, once each (those 150's piece
// UserControls_OrderEntryUC.DerivativeBoxesAndValidators.cs declares are there). Where the boxes build a name as
// different controls, the field has their common base. 094's generated class declares its bond and protection fields
// itself (its OrderEntryUC.ascx.designer.cs).
public partial class UserControls_OrderEntryUC
{
    protected HtmlGenericControl ocDiv, divMOE, divsLegOrder, divYield, divDirtyPrice, divTrigYield, divCleanPrice,
        spanBuySell, dvQty, dvLot, dvdiscQty, dvdisclot, divExTablet, divInstNameTablet, divSeriesTablet, divSettlor, divInstrName;
    protected HtmlContainerControl divSeries, divExpDate, divStkPrice, divOptType, divDays, divProt, divCOL, Td1,
        Td5, Td8, tdDays, tdProt, tdCOL;
    protected HtmlTableCell Td2, Td3, Td4;

    protected Label lblScripDiscription, lblPrice, lblSLTitle, LTPVal, LPRVal, TPRVal;
    protected FTWebLabel lblErrorStartMsg, lblErrorStopMsg;
    protected FTWebLiteral FTWebLiteral1, FTWebLiteral2, FTWebLiteral3, FTWebLiteral4, FTWebLiteral5, FTWebLiteral6, FTWebLiteral7,
        FTWebLiteral8, FTWebLiteral9, FTWebLiteral10, FTWebLiteral11, FTWebLiteral12, FTWebLiteral13, FTWebLiteral14, FTWebLiteral15,
        FTWebLiteral16, FTWebLiteral17, FTWebLiteral18, FTWebLiteral20, FTWebLiteral21, FTWebLiteral22, FTWebLiteral23,
        FTWebLiteral24, FTWebLiteral25, FTWebLiteral26, SLOrdType, lblLTP, lblLPR, lblTPR, lblSLPrice, lblSLLTP, lblSLTrigPrice;

    protected HtmlSelect selOrder, cboInstName, selSeries, selExpDate, selStrPrice, selOptType, selOrdType, selVal, sLegselOrdType;
    protected DropDownList selEx, selProdType;
    protected RadioButtonList rblBS, rblOrdType, rblsLegOrdType;
    protected TextBox txtSymbol, txtPrice, txtYield, txtOrderTablet, txtOrdTypeTablet, txtsLegOrdTypeTablet, txtSLPrice, txtSLTrigPrice;
    protected HtmlInputText txtValidity, txtOrderType, txtProductType, txtQty, txtDiscQty, txtTrigPrice, txtDays, txtProt, txtPartCode,
        txtTrigYield, txtDirtyPrice, lblDirtyPrice, txtOrdSide, txtExch, txtInst;
    protected HtmlInputCheckBox chkBS, chkCOL;
    protected Image imgMP, imgCOL;

    protected FTWebRegularExpressionValidator rgvDays, rgvExpDate;
    protected CustomValidator cvCheckValidations;

    protected HtmlInputHidden hidToken, hidSPOS, hidPreOpen, hidMktLot, hidPriceTick, hidDCLoc, hidDetails, hidStopLossFlag,
        hidMarginplusBuyDisclaimer, hidCOL, hidMarginplusSellDisclaimer, hidBuySell, hidSource, hidExchange, hidInstrName,
        hidCtmFlags, hidAMO, hidRegExSymbol, hidNScodeMandatory;

    // The phone box's own controls (its scrip, captcha, transaction password and account figures), which 094's code-behind
    // piece reads. The page token, captcha and end date are set by its OnPreRender in every box: they are made here, and
    // the phone box's tree puts its own in their place.
    protected HtmlInputHidden hidPageToken = new HtmlInputHidden();
    protected Control CaptchaText = new Literal(), CaptchaField = new Literal();
    protected TextBox txtEndDate = new TextBox();
    protected DropDownList selInst;
    protected TextBox selSym, txtISIN, txtOptTyp, txtOrdTyp, txtTransPassword, txtNetDueAmt;
    protected Label lblCredit, lblDebit, lblNetOB, lblNetOBExp, lblMarRqd, lblTotalDrAmt, lblPAmt1, lblPAmt2, lblCDAmt, lblTotalCrAmt,
        lblMsgNetObBladnceNeg, lblMsgNetObBladnceNeg_Buy, lblMsgNetObBladnceNeg_Sell;
}
