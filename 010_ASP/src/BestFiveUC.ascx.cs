using FTWebControl;
using LORVETRO.TradingBL;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.VisualBasic;
using LORVETRO.GenericBL;

public partial class UserControls_BestFiveUC : System.Web.UI.UserControl
{

}
