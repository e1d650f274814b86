/*
 * On first load, sets the page title and the status text box's welcome line from the application
 * name held in Settlements.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Settlements = FT.UI.ExchangeErrorProcess.Settlements;


namespace LORVETRO.PaymentGateway
{
    public partial class PopupHeader : LORVETRO.PaymentGateway.BaseUserControl
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                Title = Settlements.ApplicationNAme;
                StatusMsgTextBox.Text = "Welcome to " + Settlements.ApplicationNAme ;
            }
        }
    }
}
