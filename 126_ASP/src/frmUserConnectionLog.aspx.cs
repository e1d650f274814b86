using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.UserBL;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using LORVETRO;

public partial class UserInfo_frmUserConnectionLog : LORVETRO.BasePage 
{
	protected string strCurrentDate = DateTime.Now.ToString("dd-MM-yyyy");
	public string strPageTitle = "My Connection Info";

	/// <summary>
	/// Cell positions in grdConnectionLog. They must match the column order of the table returned
	/// by GetConnectionLogInfo.
	/// </summary>
	private static int VAL_CLIENTID = 0;
	private static int VAL_GROUPID = 1;
	private static int VAL_DATETIME = 4;
	
	protected new System.Web.Profile.DefaultProfile Profile
	{
		get
		{
			return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
		}
	}
	protected new ASP.global_asax ApplicationInstance
	{
		get
		{
			return ((ASP.global_asax)(this.Context.ApplicationInstance));
		}
	}

	protected void Page_Load(object sender, EventArgs e)
	{
		hdnCurrDt.Value = strCurrentDate;
		try
		{
			if (IsPostBack == false)
			{
				imgExcel.ImageUrl = IMAGESFolder + "excel.gif";
				// The connlog value is read only on first load. Later postbacks rely on the hidden
				// field: "1" means an admin looking up another client, and "0" means the user's
				// own history.
				if (Request.QueryString["connlog"] != null && Request.QueryString["connlog"].ToString().Trim() != string.Empty)
				{
					hdConnLogInfo.Value = Request.QueryString["connlog"].ToString();
				}
				if (GenericConfigManager.IsAdminUser == true)
				{
					hdAdminUser.Value = "true";
					strPageTitle = "My Connection Info";
					// For a client lookup the grid stays empty until Submit, because no client has
					// been chosen yet.
					if (hdConnLogInfo.Value == Convert.ToString(1))
					{
						tdClientId.Visible = true;
						ClientIdSearchUC.BindGroupId();
						strPageTitle = "User Connection Info";
					}
				}
				else
				{
					txtFromDate.Focus();
					strPageTitle = "My Connection Info";
					hdAdminUser.Value = "false";
					BindConnectionLogInfo(0);
				}
				txtFromDate.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
				txtToDate.Text = System.DateTime.Now.ToString("dd-MM-yyyy");
				// With connlog "0" the grid is bound on first load with today's date range, for
				// both admin and non-admin users.
				if (hdConnLogInfo.Value == Convert.ToString(0))
				{
					BindConnectionLogInfo(0);
				}
			}
		}
		catch (Exception ex)
		{
			ErrorLog.WriteLog("frmUserConnectionLog.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
		}
	}

	protected void btnSubmit_Click(object sender, EventArgs e)
	{
		try
		{
			BindConnectionLogInfo(0);
	 	}
		catch (Exception ex)
		{
			ErrorLog.WriteLog("frmUserConnectionLog.aspx", "btnSubmit_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
		}
	}

	/// <summary>
	/// Queries the log again on every call and shows page intpageindex. Filters come from the
	/// current textbox and search-control values.
	/// </summary>
	private void BindConnectionLogInfo(int intpageindex)
	{
		try
		{
			string strUserID = string.Empty;
			string strGroupId = string.Empty;
			string strAdminId = string.Empty;
			string strAdminGrpId = string.Empty;
			string strValidateClientId = string.Empty;
			lblMessage.Text = string.Empty;

			if (GenericConfigManager.IsAdminUser == true)
			{
				// Own history uses the session user. A client lookup must first pass
				// ValidateClientId; otherwise a message is shown and the grid is left unchanged.
				if (hdConnLogInfo.Value == Convert.ToString(0)) 
				{
					strUserID = SessionManager.GetLoggedinUser.UserId;
					strGroupId = SessionManager.GetLoggedinUser.GroupId;
				}
				else
				{
					strUserID = ClientIdSearchUC.ClientId.Trim();
					strGroupId = ClientIdSearchUC.GroupId.Trim();
					// Set only on the client-lookup path. Own-history calls pass an empty string.
					strValidateClientId = "A";

					if(!ClientIdSearchUC.ValidateClientId(strAdminId,strAdminGrpId))
					{
						lblMessage.Text = MsgManager.GetMsgCodeValue("WA287");
						return;
					}
					strAdminGrpId = ClientIdSearchUC.GroupId.Trim();
				}
			}
			else
			{
				strUserID = SessionManager.GetLoggedinUser.UserId;
				strGroupId = SessionManager.GetLoggedinUser.GroupId;
			}

			string strFromDate = CommonMethods.ConvertToNormalDate(txtFromDate.Text);
			string strToDate = CommonMethods.ConvertToNormalDate(txtToDate.Text);
			string strWebAdminDbString = SessionManager.GetLoggedinUser.UserInfo.WEBADMINConString;

			AdminUser objAdminUser = new AdminUser();
			GenericResponse objResponse = AdminUser.GetConnectionLogInfo(strUserID, strGroupId, strAdminId, strAdminGrpId, strFromDate, strToDate, strWebAdminDbString, strValidateClientId);
			DataSet ds = objResponse.ResponseDataset;
			// Only the first table is used. If the data set has no table, this throws, the catch
			// logs it, and the grid keeps its previous content.
			DataTable dtConnLog = ds.Tables[0];

			grdConnectionLog.Visible = true;
			// PageIndex is set before DataBind so the grid shows that page of the freshly fetched
			// table.
			grdConnectionLog.PageIndex = intpageindex;
			grdConnectionLog.DataSource = dtConnLog;
			grdConnectionLog.DataBind();
		}
		catch (Exception exp)
		{
			ErrorLog.WriteLog("frmUserConnectionLog.aspx", "BindConnectionLogInfo", exp.ToString());
		}
	}

	protected void grdConnectionLog_PageIndexChanging(object sender, GridViewPageEventArgs e)
	{
		try
		{
			BindConnectionLogInfo(e.NewPageIndex);
		}
		catch (Exception ex)
		{
			ErrorLog.WriteLog("frmUserConnectionLog.aspx", "grdConnectionLog_PageIndexChanging", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
		}
	}

	protected void grdConnectionLog_RowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
	{
		try
		{
			if (e.Row.RowType == DataControlRowType.DataRow || e.Row.RowType == DataControlRowType.Header)
			{
				for (int sIndex = 0; sIndex < e.Row.Cells.Count; ++sIndex)
				{
					// Client and group columns are hidden with CSS rather than Visible=false, so
					// their cells still render. Header and data rows are treated the same so the
					// columns stay aligned.
					e.Row.Cells[VAL_CLIENTID].Style.Add("display", "none");
					e.Row.Cells[VAL_GROUPID].Style.Add("display", "none");
				}
			}
			if (e.Row.RowType == System.Web.UI.WebControls.DataControlRowType.DataRow)
			{
				// Column 4 is parsed and rewritten as day-month-year with a 12-hour clock and
				// AM/PM. If parsing fails, the exception is logged and the cell keeps its original
				// text.
				string dtTime = e.Row.Cells[VAL_DATETIME].Text;
				dtTime = Convert.ToDateTime(dtTime).ToString("dd-MM-yyyy hh:mm:ss tt");
				e.Row.Cells[VAL_DATETIME].Text = dtTime;
			}
		}
		catch (Exception ex)
		{
			ErrorLog.WriteLog("frmUserConnectionLog.aspx", "grdConnectionLog_RowDataBound", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
		}
	}

	private bool bExcelFlag = false;
	protected void imgExcel_Click(object sender, ImageClickEventArgs e)
	{
		try
		{
		bExcelFlag = true;
		// Paging is turned off so the export holds every row of the result, not just the current
		// page. It is turned back on before Response.End.
		grdConnectionLog.AllowPaging = false;
		BindConnectionLogInfo(0);
		bExcelFlag = false;
		string FileName = "UserConnectionLog_" + System.DateTime.Now.ToString("ddMMMyyyy") + ".xls";
		// The mso-number-format:\@ rule makes Excel keep cells with these classes as text instead
		// of converting them to numbers or dates.
		string strStyle = "<style> .txtLf { mso-number-format:\\@; } .txtRt { mso-number-format:\\@; } .txtCt { mso-number-format:\\@; } </style>";
		// Clears any page output already buffered so the download contains only the style block
		// and the grid markup.
		Response.ClearContent();
		Response.AddHeader("content-disposition", "attachment; filename=" + FileName);
		Response.ContentType = "application/excel";
		System.IO.StringWriter sw = new System.IO.StringWriter();
		HtmlTextWriter htw = new HtmlTextWriter(sw);
		grdConnectionLog.RenderControl(htw);
		Response.Write(strStyle);
		Response.Write(sw.ToString());
		grdConnectionLog.AllowPaging = true;
		// Ends the response here so the rest of the page is not added to the file.
		Response.End();
	}
		catch (Exception ex)
		{
			ErrorLog.WriteLog("frmUserConnectionLog.aspx", "imgExcel_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
		}
	}
	/// <summary>
	/// Left empty so that RenderControl in imgExcel_Click can render the grid on its own; without
	/// the override, ASP.NET throws because a GridView must render inside a server form.
	/// </summary>
	public override void VerifyRenderingInServerForm(Control control)
	{
	}
    protected System.Web.UI.HtmlControls.HtmlHead Head1;

    /// <summary>
    /// hdAdminUser control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdAdminUser;

    /// <summary>
    /// hdnCurrDt control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdnCurrDt;

    /// <summary>
    /// hdConnLogInfo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdConnLogInfo;

    /// <summary>
    /// lblMessage control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.Label lblMessage;

    /// <summary>
    /// ClientIdSearchUC control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;

    /// <summary>
    /// tdClientId control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdClientId;

    /// <summary>
    /// FTWebLiteral8 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral8;

    /// <summary>
    /// txtFromDate control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::ASP.usercontrols_datetimepickeruc_ascx txtFromDate;

    /// <summary>
    /// FTWebLiteral9 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebLiteral FTWebLiteral9;

    /// <summary>
    /// txtToDate control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::ASP.usercontrols_datetimepickeruc_ascx txtToDate;

    /// <summary>
    /// btnSubmit control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::FTWebControl.FTWebButton btnSubmit;

    /// <summary>
    /// imgExcel control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.ImageButton imgExcel;

    /// <summary>
    /// grdConnectionLog control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.GridView grdConnectionLog;

    /// <summary>
    /// frmUserConnectionLog control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm frmUserConnectionLog;
}
