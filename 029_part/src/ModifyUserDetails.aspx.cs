/*
 * Code-behind for a page that edits a user's details across a multi-view control, with a menu that
 * switches between the views. On first load it reads an optional "Index" query value, shows that
 * view, selects its menu entry and focuses that view's first field. The menu handler switches
 * views directly on postback. The reset handlers rebuild the page's URL with the logged-in user's
 * ids and a view index, encrypt the query values and redirect back to the same page. Exceptions in
 * handlers are logged, not rethrown.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;

public partial class EndUser_ModifyUserDetails : LORVETRO.BasePageUI
{
    #region Private Variables
    string strClientId = string.Empty;
    string strGroupId = string.Empty;
    LORVETRO.UserBL.User objUser = null;
    /// <summary>
    /// Declared static, so it belongs to the class rather than to one page instance.
    /// </summary>
    static int iActiveViewIndex;
    static ListItem liDropDownEntry = null;

    #endregion

    #region Private Methods
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!Page.IsPostBack)
            {
                iActiveViewIndex = 0;
                mvModifyUserDetails.ActiveViewIndex = iActiveViewIndex;

                // Without a non-blank "Index", view 0 is shown. A non-numeric value makes
                // Convert.ToInt32 throw, and the catch below logs it. View 0 was already set just
                // above.
                if (Request.QueryString["Index"] != null && Request.QueryString["Index"].ToString().Trim() != "")
                {
                    iActiveViewIndex = Convert.ToInt32(Request.QueryString["Index"].ToString());
                    lblMessage.Text = string.Empty;
                    lblMessageMFDetails.Text = string.Empty;
                }

                SetActiveViewIndex(iActiveViewIndex);

                PopulatePageDetails();
            }
        }
        catch (Exception objException)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("ModifyUserDetails", "Page_Load", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, objException);
        }
    }

    private void SetActiveViewIndex(int iActiveIndex)
    {
        // The menu has no entry of its own for view 2. So view 2 highlights menu item 1, and the
        // view index itself is left unchanged. Example: 2 selects item 1 and shows view 2 with no
        // field focused.
        int iIndex = iActiveIndex;

        if (iActiveIndex == 0)
        {
            txtAdd1.Focus();
        }
        else if (iActiveIndex == 1)
        {
            txtMFNomineeFName.Focus();
        }

        if (iActiveIndex == 2)
        {
            iIndex = iActiveIndex - 1;
        }

        // An index with no matching menu item throws here, before the view is changed. The
        // caller's catch then logs it.
        MnuModifyUser.Items[iIndex].Selected = true;
        mvModifyUserDetails.ActiveViewIndex = iActiveIndex;
    }


    protected void MnuModifyUser_MenuItemClick(object sender, MenuEventArgs e)
    {
        try
        {
            // The menu item's Value carries the view index. Values other than 0 and 1 switch the
            // view but focus nothing.
            int iIndex = Convert.ToInt32(e.Item.Value);
            mvModifyUserDetails.ActiveViewIndex = iIndex;

            switch (iIndex)
            {
                case 0:
                    txtAdd1.Focus();
                    break;
                case 1:
                    txtMFNomineeFName.Focus();
                    break;
            }
        }
        catch (Exception objException)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("ModifyUserDetails", "MnuModifyUser_MenuItemClick", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, objException);
        }
    }

    private void PopulatePageDetails()
    {
    }

    private void PopulateDropdownList(DropDownList ddlTarget, DataTable dtSource, string strTextFieldName, string strValueFieldName, ListItem liFirstItem)
    {
        ddlTarget.DataSource = dtSource;
        ddlTarget.DataTextField = strTextFieldName;
        ddlTarget.DataValueField = strValueFieldName;
        // The lead item is inserted after DataBind so that binding does not replace it, and it
        // stays at position 0.
        ddlTarget.DataBind();
        ddlTarget.Items.Insert(0, liFirstItem);
    }


    protected void btnSubmit_Click(object sender, EventArgs e)
    {
    }
    protected void btnSubmitMFDetails_Click(object sender, EventArgs e)
    {
    }
    protected void btnReset_Click(object sender, EventArgs e)
    {
        try
        {
            String strUserID = LORVETRO.SessionManager.GetLoggedinUser.UserId;
            String strGroupID = LORVETRO.SessionManager.GetLoggedinUser.GroupId;
            // Reloads the page on view 0, the address view, instead of clearing fields one by one.
            CallURL(strUserID, strGroupID, "0");
        }
        catch (Exception objException)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("ModifyUserDetails", "btnReset_Click", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, objException);
        }
    }

    protected void btnResetMFDetails_Click(object sender, EventArgs e)
    {
        try
        {
            String strUserID = LORVETRO.SessionManager.GetLoggedinUser.UserId;
            String strGroupID = LORVETRO.SessionManager.GetLoggedinUser.GroupId;
            // Same reload as the address reset, but it returns to view 1, the nominee view.
            CallURL(strUserID, strGroupID, "1");
        }
        catch (Exception objException)
        {
            LORVETRO.GenericBL.ErrorLog.WriteLog("ModifyUserDetails", "btnResetMFDetails_Click", LORVETRO.GenericBL.GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, objException);
        }
    }

    private void CallURL(String strUserID, String strGroupID, string strIndex)
    {
        System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
        nvc.Add("strUserID", strUserID);
        nvc.Add("strGroupID", strGroupID);
        nvc.Add("Index", strIndex);

        string strUnEncryptedQueryString;
        // The user id, group id and view index are encrypted together into one query string.
        strUnEncryptedQueryString = "?" + LORVETRO.TradingBL.CryptoQueryStringHandler.EncryptQueryStrings(nvc, "QUERYSTRING_KEY_PLACEHOLDER");

        // Passing false means the current request is not aborted, so code after the redirect call
        // still runs.
        HttpContext.Current.Response.Redirect(String.Format("{0}{1}", "ModifyUserDetails.aspx", strUnEncryptedQueryString), false);
    }

    #endregion
}
