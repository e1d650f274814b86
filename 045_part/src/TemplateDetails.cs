/*
 * Shows and edits one named template through the hosted template user control. On the first
 * request, the template name comes from the referring TemplateList page when there is one, and
 * otherwise from the TempName query value. That name is set on the control before it loads the
 * template details. Submit asks the control to save and, on success, transfers back to the list
 * with loadMkt=1, while Back returns to the list without it. Exceptions in load and submit are
 * logged and not rethrown.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.Profile;
using System.Data.OleDb;
using LORVETRO.GenericBL;

public class TemplateDetails : LORVETRO.BasePage
{
    #region Controls

    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected global::ASP.usercontrols_templateuc_ascx templateUC;
    protected FTWebControl.FTWebButton btnSubmit;
    protected FTWebControl.FTWebButton btnBack;
    protected ValidationSummary vsTemplateValidations;
    protected HtmlGenericControl spnTemplateError;
    protected HtmlForm frmTemplateDetails;

    #endregion

    #region Property Location

    new protected DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }

    new protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return (global::ASP.global_asax)base.Context.ApplicationInstance;
        }
    }

    /// <summary>
    /// Casts base.PreviousPage, which is set for cross-page posts and Server.Transfer; a referring
    /// page of any other type makes the cast throw.
    /// </summary>
    public new global::TemplateList PreviousPage
    {
        get
        {
            return (global::TemplateList)base.PreviousPage;
        }
    }


    #endregion

    #region Events

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            if (!Page.IsPostBack)
            {
                // The referring page's name takes precedence over the query string, and neither
                // source is read on postbacks.
                if (Page.PreviousPage != null && ((TemplateList)PreviousPage).TemplateName != null)
                {
                    templateUC.CurrentTemplate = ((TemplateList)PreviousPage).TemplateName;
                    templateUC.DisplayTemplateDetailsonPageload();
                }
                else if (Request.QueryString.Count > 0 && Request.QueryString["TempName"] != null)
                {
                    // Query names are uppercased and then trimmed, so " abc " becomes "ABC".
                    templateUC.CurrentTemplate = Request.QueryString["TempName"].ToString().ToUpper().Trim();
                    templateUC.DisplayTemplateDetailsonPageload();
                }
               
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("TemplateDetals.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnSubmit_Click(object sender,EventArgs e)
    {
        try
        {
            if (templateUC.SaveTemplateData())
            {
                Server.Transfer("~/Trading/TemplateList.aspx?loadMkt=1", false);
            }
            else
            {
                // Shown only when the save reports false; an exception leaves this message unset
                // and is only logged.
                spnTemplateError.InnerHtml = "<li>Error occured while saving Template</li>";
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("TemplateDetals.aspx", "btnSubmit_Click", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    protected void btnBack_Click(object sender, EventArgs e)
    {
        Server.Transfer("~/Trading/TemplateList.aspx", false);
    }

    #endregion

}
