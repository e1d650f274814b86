/*
 * Part of a partial ASP.NET page class that declares one protected string field and no methods.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlTypes;
using System.Security.Policy;


public partial class Login_LoginDefault : System.Web.UI.Page
{
    /// <summary>
    /// Protected, so a page class derived from this one, such as its markup, can read it.
    /// </summary>
    protected string strActiveXFlag;
}
