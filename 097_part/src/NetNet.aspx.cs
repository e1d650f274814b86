using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.GenericBL;
using FTWebControl;
using Constants = FT.Constant.Constants;
using LORVETRO.TradingBL;

public partial class NetNet : System.Web.UI.Page
{
}
