public partial class PaymentGateway_FundAllocationSettings
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.HtmlControls.HtmlForm FundAllocationSettings;
    protected global::UserControls_PopupHeader PopupHeader1;
    protected global::LORVETRO.PaymentGateway.PGNavigator PGMenus1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hUserId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hGroupId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hDealerCode;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hGroupCode;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hManagerIP;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hKey;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdbalance;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdWDFlag;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidErrMsgTitle;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hdIPAddress;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hFAUserID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidUpdFunSettings;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidUpdKeys;
    protected global::System.Web.UI.WebControls.HyperLink AboutLinkID;
    protected global::System.Web.UI.WebControls.HyperLink HelpLinkID;
    protected global::System.Web.UI.WebControls.GridView gvFASettings;
    protected global::FTWebControl.FTWebButton btnSubmit;
    protected global::System.Web.UI.HtmlControls.HtmlTableCell lblText;
}
