/*
 * Shows the portfolio table stored in session in a grid. On every load in emulation mode, it first
 * redirects to sign-in if the first row of the session portfolio list carries a non-empty ERROR
 * value. Loads served from cache then stop early. On a first request it records popup or frame
 * mode from the query string, warns the user if their profile row is flagged as changed, and binds
 * the grid. The refresh button resets view state and rebinds, and the footer row handler sets that
 * button's caption and visibility.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO;
using LORVETRO.GenericBL;
using FTWebControl;
using BoMyPortfolio = LORVETRO.TradingBL.MyPortfolio;


public partial class Reports_CombinedPortfolio :FTBasePage
{
    #region Events

    #region Protected Methods

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // The session value's string form must be exactly lowercase "true", so "True" does not
        // turn on the check.
        if (Session["Emulation"] != null && Session["Emulation"].ToString()=="true")       
        {
            if (Session["OdinPortfolioList"] != null)
            {
                if (((DataTable)Session["OdinPortfolioList"]).Rows.Count > 0)
                {
                    DataRow drRights = ((DataTable)Session["OdinPortfolioList"]).Select(null, null, DataViewRowState.CurrentRows)[0];

                    // Any non-empty ERROR value, such as "X", sends the user to sign-in; ToUpper
                    // has no effect on the emptiness test.
                    if (drRights["ERROR"].ToString().ToUpper() != "") 
                    {
                      Response.Redirect(LORVETRO.BasePage.SignInPage);

                    }
                }
                     
            }
        }
        // A cached page skips everything below, including binding on postbacks.
        if (LORVETRO.BasePage.PageFromCache)
        {
            return;
        }

        if (!Page.IsPostBack)
        {

            // If boardType is missing or has any other value, PopUpOrFrame keeps its markup value.
            if (Request.QueryString["boardType"] != null && Request.QueryString["boardType"].ToString() == "popup")
            {
                PopUpOrFrame.Value = "POPUP";
            }
            else if (Request.QueryString["boardType"] != null && Request.QueryString["boardType"].ToString() == "frame")
            {
                PopUpOrFrame.Value = "FRAME";
            }

            DataRow drRights;
            if (Session["MyProfile"] != null)
            {
                if (((DataTable)Session["MyProfile"]).Rows.Count > 0)
                {
                    drRights = ((DataTable)Session["MyProfile"]).Select(null, null, DataViewRowState.CurrentRows)[0];
                   

                    // The "changed" column must hold a string for this cast; a value such as " y "
                    // trims and uppercases to "Y" and raises the alert.
                    if (((string)drRights["changed"]).Trim().ToUpper() == "Y")
                    {
                        AlertUserDataChanged();

                    }

                }

            }           
           
            BindData();
        }
    }

    #endregion

    #endregion
    #region Private Methods

    #region Methods
    private void BindData()
    {
        DataSet dsMyInvestments = (DataSet)Session[LORVETRO.BasePage.SS_MY_STOCKS];
        DataTable dtStocks;

        if ((dsMyInvestments != null))
        {
            if ((dsMyInvestments.Tables.Count > 0) & dsMyInvestments.Tables.Contains(BoMyPortfolio.RES_TBL_MY_PORTFOLIO))
            {
                dtStocks = dsMyInvestments.Tables[BoMyPortfolio.RES_TBL_MY_PORTFOLIO];
                // The label only changes when the dataset contains the portfolio table; otherwise
                // it keeps its previous visibility.
                if (dtStocks != null & dtStocks.Rows.Count > 0)
                {
                    NoDataLabel.Visible = false;
                }
                else
                {
                    NoDataLabel.Visible = true;
                }
            }
        }
        // The grid and SS_PF_PERSIST_TABLE get the same table, so session readers see what was
        // bound; the table name indexer yields null when that table is absent.
        GridView1.DataSource = dsMyInvestments != null ? dsMyInvestments.Tables[BoMyPortfolio.RES_TBL_MY_PORTFOLIO] : null;
        this.Session[LORVETRO.BasePage.SS_PF_PERSIST_TABLE] = dsMyInvestments != null ? dsMyInvestments.Tables[BoMyPortfolio.RES_TBL_MY_PORTFOLIO] : null;
        GridView1.DataBind();
    }
    #endregion
    #endregion



    #region Main Buttons
    protected void RefreshImageButton_Click(object sender, System.EventArgs e)
    {
        // View state is reset before BindData, so the grid is rebuilt from the current session
        // dataset.
        LORVETRO.BasePage.ResetViewState();
        BindData();
    }
    #endregion

    #region GridView
    #region Events
    protected void GridView1_RowDataBound(object sender, System.Web.UI.WebControls.GridViewRowEventArgs e)
    {
        Button footerButton;

        switch (e.Row.RowType)
        {
            case DataControlRowType.Footer:

                // The button is looked up on the form, not inside the footer row; this handler
                // only touches it when the footer row is bound.
                footerButton = (Button)form1.FindControl("RefreshImageButton");
                if ((!(footerButton == null)))
                {
                    // A caption of "RESET" in any case becomes "Reset" and is shown only if
                    // hdnFormName is non-empty; any other caption becomes "Refresh" and its
                    // visibility is left as it was.
                    if (footerButton.Text.ToUpper() == "RESET")
                    {
                        footerButton.Text = "Reset";
                        if (!String.IsNullOrEmpty(Request.QueryString["hdnFormName"]))
                        {
                            footerButton.Visible = true;
                        }
                        else
                        {
                            footerButton.Visible = false;
                        }
                    }
                    else
                    {
                        footerButton.Text = "Refresh";
                    }
                }
                break;
        }
    }
    #endregion
    #endregion


}
