// Control fields of the page's markup (RequestTechAdv.aspx beside it sets them by ID), as a designer file would declare them.

public partial class PaymentGateway_RequestTechAdv
{
    protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden SRCSITEID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden CRN;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden AMT;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden ITC;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden PRN;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden CSTBANKID;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden ACCN;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode2;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode3;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode4;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode5;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode6;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode7;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode8;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode9;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden productcode10;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden cname;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden address;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden address2;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden city;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden pin;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden state;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden country;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden email;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden phone;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden mobile;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtudf1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtudf2;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden txtudf3;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden checksum;
}
