/*
 * Shows the positions that are currently open, on a page that adapts to mobile and tablet clients.
 * The npUserControl does the grid work, and this page sets it up on every request by passing it
 * the device flags and the current user. When the session product is "DIET", that user is rebuilt
 * from the session's UserID and GroupId. On the first load the page fills the product-type
 * dropdown and binds the grid, and the submit button rebinds it with the current selections.
 * Errors during loading and binding are written to the error log instead of surfacing.
 */
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using System;
using System.Data;
using System.Web;
using System.Web.UI;

/// <summary>
/// Description: this page display list of positions that are currently open.
/// </summary>
public partial class NetPosition : LORVETRO.BasePage
{
    #region "Properties"

    /// <summary>
    /// Protected so the .aspx markup, which derives from this class, can write these values into
    /// the page.
    /// </summary>
    protected string strCSS = string.Empty;
    protected string strLoginAllowed = string.Empty;
    protected string strMktDataAllowed = string.Empty;
    private User objUser;
    protected bool IsMobileRequest;
    protected bool IsTabletRequest;
    #endregion

    #region "Page Events"

    /// <summary>
    /// Page load event
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            cmbPosition.Focus();
            IsMobileRequest = Utility.IsMobileDevice();
            IsTabletRequest = Utility.IsTabletDevice();
            strCSS = Utility.IncludeCSS("Grid");
            npUserControl.IsMobileDevice = IsMobileRequest;
            npUserControl.IsTabletDevice = IsTabletRequest;
            if (IsMobileRequest)
            {
                PMUC1.CreatePageMenu("Reports");
                npUserControl.SetColumnAttributes();
            }

            objUser = SessionManager.GetLoggedinUser;
            strLoginAllowed = CommonMethods.ReturnLoginAllowedArray(objUser.LoginAllowed);
            strMktDataAllowed = CommonMethods.ReturnLoginAllowedArray(objUser.ExchangesAllowed);

            if (Convert.ToString(Session["Product"]).ToUpper() == "DIET")
            {
                // The session's logged-in user is kept so that any blank UserId, GroupId, UserCode
                // or GroupCode on the rebuilt user falls back to it. For example, an empty
                // UserCode takes the logged-in user's UserCode.
                User objLoggedInUser = objUser;
                objUser = new User(Session["UserID"].ToString(), Session["GroupId"].ToString());
                if (objUser.UserId == "")
                {
                    objUser.UserId = objLoggedInUser.UserId;
                }

                if (objUser.GroupId == "")
                {
                    objUser.GroupId = objLoggedInUser.GroupId;
                }

                if (objUser.UserCode == "")
                {
                    objUser.UserCode = objLoggedInUser.UserCode;
                }

                if (objUser.GroupCode == "")
                {
                    objUser.GroupCode = objLoggedInUser.GroupCode;
                }
            }

            // Runs on every request, postbacks included, so the control already has its user and
            // handlers before imgSubmit_Click fires.
            npUserControl.SetUserObject(objUser);
            npUserControl.RegisterGridEvents();
            npUserControl.SetProductSession();

            npUserControl.GetLoggedInMode();
            // On postback the dropdowns keep their view-state items and selections, so they are
            // filled and bound only on the first request.
            if (!Page.IsPostBack)
            {
                LoadProductType(objUser);
                BindNetPositionDetails(cmbProductType.SelectedValue, cmbPosition.SelectedValue);
                if (Convert.ToString(Session["Product"]).ToUpper() == "DIET")
                {
                    // The keys "js1" and "js2" match those in imgSubmit_Click. This block is
                    // skipped on postback, so the click handler registers the same scripts itself.
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "js1", @"<script src='" + JSFolder + @"DataManager.js'></script>");
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "js2", @"<script src='" + JSFolder + @"mwManager.js'></script>");
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("NetPosition.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    private void LoadProductType(User objUser)
    {
        try
        {
            DataTable objProductType = CommonMethods.GetProductType(objUser.ManagerVersion);
            // Binding a DataTable uses its DefaultView, so this filter takes effect. The appended
            // clause is joined with "and", so a row is dropped if its Value is AM or AD or its
            // Text is OFS.
            objProductType.DefaultView.RowFilter = "Value not in ('AM','AD')";
            objProductType.DefaultView.RowFilter += " and Text not in ('OFS')";
            cmbProductType.DataSource = objProductType;
            cmbProductType.DataTextField = "Text";
            cmbProductType.DataValueField = "Value";
            cmbProductType.DataBind();
            // Preselects the item matching the user's saved report product. If that value cannot
            // be set, the error is caught and logged below.
            cmbProductType.Text = objUser.UserReportProduct;
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("NetPosition", "LoadProductType", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Binds the net position grid for the selected product type and position
    /// </summary>
    private void BindNetPositionDetails(string strSelProductType, string strSelPosition)
    {
        try
        {
            // The selections are passed to the control before BindReportGrid is called.
            npUserControl.SetNetPositionDetails(strSelProductType, strSelPosition);
            npUserControl.BindReportGrid();
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("NetPosition", "BindNetPositionDetails", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion

    protected void imgSubmit_Click(object sender, EventArgs e)
    {
        if (Convert.ToString(Session["Product"]).ToUpper() == "DIET")
        {
            Page.ClientScript.RegisterStartupScript(this.GetType(), "js1", @"<script src='" + JSFolder + @"DataManager.js'></script>");
            Page.ClientScript.RegisterStartupScript(this.GetType(), "js2", @"<script src='" + JSFolder + @"mwManager.js'></script>");
        }

        BindNetPositionDetails(cmbProductType.SelectedValue, cmbPosition.SelectedValue);
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        // The target page and its MenuId and Page query values are fixed.
        Response.Redirect("~/LBS/NetNetM.aspx?MenuId=506&Page=General");
    }
}
