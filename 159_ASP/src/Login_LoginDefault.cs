using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Windows.Forms;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;
using LORVETRO;
using LORVETRO.GenericBL;
using FTWebControl;

using LORVETRO.TradingBL.Login;

public partial class Login_LoginDefault : LoginBasePage
{
}
