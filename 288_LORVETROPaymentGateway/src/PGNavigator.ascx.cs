/*
 * On first load, passes the session's user type, the user's tree value and the physical paths of
 * the menu XML and its XSLT layout to the embedded navigator control.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Xsl;
using System.Xml.XPath;
using LORVETRO.PaymentGateway;

namespace LORVETRO.PaymentGateway
{
    public partial class PGNavigator : LORVETRO.PaymentGateway.BaseUserControl
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Convert.ToInt16 narrows both values to short and throws if a value falls outside
                // the Int16 range.
                pgNavigator_Syrodex.UserType = Convert.ToInt16(objSession.UserType);
                pgNavigator_Syrodex.UserTree = Convert.ToInt16(objTT_User.UserTree);
                pgNavigator_Syrodex.FunctionXml = Server.MapPath(@"XML\Left.xml");
                pgNavigator_Syrodex.FunctionXslT = Server.MapPath(@"XML\Layout.xslt");

            }
        }
    }
}
