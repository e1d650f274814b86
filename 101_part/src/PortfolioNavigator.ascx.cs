/*
 * A user control that switches between three portfolio pages. On each load it takes the three link
 * captions from ConfigManager. Each click handler highlights its own link, rebuilds a query string
 * that carries over only MenuId and FromSL from the current request, and redirects to its page.
 * Any exception is logged and swallowed.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.GenericBL;

public partial class UserControls_PortfolioNavigator : System.Web.UI.UserControl
{
    /// <summary>
    /// Captions are set on every load, postbacks included, so they follow the configured values.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        lnkHoldingPortfolio.Text = ConfigManager.HOLDING_PORTFOLIO;
        lnkCombinedPortfolio.Text = ConfigManager.COMBINED_PORTFOLIO;
        lnkTodaysPortfolio.Text = ConfigManager.TODAYS_PORTFOLIO;
    }

    protected void lnkHoldingPortfolio_Click(object sender, EventArgs e)
    {
        try
        {
            // Only the clicked link gets "Selectedbtn"; the other two are reset to "btn".
            lnkHoldingPortfolio.CssClass = "Selectedbtn";
            lnkCombinedPortfolio.CssClass = "btn";
            lnkTodaysPortfolio.CssClass = "btn";

            // Other incoming parameters are dropped. For example, MenuId=5 and FromSL=1 gives
            // "?MenuId=5&FromSL=1", and FromSL=1 alone gives "?FromSL=1".
            String _querystring = string.Empty;
            if(Request.QueryString["MenuId"] != null)
                _querystring = "?MenuId=" + Request.QueryString["MenuId"].ToString() ;

            if (Request.QueryString["FromSL"] != null)
            {
                // Whether MenuId was present decides if FromSL joins with "&" or starts the string
                // with "?".
                if (!string.IsNullOrEmpty(_querystring))
                    _querystring = _querystring + "&FromSL=" + Request.QueryString["FromSL"].ToString();
                else
                    _querystring = "?FromSL=" + Request.QueryString["FromSL"].ToString();
            }

            // Passing false lets the request finish normally instead of raising
            // ThreadAbortException, which the catch below would otherwise log.
            Response.Redirect("HoldingPortfolio.aspx"+ _querystring, false);
        }
        catch (Exception ex)
        {
            // On failure the user stays on the current page with no redirect.
            LORVETRO.LogWriter.WriteLog("PortfolioNavigator.ascx", "lnkHoldingPortfolio_Click", ex.ToString());
        }
    }

    protected void lnkTodaysPortfolio_Click(object sender, EventArgs e)
    {
        try
        {
            // Same steps as the holding handler, with this link highlighted.
            lnkHoldingPortfolio.CssClass = "btn";
            lnkCombinedPortfolio.CssClass = "btn";
            lnkTodaysPortfolio.CssClass = "Selectedbtn";

            String _querystring = string.Empty;
            if (Request.QueryString["MenuId"] != null)
                _querystring = "?MenuId=" + Request.QueryString["MenuId"].ToString();

            if (Request.QueryString["FromSL"] != null)
            {
                if (!string.IsNullOrEmpty(_querystring))
                    _querystring = _querystring + "&FromSL=" + Request.QueryString["FromSL"].ToString();
                else
                    _querystring = "?FromSL=" + Request.QueryString["FromSL"].ToString();
            }

            // The same query string rule applies here.
            Response.Redirect("TodaysPortfolio.aspx" + _querystring, false);
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("PortfolioNavigator.ascx", "lnkTodaysPortfolio_Click", ex.ToString());
        }
    }

    protected void lnkCombinedPortfolio_Click(object sender, EventArgs e)
    {
        try
        {
            // Same steps, with the combined link highlighted.
            lnkHoldingPortfolio.CssClass = "btn";
            lnkCombinedPortfolio.CssClass = "Selectedbtn";
            lnkTodaysPortfolio.CssClass = "btn";

            String _querystring = string.Empty;
            if (Request.QueryString["MenuId"] != null)
                _querystring = "?MenuId=" + Request.QueryString["MenuId"].ToString();

            if (Request.QueryString["FromSL"] != null)
            {
                if (!string.IsNullOrEmpty(_querystring))
                    _querystring = _querystring + "&FromSL=" + Request.QueryString["FromSL"].ToString();
                else
                    _querystring = "?FromSL=" + Request.QueryString["FromSL"].ToString();
            }

            // The same query string rule applies here.
            Response.Redirect("CombinedPortfolio.aspx" + _querystring, false);
        }
        catch (Exception ex)
        {
            // The method name in the log identifies which link failed.
            LORVETRO.LogWriter.WriteLog("PortfolioNavigator.ascx", "lnkCombinedPortfolio_Click", ex.ToString());
        }
    }
}
