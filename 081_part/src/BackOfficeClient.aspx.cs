/*
 * Shows a back-office report launcher page to a client, with a financial year list and a product
 * list, and lets the client through only if they hold the "Reports 6.0" right. PreInit picks the
 * master page from the Module query value. Page_Load binds and preselects both lists on the first
 * request only. On every request it then collects report parameters from the query string and runs
 * the rights check. The reset button puts the product list back to its first item.
 */
#region Using Directives

using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Web.UI.WebControls;

using System.Data.SqlClient;

using FTWebControl;
using Trading;
using LORVETRO.TradingBL;
using LORVETRO.UI.UIUtilities;
using LORVETRO.BusinessRules;
using LORVETRO.DAL;
using LORVETRO.UI;

#endregion Using Directives

public partial class BackOfficeClient : LORVETRO.BasePage
{
    #region Public Methods
    #endregion Public Methods

    #region Objects/Variables

    /// <summary>
    /// Starts as "N", so the page counts as having no right until the check in Page_Load returns
    /// exactly "Y".
    /// </summary>
    private string _strHasRight = "N";
    private string strRedirectPage;
    private string strIdentifierParam;
    private string strParam3Key;
    private string strParam4Key;
    private string strParam5Key;
    /// <summary>
    /// Maps query-string parameter names to their values. Param1 names the key for Param2's value.
    /// Each ParamN/ValueN pair for 3 to 5 adds one entry, and only when both halves are present.
    /// </summary>
    private Hashtable paramTable = new Hashtable();

    #endregion Objects/Variables

    #region Events

    #region General Events

    protected void Page_PreInit(object sender, EventArgs e)
    {
        // The master page can only be set in PreInit. Module=FW gets the default master and
        // full-view mode; any other or missing value lets OdinCommon choose.
        if (Request.QueryString["Module"] == "FW")
        {
            this.MasterPageFile = "~/Include/DefaultMasterPage.master";
            CM.CurSubModuleHelper.CurrMode = CM.PhraseUIMode.FULLVIEW.ToString();
        }
        else
        {
            OdinCommon.IncludeMasterPage(this, "");
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        CM.CurSubModuleHelper.Save();

        // The header is set only when the session text is non-empty, and the fact-sheet image is
        // hidden along with it.
        if (Session["PopupHeaderText"] != null && Session["PopupHeaderText"].ToString() != "")
        {
            PopupHeader1.HeaderCaption = Session["PopupHeaderText"].ToString();
            PopupHeader1.CurrentPath = "Back Office /" + Session["PopupHeaderText"].ToString();
            PopupHeader1.FindControl("imgFactSheet").Visible = false;
        }

        // Both lists are bound on the first request only, so a postback keeps the user's selections
        // for the click handlers.
        if (!IsPostBack)
        {
        DataTable dtFY = GenericFunctions.GetFinancialYear();
        cmbFY.DataSource = dtFY;
        cmbFY.DataTextField = "FinDesc";
        cmbFY.DataValueField = "FinYear";
        cmbFY.DataBind();

        string strFY = System.Configuration.ConfigurationManager.AppSettings.Get("FY");
        string strFinancialYear = GenericFunctions.GetFinancialYear(strFY);
        // If no item has the value derived from the configured FY, IndexOf returns -1 and no year
        // is explicitly selected.
        cmbFY.SelectedIndex = cmbFY.Items.IndexOf(cmbFY.Items.FindByValue(strFinancialYear));

        // The filter drops WM, EM and ST and keeps the table's DEFAULT_ORDER.
        GenericFunctions.FillDropDown(cmbProduct, "UID_NM", "UID_CD", "PRD_PRODUCT_DEF", "UID_NM NOT IN ('WM','EM' , 'ST')  ORDER BY DEFAULT_ORDER");
        
        // A product kept in session is selected only if it appears in the list. Otherwise the
        // first item stays selected.
        if (Session["ProductType"] != null)
        {
            string strProductCode = Session["ProductType"].ToString();
            if (cmbProduct.Items.FindByValue(strProductCode) != null)
            {
                cmbProduct.SelectedIndex = cmbProduct.Items.IndexOf(cmbProduct.Items.FindByValue(strProductCode));
            }
        }                
        else
        {
            foreach (ListItem item in cmbProduct.Items)
            {
                // With no session product, the first item whose text before "=" is "DT" becomes
                // the default.
                if (item.Text.Substring(0, item.Text.IndexOf("=")).ToString() == "DT")
                {
                    cmbProduct.SelectedIndex = cmbProduct.Items.IndexOf(item);
                    break;
                }
            }
        }
        }

        if (Request.QueryString["Report"] != null)
        {
            strRedirectPage = Request.QueryString["Report"].ToString();
        }
        if (Request.QueryString["Param1"] != null)
        {
            strIdentifierParam = Request.QueryString["Param1"].ToString();

            // Without Param1, a Param2 value is ignored.
            if (Request.QueryString["Param2"] != null)
            {
                paramTable.Add(strIdentifierParam, Request.QueryString["Param2"].ToString());
            }
        }

        if (Request.QueryString["Param3"] != null && Request.QueryString["Value3"] != null)
        {
            strParam3Key = Request.QueryString["Param3"].ToString();
            paramTable.Add(strParam3Key, Request.QueryString["Value3"].ToString());
        }

        if (Request.QueryString["Param4"] != null && Request.QueryString["Value4"] != null)
        {
            strParam4Key = Request.QueryString["Param4"].ToString();
            paramTable.Add(strParam4Key, Request.QueryString["Value4"].ToString());
        }

        if (Request.QueryString["Param5"] != null && Request.QueryString["Value5"] != null)
        {
            strParam5Key = Request.QueryString["Param5"].ToString();
            paramTable.Add(strParam5Key, Request.QueryString["Value5"].ToString());
        }

        // Rights are checked on every request, postbacks included.
        {
            //Check Right Start
            ViewState["UserType"] = GlobalConstants.USERTYPE_CLIENT;    // the clients' launcher: a client's rights
            string strUserName = Session["UserCode"].ToString();
            string mTradeProductType = Session["ProductType"] != null ? Session["ProductType"].ToString() : "";
            // UserType is set to client just above, so the role passed here is always "CT".
            _strHasRight = GenericFunctions.GetValueForRightStatus(strUserName, "Reports 6.0", ViewState["UserType"].ToString() == GlobalConstants.USERTYPE_CLIENT ? "CT" : "BO", mTradeProductType);

            if (_strHasRight != "Y")
            {
                // Passing false does not end the response, so the page lifecycle carries on; the
                // return only leaves this handler.
                Response.Redirect(CommonConstants.RIGHTS_NOT_PAGE, false);
                return;
            }
        }
    }

    #endregion General Events

    #endregion Events

    #region Methods

    #endregion Methods

    #region Buttons Events

    protected void btnReset_Click(object sender, EventArgs e)
    {
        // Only the product list is reset; the financial year keeps its current selection.
        cmbProduct.SelectedIndex = 0;
    }

    #endregion Buttons Events
}
