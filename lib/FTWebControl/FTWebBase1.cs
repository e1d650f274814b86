using System;
using System.Drawing;
using System.Web;
using System.Web.UI.WebControls;

namespace FTWebControl
{
    /// <summary>
    /// Base of the depository gateway pages that show an error message (200 DPRespSummary.aspx): a login is needed
    /// (LORVETRO.DP.BasePage), and the message shows in a label the base puts at the top of the page's form.
    /// </summary>
    public class FTWebBase1 : LORVETRO.DP.BasePage
    {
        private readonly Label lblErrMsg = new Label();

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            lblErrMsg.ID = "lblErrMsg";
            lblErrMsg.ForeColor = Color.Red;
            lblErrMsg.EnableViewState = false;
            if (Form != null)
            {
                Form.Controls.AddAt(0, lblErrMsg);
            }
        }

        /// <summary>Removes the message shown.</summary>
        protected void ClearMsg()
        {
            lblErrMsg.Text = string.Empty;
        }

        /// <summary>Shows the message (as text) at the top of the form.</summary>
        protected void DisplayErrMsg(string strMessage)
        {
            lblErrMsg.Text = HttpUtility.HtmlEncode(strMessage);
        }
    }
}
