using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class PaymentGateway_BackofficeResult : System.Web.SessionState.IRequiresSessionState
{
    
    protected global::System.Web.UI.HtmlControls.HtmlTextArea lblTransactionStatus;
}
