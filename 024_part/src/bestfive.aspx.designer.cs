public partial class BestFive
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.HtmlControls.HtmlForm frmBestFive;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnToken;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnMktId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnSymbol;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnScripDesc;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdnScripDetails;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidFaceValue;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidCoupon;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidFrequency;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidRedumption;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidLastinPayDT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidNextinPayDT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidSettelmentDt;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidMYear;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidDYear;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidPeriod;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidNoCoupon;
    protected global::UserControls_BestFiveUC Best5UC;
    protected global::UserControls_PageMenuMUC PageMenuUC1;
}
