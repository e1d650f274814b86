/*
 * A page class derived from LORVETRO.BasePage, holding four protected string fields that the page
 * markup can read, since the markup inherits this class.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.Trading;
using LORVETRO.BusinessObjects;
using LORVETRO.UserManagement;
using LORVETRO.MarketInformation;
using LORVETRO.Preferences;
using LORVETRO.Constants;
using LORVETRO.TablesEnum;

public partial class BestFive : LORVETRO.BasePage
{
    protected string strScripDesc="";
    /// <summary>
    /// These flags are text, not bool, and start as "false".
    /// </summary>
    protected string strIsCombinedDepth = "false";
    protected string strLoginAllowed = "false";
    protected string strScripDtls = "false";
}
