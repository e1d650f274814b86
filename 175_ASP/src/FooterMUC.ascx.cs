using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Security.Cryptography;
using FTWebCommon;
using FTWebUserData;
using LORVETRO.TradingBL;


public partial class FooterMUC : System.Web.UI.UserControl
{
}
