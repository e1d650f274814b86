using System;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;

/// <summary>
/// Today's portfolio (~/Reports/TodaysPortfolio.aspx, 198): the scrips the user traded today in cash equities, at the last
/// price, from the portfolio kept in the session (BasePage.SS_MY_STOCKS; loaded when the page opens without it, and again
/// on Refresh), with the portfolio pages' navigator.
/// </summary>
public partial class Reports_TodaysPortfolio : FTWebControl.FTBasePage
{
    protected Label PortfolioHeaderLabel;
    protected GridView GridView1;
    protected HtmlInputHidden PopUpOrFrame;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // As the combined portfolio: "popup" or "frame" in ?boardType tells the page's script how it is shown.
            if (Request.QueryString["boardType"] == "popup")
            {
                PopUpOrFrame.Value = "POPUP";
            }
            else if (Request.QueryString["boardType"] == "frame")
            {
                PopUpOrFrame.Value = "FRAME";
            }
            PortfolioHeaderLabel.Text = ConfigManager.TODAYS_PORTFOLIO;
            if (Session[SS_MY_STOCKS] == null)
            {
                LoadPortfolio();
            }
            BindData();
        }
    }

    /// <summary>Refresh takes the portfolio afresh (today's trades and prices) and binds it.</summary>
    protected void RefreshImageButton_Click(object sender, EventArgs e)
    {
        ResetViewState();
        LoadPortfolio();
        BindData();
    }

    /// <summary>A row whose price fell since the previous close shows the down arrow, else the up arrow.</summary>
    protected void GridView1_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            decimal change = Convert.ToDecimal(DataBinder.Eval(e.Row.DataItem, "ActualChange"), CultureInfo.InvariantCulture);
            ((Image)e.Row.FindControl("ImageLabel")).ImageUrl = IMAGESFolder + (change < 0 ? "down.gif" : "up.gif");
        }
    }

    private void LoadPortfolio()
    {
        User objUser = SessionManager.GetLoggedinUser;
        Session[SS_MY_STOCKS] = MyPortfolio.GetMyPortfolio(objUser.UserInfo.OMConString, objUser.UserId);
    }

    private void BindData()
    {
        DataTable dtStocks = ((DataSet)Session[SS_MY_STOCKS]).Tables[MyPortfolio.RES_TBL_TODAYS_PORTFOLIO];
        GridView1.DataSource = dtStocks;
        Session[SS_PF_PERSIST_TABLE] = dtStocks;
        GridView1.DataBind();
    }
}
