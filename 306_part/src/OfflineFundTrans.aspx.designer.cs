// Control fields of the page's markup (OfflineFundTrans.aspx beside it sets them by ID), as a designer file would declare them.

public partial class OfflineFundTrans
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidparam1;
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden hidparam2;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtClientID;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtparam1;
    protected global::System.Web.UI.WebControls.Label lblErrMsg;
    protected global::System.Web.UI.WebControls.Label lblSuccessMsg;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divValidations;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SuccessDiv;
}
