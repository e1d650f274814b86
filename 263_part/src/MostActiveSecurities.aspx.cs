/*
 * On the first request only, fills the exchange list and then sends a most-active secondary data
 * request, writing any exception's message to a log file instead of rethrowing it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;
using Trading;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.TradingBL;
using System.Data.SqlClient;

public partial class MostActiveSecurities : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // If PopulateExchange throws, the data request is never sent.
        try
        {
            // Postbacks skip both calls, so they run once per page visit.
            if (!IsPostBack)
            {
                PopulateExchange();
                SendMostActiveSecondaryDataRequest();
            }
        }
        catch (Exception ex)
        {
            BasePage.WriteToFile("Error in Most Active Security PopulateExchange()" + ex.Message);
        }
    }
}
