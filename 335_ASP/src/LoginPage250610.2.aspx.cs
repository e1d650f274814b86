using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LORVETRO;
using System.Web.Configuration;

public partial class Login_LoginDefault : LoginBasePage
{
}
