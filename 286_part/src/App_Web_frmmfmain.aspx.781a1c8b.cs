/*
 * Backs a page holding an order-entry user control, a message panel and two modal popup extenders,
 * with typed access to the request's profile and application object; on the first load for an
 * admin user it runs an ACL check.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using LORVETRO;
using System.Web.Profile;
using FTWebControl;

public partial class MF_frmMFMain : LORVETRO.BasePage, IRequiresSessionState
{

	protected FTWebLiteral MW;
	protected AjaxControlToolkit.ToolkitScriptManager ScriptManager1;
	protected ASP.mf_usercontrols_orderentryuc_ascx OrderEntryUC;
	protected System.Web.UI.HtmlControls.HtmlGenericControl divMessage;
	protected System.Web.UI.WebControls.Button btnOk;
	protected System.Web.UI.WebControls.Panel pnlMessage;
	protected System.Web.UI.WebControls.Panel pnlOrderEntry;
	protected FTWebControl.FTWebButton btnopenmodel;
	protected AjaxControlToolkit.ModalPopupExtender mpeOE;
	protected AjaxControlToolkit.ModalPopupExtender mpeMessage;
	protected System.Web.UI.HtmlControls.HtmlForm frmMFMain;

	/// <summary>
	/// Casts the context profile to DefaultProfile; a profile of another type throws
	/// InvalidCastException.
	/// </summary>
	protected new DefaultProfile Profile
	{
		get
		{
			return ((DefaultProfile)(this.Context.Profile));
		}
	}

	protected new ASP.global_asax ApplicationInstance
	{
		get
		{
			return ((ASP.global_asax)(this.Context.ApplicationInstance));
		}
	}

	protected void Page_Load(object sender, System.EventArgs e)
	{
		// Postbacks skip this block, so the admin check runs once per initial request.
		if (!IsPostBack)
		{
			if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser)
			{
				SetACLRestrictions();
			}
		}
	}
	/// <summary>
	/// Asks the ACL manager whether the mutual-fund trade authorization key is allowed and keeps
	/// the answer in a local flag.
	/// </summary>
	private void SetACLRestrictions()
	{
		bool IsAllowed;
		IsAllowed = LORVETRO.ACLManager.IsACLAllowed(ACC.ACLKey.MUTUALFUNDTERMINAL.AUTHORIZE_MUTUALFUNDTRADE);
	}
}
