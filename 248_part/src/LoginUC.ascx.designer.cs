// The controls of the login box: those of ~/UserControls/LoginUC.ascx (this part's markup, built by
// lib/ASP/usercontrols_loginuc_ascx.cs) and those of the phone layout ~/UserControls/LoginMUC.ascx (042_ASP), whose
// generated class also derives from LoginUC. An id the two layouts build as different controls (clientid, password:
// a label or a span; txtProxyPwd: a password or a text box) is a field of their common base.

public partial class LoginUC
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divJSEnabled;
    protected global::FTWebControl.FTWebLabel lblLogonMsg;
    protected global::System.Web.UI.WebControls.ValidationSummary LoginValidationSummary;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMemberId;
    protected global::FTWebControl.FTWebLabel FTWebLabel1;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral13;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtGroupID;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;
    protected global::System.Web.UI.Control clientid;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtClientID;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
    protected global::System.Web.UI.Control password;
    protected global::System.Web.UI.HtmlControls.HtmlInputPassword txtPassword;
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkUseVK;
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkRememberMyId;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divNr;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divAppMode;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidDefaultLoginMode;
    protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton rRefresh;
    protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton rStream;
    protected global::FTWebControl.FTWebLabel FTWebLabel2;
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkUseProxy;
    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divProxy;
    protected global::FTWebControl.FTWebLabel proxyIp;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtProxyIP;
    protected global::FTWebControl.FTWebLabel proxyPort;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtProxyPort;
    protected global::FTWebControl.FTWebLabel proxyUid;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtProxyUid;
    protected global::FTWebControl.FTWebLabel proxyPwd;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtProxyPwd;
    protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox chkRememberProxy;
    protected global::FTWebControl.FTWebLabel FTWebLabel3;
    protected global::FTWebControl.FTWebLiteral rememberme;
    protected global::FTWebControl.FTWebLabel FTWebLabel4;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divJSDisabled;
    protected global::FTWebControl.FTWebRequiredFieldValidator rfvGroupId;
    protected global::FTWebControl.FTWebRegularExpressionValidator revGroupId;
    protected global::FTWebControl.FTWebRequiredFieldValidator rfvClientId;
    protected global::FTWebControl.FTWebRequiredFieldValidator rfvPassword;
    protected global::FTWebControl.FTWebRegularExpressionValidator revClientId;
    protected global::FTWebControl.FTWebRegularExpressionValidator revPassword;
    protected global::FTWebControl.FTWebRequiredFieldValidator rfvProxyIP;
    protected global::FTWebControl.FTWebRequiredFieldValidator rfvProxyPort;
    protected global::FTWebControl.FTWebRegularExpressionValidator revProxyIP;
    protected global::FTWebControl.FTWebRegularExpressionValidator revProxyPort;
}
