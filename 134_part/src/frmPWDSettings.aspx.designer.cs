using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>The controls of frmPWDSettings.aspx that the code-behind sets or reads.</summary>
public partial class EndUser_frmPWDSettings
{
    protected ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected HtmlInputHidden hidSubmit;
    protected HtmlTableCell tdMsg;
    protected TextBox txtPassword;
    protected DropDownList ddlSecretQuest;
    protected TextBox txtSecretAns;
    protected FTWebButton btnSubmit;
    protected FTWebButton btnClear;
    protected HtmlTableCell tdMesg;

    /// <summary>The product the page is opened for (?Product=); the DIET front-end's shows the popup header.</summary>
    protected string strProduct
    {
        get { return (Request.QueryString["Product"] ?? string.Empty).ToUpperInvariant(); }
    }
}
