using System.Configuration.Internal;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;
using System.Data.SqlClient;
using System.Data.Common;
using System.Windows.Forms;
using System.Web.UI.WebControls;

using LORVETRO;
using LORVETRO.GenericBL;


using FTWebControl;


public partial class Login_LoginDefault
{


}
