using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>The controls of ~/EndUser/frmModifyRequest.aspx (markup written from the code).</summary>
public partial class ADMIN_frmModifyUser
{
    protected HtmlForm frmModifyRequest;
    protected HtmlInputHidden hidDate;
    protected HtmlInputHidden hidBankBranchId;
    protected HtmlInputHidden hidBnkId;
    protected HtmlInputHidden hidBnkEdit;
    protected HtmlInputHidden hidODINCategory;
    protected HtmlInputHidden hidModReqId;
    protected HtmlInputHidden hidDOB;
    protected HtmlInputHidden hidMF;
    protected HtmlInputHidden hidIPO;
    protected HtmlInputHidden hid2ndAppId;
    protected HtmlInputHidden hid3rdAppId;
    protected MultiView MVModifyUser;
    protected View vwModifyUser;
    protected HtmlTable tbMFDetails;
    protected TextBox txtGuardianFName;
    protected TextBox txtGuardianLName;
    protected TextBox txtGuardianPAN;
    protected TextBox txtGuardianAddress;
    protected TextBox txtNomineeFName;
    protected TextBox txtNomineeLName;
    protected TextBox txtNomineeAddress;
    protected DropDownList ddlState;
    protected DropDownList ddlLocation;
    protected DropDownList ddlOccupation;
    protected DropDownList ddlTaxStatus;
    protected Button btnSubmitMFD;
    protected Button btnResetMFD;
    protected UserControls_ContactDetails usrContact;
    protected Button btnSubmitCD;
    protected Label lblMessage;
}
