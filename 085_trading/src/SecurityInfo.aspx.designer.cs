using System.Web.UI.HtmlControls;
using FTWebControl;

/// <summary>The controls of /Trading/SecurityInfo.aspx (markup 085_trading/src/XXXXX/trading/SecurityInfo.aspx) that its code-behind uses.</summary>
public partial class SecurityInfo
{
    protected HtmlForm frmContractInfo;
    protected HtmlInputHidden hdnConcatValues;
    protected FTWebButton btnLookup;
    protected FTWebButton btnSubmit;
    protected HtmlTableCell tdSecurityName;
    protected HtmlTableCell tdInstrumentType;
    protected HtmlTableCell tdISIN;
    protected HtmlTableCell tdMarketLot;
    protected HtmlTableCell tdPriceTick;
    protected HtmlTableCell tdIssuedCapital;
    protected HtmlTableCell tdFaceValue;
    protected HtmlTableCell tdQtyFreeze;
    protected HtmlTableCell tdMargin;
    protected HtmlTableCell tdExMultiplier;
    protected HtmlTableCell tdPreOpen;
    protected HtmlTableCell tdSPreOpen;
    protected HtmlTableCell tdAuctionCaption;
    protected HtmlTableCell tdAuction;
    protected HtmlTableCell tdPCACaption;
    protected HtmlTableCell tdPCA;
    protected HtmlTableCell tdInstrumentCodeCaption;
    protected HtmlTableCell tdInstrumentCode;
    protected HtmlTableCell tdStatusCaption;
    protected HtmlTableCell tdStatus;
    protected HtmlTableCell tdValueMethodCaption;
    protected HtmlTableCell tdValueMethod;
    protected HtmlTableCell tdMathcingTypeCaption;
    protected HtmlTableCell tdMathcingType;
    protected HtmlTableCell tdSettlementTypeCaption;
    protected HtmlTableCell tdSettlementType;
    protected HtmlTableCell tdMaturityDateCaption;
    protected HtmlTableCell tdMaturityDate;
    protected HtmlTableCell tdCreditRatingCaption;
    protected HtmlTableCell tdCreditRating;
    protected HtmlTableCell tdCouponRateCaption;
    protected HtmlTableCell tdCouponRate;
    protected HtmlTableCell tdCouponFrequencyCaption;
    protected HtmlTableCell tdCouponFrequency;
    protected HtmlTableCell tdLastIntPayDateCaption;
    protected HtmlTableCell tdLastIntPayDate;
    protected HtmlTableCell tdNextIntPayDateCaption;
    protected HtmlTableCell tdNextIntPayDate;
    protected HtmlTableCell tdDaysInYearCaption;
    protected HtmlTableCell tdDaysInYear;
    protected HtmlTableCell tdDaysInMonthCaption;
    protected HtmlTableCell tdDaysInMonth;
    protected HtmlTableCell tdStartDate;
    protected HtmlTableCell tdEndDate;
    protected HtmlTableCell tdExDate;
    protected HtmlTableCell tdPurpose;
}
