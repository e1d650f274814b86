/*
 * Fills and drives the two NFO grids. A mode change or a Submit click reads the AMC and exchange
 * codes from the dropdowns, then calls FillGridNFO and FillGridFCNFO. Each of those asks a new
 * BL2_MF object for its table and binds it. The paging handlers query again with the same dropdown
 * values before rebinding. The row handlers add hover and click scripts, stamp each buy button
 * with a row;scheme;exchange argument, and turn a P command into a BuyMf script call.
 */
#region Directives

using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FTWebControl;
using Forth.Framework;
using Forth.Framework.Data;
using Forth.Framework.Source.BusinessEntities;
using Forth.Framework.Web;
using CustomerDataServices.Enums;
using System.Configuration.Assemblies;
using System.Data.SqlClient;
using System.Security;

using Dart_LORVIRALibrary_BusinessEntities;
using ExploreMutualFund;



#endregion


public partial class MF_frmNFO : FTWeb_BasePage
{
    #region Local variable

    #endregion

    #region LifeCycle


    #endregion

    #region Private Method
    /// <summary>
    /// To Fill all Mutual Fund related Current NFO in grid
    /// </summary>
    /// <param name="nAMCCode">AMC code</param>
    /// <param name="nExchangeCode">Exchange code</param>
    private void FillGridNFO(Int32 nAMCCode, Int32 nExchangeCode)
    {
        // A new business object per call; it gets AppSession and ExploreMFSession before any query
        // runs.
        BL2_MF objmf = new BL2_MF();
        


        objmf.AppSession = this.AppSession;
        objmf.ExploreMF = this.ExploreMFSession;


        grdSchemeMaster.DataSource = objmf.GetNFOCurrent(nAMCCode, nExchangeCode);
            
       
        grdSchemeMaster.DataBind();
       

        // Rows.Count counts only the rows on the current page, so any nonempty result shows the
        // grid. An empty result hides the grid and shows the message in the label instead of
        // EmptyDataText.
        if (grdSchemeMaster.Rows.Count > 0)
        {
            FTCurrentEmptyLabel.Text = string.Empty;
            grdSchemeMaster.Visible = true;
        }
        else
        {


            FTCurrentEmptyLabel.Text =  string.Format("No Mutual Funds are in the NFO History ")  ;
            grdSchemeMaster.Visible = false;
        }
       


    }
    

    /// <summary>
    /// To Fill all Mutual Fund related Forthcoming NFO in grid
    /// </summary>
    /// <param name="nAMCCode">AMC code</param>
    /// <param name="nExchangeCode">Exchange code</param>
    private void FillGridFCNFO(Int32 nAMCCode, Int32 nExchangeCode)
    {
        BL2_MF objmf = new BL2_MF();
        

        objmf.AppSession = this.AppSession;
        objmf.ExploreMF = this.ExploreMFSession;


        // Same flow as FillGridNFO, but for the forthcoming list, with FTFONFOEmptyLabel as the
        // message target.
        grdFCNFO.DataSource = objmf.GetFCNFO(nAMCCode, nExchangeCode);       
                
      

        grdFCNFO.DataBind();
        

        if (grdFCNFO.Rows.Count > 0)
        {
            FTFONFOEmptyLabel.Text = string.Empty;
            grdFCNFO.Visible = true;
        }
        else
        {


            FTFONFOEmptyLabel.Text = string.Format("No Mutual Funds are in the NFO History ");
            grdFCNFO.Visible = false;
        }



    }

    #endregion


    #region Page Events


    #endregion


    #region Grid View events

    #region Grid View - Current NFO

    protected void grdSchemeMaster_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        BL2_MF objmf = new BL2_MF();
       

        objmf.AppSession = this.AppSession;
        objmf.ExploreMF = this.ExploreMFSession;

        // The data is fetched again on each page change before rebinding. Both dropdowns need a
        // selected item with an integer value, or SelectedItem or Convert throws. PageIndex is set
        // before DataBind so that the new page is the one bound.
        DataTable dt = objmf.GetNFOCurrent(Convert.ToInt32(ddlAMCName.SelectedItem.Value), Convert.ToInt32(ddlExchange.SelectedItem.Value));
        grdSchemeMaster.PageIndex = e.NewPageIndex;
        grdSchemeMaster.DataSource = dt;
        grdSchemeMaster.DataBind();
    }

    protected void grdSchemeMaster_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            #region Part of Forth Checker
            // Only data rows get scripts. With no row selected (SelectedIndex -1), mouse-out calls
            // unColor(this,null,null). The selected row gets setColor(null) on click and no
            // pointer cursor; every other row gets setColor(this) and cursor:pointer.
            if (e.Row.RowIndex != -1)
            {
                
                    e.Row.Attributes.Add("onmouseover", "Color(this)");
                

                if (grdSchemeMaster.SelectedIndex != -1)
                {
                    e.Row.Attributes.Add("onmouseout", "unColor(this,a,b)");
                }
                else
                {
                    e.Row.Attributes.Add("onmouseout", "unColor(this,null,null)");
                }
                if (grdSchemeMaster.SelectedIndex != e.Row.RowIndex)
                {
                    e.Row.Attributes.Add("onclick", "setColor(this)");
                    // Appends to any existing style; with no style set, the attribute becomes
                    // ";cursor:pointer".
                    e.Row.Attributes["style"] += ";cursor:pointer";
                }

                else
                {
                    e.Row.Attributes.Add("onclick", "setColor(null)");
                }

            }
            #endregion
        }
    }

    protected void grdSchemeMaster_RowEditing(object sender, GridViewEditEventArgs e)
    {
        // EditIndex ends as -1, so the grid never stays in edit mode.
        grdSchemeMaster.EditIndex = e.NewEditIndex;
        grdSchemeMaster.EditIndex = -1;
    }

    protected void grdSchemeMaster_RowDataBound(object sender, GridViewRowEventArgs e)
    {

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // DataItem is read as a DataRowView, so each row is expected to come from a DataTable
            // or DataView.
            DataRowView drMF = e.Row.DataItem as DataRowView;
            

            #region Grid view Action for Mutual Fund

            ImageButton _ImgBtnPurchase = (ImageButton)e.Row.FindControl("imgbtnPurchase");
            _ImgBtnPurchase.CommandName = "P";
            // Packs row index, scheme code and exchange code into one argument. For row 3, scheme
            // 1205 and exchange 2 it is "3;1205;2", which RowCommand splits apart again.
            _ImgBtnPurchase.CommandArgument = e.Row.RowIndex.ToString() + ";" + drMF["nSchemeCode"].ToString() + ";" + drMF["nExchangeCode"].ToString();

        }
            #endregion
    }

    protected void grdSchemeMaster_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            #region For Navigate Buy Mutual Fund Page

            #region For Buy Mutual Fund
            // Only P is handled; any other command, such as the pager's Page command, falls
            // through untouched.
            if (e.CommandName == "P")
            {
                string[] inputArgs = e.CommandArgument.ToString().Split(';');

                Int32 _inIndex = Convert.ToInt32(Convert.ToString(inputArgs[0]));
                Int32 _lnSchemecode = Convert.ToInt32(Convert.ToString(inputArgs[1]));
                Int32 _lnExchangecode = Convert.ToInt32(Convert.ToString(inputArgs[2]));

                // For "3;1205;2" this hands AppSession the script text BuyMf(1205,2) under the key
                // scriptNav.
                AppSession.RegisterCSJavaScriptAlert("scriptNav", "BuyMf(" + _lnSchemecode + "," + _lnExchangecode + ")");

                return;
            }
            #endregion

            #endregion
        }
        catch (Exception ex)
        {

            // Parse or registration failures are logged and swallowed, so the page still renders,
            // just without the navigation script.
            ExceptionLog.LogError(ex);
        }
    }

    #endregion

    #region Grid View - FCNFO

    protected void grdFCNFO_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        BL2_MF objmf = new BL2_MF();
        
        objmf.AppSession = this.AppSession;
        objmf.ExploreMF = this.ExploreMFSession;

        DataTable dt = objmf.GetFCNFO(Convert.ToInt32(ddlAMCName.SelectedItem.Value), Convert.ToInt32(ddlExchange.SelectedItem.Value));
        grdFCNFO.PageIndex = e.NewPageIndex;
        grdFCNFO.DataSource = dt;
        grdFCNFO.DataBind();
    }

    protected void grdFCNFO_RowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            #region Part of Forth Checker
            if (e.Row.RowIndex != -1)
            {

                e.Row.Attributes.Add("onmouseover", "Color(this)");


                if (grdFCNFO.SelectedIndex != -1)
                {
                    e.Row.Attributes.Add("onmouseout", "unColor(this,a,b)");
                }
                else
                {
                    e.Row.Attributes.Add("onmouseout", "unColor(this,null,null)");
                }
                if (grdFCNFO.SelectedIndex != e.Row.RowIndex)
                {
                    e.Row.Attributes.Add("onclick", "setColor(this)");
                    e.Row.Attributes["style"] += ";cursor:pointer";
                }

                else
                {
                    e.Row.Attributes.Add("onclick", "setColor(null)");
                }

            }
            #endregion
        }
    }

    protected void grdFCNFO_RowEditing(object sender, GridViewEditEventArgs e)
    {
        grdFCNFO.EditIndex = e.NewEditIndex;
        grdFCNFO.EditIndex = -1;
    }

    protected void grdFCNFO_RowDataBound(object sender, GridViewRowEventArgs e)
    {

        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView drMF = e.Row.DataItem as DataRowView;


            #region Grid view Action for Mutual Fund

            ImageButton _ImgBtnPurchase = (ImageButton)e.Row.FindControl("imgbtnPurchase");
            _ImgBtnPurchase.CommandName = "P";
            // Same argument format as the current grid; forthcoming buttons are disabled, so this
            // value is stamped but not posted by a click.
            _ImgBtnPurchase.CommandArgument = e.Row.RowIndex.ToString() + ";" + drMF["nSchemeCode"].ToString() + ";" + drMF["nExchangeCode"].ToString();

        }
        #endregion
    }

    protected void grdFCNFO_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        try
        {
            #region For Navigate Buy Mutual Fund Page

            #region For Buy Mutual Fund
            if (e.CommandName == "P")
            {
                string[] inputArgs = e.CommandArgument.ToString().Split(';');

                Int32 _inIndex = Convert.ToInt32(Convert.ToString(inputArgs[0]));
                Int32 _lnSchemecode = Convert.ToInt32(Convert.ToString(inputArgs[1]));
                Int32 _lnExchangecode = Convert.ToInt32(Convert.ToString(inputArgs[2]));

                // Same conversion as the current grid's handler, for example "0;88;1" becomes
                // BuyMf(88,1).
                AppSession.RegisterCSJavaScriptAlert("scriptNav", "BuyMf(" + _lnSchemecode + "," + _lnExchangecode + ")");

                return;
            }
            #endregion

            #endregion
        }
        catch (Exception ex)
        {

            ExceptionLog.LogError(ex);
        }
    }

    #endregion
    #endregion




    #region Control Events
    /// <summary>
    /// Runs on the mode list's auto-postback and reloads both grids for the selected AMC and
    /// exchange. It has no exception handling, so a missing or non-numeric value surfaces as an
    /// error.
    /// </summary>
    protected void ddlExchange_SelectedIndexChanged(object sender, EventArgs e)
    {
            Int32 _nAMCCode  =  Convert.ToInt32(ddlAMCName.SelectedItem.Value);
            Int32 _nExchangeCode = Convert.ToInt32(ddlExchange.SelectedItem.Value);


           FillGridNFO(_nAMCCode, _nExchangeCode);
           FillGridFCNFO(_nAMCCode, _nExchangeCode);
        
    }
    #endregion


   
    #region Button Events

    /// <summary>
    /// Same reload as the mode change, but inside a try.
    /// </summary>
    protected void btnSearch_Click(object sender, EventArgs e)
    {
        try
        {
            Int32 _nAMCCode = Convert.ToInt32(ddlAMCName.SelectedItem.Value);
            Int32 _nExchangeCode = Convert.ToInt32(ddlExchange.SelectedItem.Value);
            FillGridNFO(_nAMCCode, _nExchangeCode);
            FillGridFCNFO(_nAMCCode, _nExchangeCode);

        }
        catch (Exception err)
        {
           
            // A failure is rethrown as a new Exception that carries only the original message.
            throw new Exception(err.Message);
        }
    }
    #endregion

   



}
