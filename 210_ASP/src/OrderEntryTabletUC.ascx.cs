using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.DirectoryServices.AccountManagement;
using BL_GFO;
using WConstants;

using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

using System.Data.SqlClient;
using WBL;
using System.Web.Script.Serialization;

public partial class UserControls_OrderEntryUC : BaseUserControl
{
}
