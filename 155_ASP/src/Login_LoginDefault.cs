using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using ODINDBUtil;
using FTWebControl;
using ExceptionManager;
using ApplicationLog;
using System.Security.Cryptography;

public partial class Login_LoginDefault : System.Web.UI.Page
{
}
