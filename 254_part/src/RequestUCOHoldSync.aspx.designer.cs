// Control fields of the page's markup (RequestUCOHoldSync.aspx here and 075_DPGateway/src/RequestUCOHoldSync.aspx set them
// by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestUcoHoldSync
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden BankId;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden USER_LANG_ID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden AppType;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden UserType;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden CG;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden MD;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden PID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden ITC;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden PRN;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden AMT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden DMT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden ACT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden ClientCode;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden CRN;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden RU;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden REQTYPE;
}
