using System.Web;
using System.Web.UI.WebControls;

using LORVETRO;

public partial class IPO_frmLandingPage : BasePage
{
}
