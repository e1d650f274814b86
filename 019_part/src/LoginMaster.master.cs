using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class EndUser_LoginMaster : System.Web.UI.MasterPage
{
}
