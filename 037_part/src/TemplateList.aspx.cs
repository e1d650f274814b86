using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using LORVETRO.GenericBL;

/// <summary>
/// Class Name      :   TemplateList
/// Description     :   This page displays all Trading Templates present
///                     Can also create / edit / delete existing Templates
/// </summary>

public partial class TemplateList : LORVETRO.BasePage
{
    #region PageEvents

    /// <summary>
    /// This event triggers when page is first loaded. It binds Templates to grid
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Errors are logged, not rethrown, and the finally block sets the popup header title even
        // when binding fails.
        try
        {
            // The grid is bound only on the first load; on postback the rows come back from view
            // state, so row commands can still find their controls.
            if (!IsPostBack)
            {

                //Bind all Templates to Grid
                BindTemplatesToGrid();
            }
        }
        catch (Exception Ex)
        {
            //Call Error Message Method
            ErrorLog("Page_Load", Ex.Message);
        }
        finally
        {
            //Set the Page Title.
            ((UserControls_PopupHeader)PopupHeader1).SetHeaderTitle = LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Template List");
        }
    }

    #endregion PageEvents

    #region ClickEvents

    /// <summary>
    /// This function opens the Trading Template popup, to create a new Template
    /// </summary>
    protected void btnAddNewTemplate_Click(object sender, EventArgs e)
    {
        // Opens the popup at 600 by 350, titled with the translated title of this page (the popup
        // header's).
        SetModalPopUpParams(600, 350, ResourceManager.ShowTranslation(PopupHeader1.Title));
    }
    #endregion Clickevents

    #region GridEvents

    /// <summary>
    /// This function handles the edit and delete commands of the grid rows
    /// </summary>
    public void gvTemplateList_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        int index = -1;
        LinkButton lnkBtn;
        switch (e.CommandName)
        {
            // "Edit" and "Delete" are the grid's built-in command names and do nothing here; the
            // row links use EDT and DLT instead.
            case "Edit":
                break;
            case "EDT":
                lnkBtn = (LinkButton)e.CommandSource;
                // The link sits in a grid cell, and the cell sits in the GridViewRow, so going two
                // parents up reaches the row.
                GridViewRow gRow = (GridViewRow)lnkBtn.Parent.Parent;
                index = gRow.RowIndex;
                LinkButton lnkEdit = (LinkButton)gvTemplateList.Rows[index].FindControl("lnkEdit");
                string nMarketIdString = lnkEdit.CommandArgument.ToString();
                // Convert.ToInt32 throws on non-numeric text, and nothing in this handler catches
                // it.
                int nMarketId = Convert.ToInt32(nMarketIdString);

                EditTradingTemplates(nMarketId.ToString());

                break;

            case "Delete":
                break;
            case "DLT":
                lnkBtn = (LinkButton)e.CommandSource;
                gRow = (GridViewRow)lnkBtn.Parent.Parent;
                index = gRow.RowIndex;
                LinkButton lnkDel = (LinkButton)gvTemplateList.Rows[index].FindControl("lnkDelete");
                string nTemplateIdString = lnkDel.CommandArgument.ToString();

                int delntemplateid = Convert.ToInt32(nTemplateIdString);
                DeleteTradingTemplate(delntemplateid);

                break;
        }
    }

    /// <summary>
    /// This event binds Trading Templates to grid - edit and delete link buttons 
    /// and also the default value is shown
    /// </summary>
    protected void gvTemplateList_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if ((e.Row.RowType == DataControlRowType.DataRow))
        {
            Object str = DataBinder.Eval(e.Row.DataItem, "cIsDefault");
            if (str != null)
            {
                TextBox txtDefault = (TextBox)e.Row.FindControl("txtDefault");
                if (txtDefault != null)
                {
                    // Empty text is left as it is; "1" shows Yes and any other value shows No.
                    if (txtDefault.Text.Length > 0)
                    {
                        if (txtDefault.Text == "1")
                        {
                            txtDefault.Text = "Yes";
                        }
                        else
                        {
                            txtDefault.Text = "No";
                        }
                    }
                }
            }
            return;
        }
    }

    #endregion GridEvents

    #region Methods

    /// <summary>
    /// This function binds the trading templates to grid
    /// </summary>
    public void BindTemplatesToGrid()
    {
        //Get Trading Templates and Bind
        DataSet dsQuoteSource = LORVETRO.TradingBL.ProductInfo.GetTradingTemplates();

        // A null result leaves the grid unbound; an empty first table clears the grid.
        if (dsQuoteSource != null)
        {
            if (dsQuoteSource.Tables[0].Rows.Count > 0)
            {
                gvTemplateList.DataSource = GetGridData(dsQuoteSource.Tables[0]);
                gvTemplateList.DataBind();
            }
            else
            {
                gvTemplateList.DataSource = null;
                gvTemplateList.DataBind();
            }
        }
    }

    /// <summary>
    /// This function allows to edit a Trading Template
    /// </summary>
    /// <param name="ntemplateId"></param>
    public void EditTradingTemplates(string ntemplateId)
    {
        // The template page opens the template named here, read from this page as its PreviousPage.
        DataSet dsTemplates = LORVETRO.TradingBL.ProductInfo.GetTradingTemplates();
        DataRow[] drTemplate = dsTemplates == null ? new DataRow[0] : dsTemplates.Tables[0].Select("nTemplateId = " + Convert.ToInt32(ntemplateId));
        if (drTemplate.Length > 0)
        {
            TemplateName = drTemplate[0]["nTemplateName"].ToString();
            Server.Transfer("~/Trading/TemplateDetails.aspx", false);
        }
        SetModalPopUpParams(600, 350, ResourceManager.ShowTranslation(PopupHeader1.Title));
    }

    /// <summary>
    /// This function allows to delete a Trading Template
    /// </summary>
    /// <param name="ntemplateId"></param>
    public void DeleteTradingTemplate(int ntemplateId)
    {
        ResponseInfo objResponseInfo = new ResponseInfo();
        objResponseInfo = LORVETRO.TradingBL.ProductInfo.DeleteTradingTemplateInfo(ntemplateId);

        // On a null response an error message is shown and the list is not refreshed.
        if (objResponseInfo == null)
        {
            this.DisplayMessage = ResourceManager.ShowTranslation("errMsg026");
            return;
        }
        else
        {
            this.DisplayMessage = CommonBL.ResourceManager.ResponseMsg(objResponseInfo);
        }
        // Rebind so the grid reflects the delete the business layer reported.
        BindTemplatesToGrid();
    }
    #endregion Methods
}
