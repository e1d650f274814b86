#region NameSpaces

using System.Web;
using System.Net.NetworkInformation;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;


#endregion

public partial class Trading_SmartOrderRouting : System.Web.UI.Page
{
    #region Variables
    #endregion

    #region Events


    #endregion

}
