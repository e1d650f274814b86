using System.Web.UI.WebControls;
using LORVETRO.GenericBL;

namespace FT.Trading
{
    /// <summary>Page helpers of the trading pages.</summary>
    public static class Global
    {
        /// <summary>
        /// Shows the message in the label: its text (the MSG text of the message's name, db/110_messages.sql) between
        /// the texts given before and after it (none when null).
        /// </summary>
        public static void CreateMessageLabel(Label lblMessage, string strBefore, string strAfter, enumFTMessage message)
        {
            lblMessage.Text = strBefore + MsgManager.GetMsgCodeValue(message.ToString()) + strAfter;
            lblMessage.Visible = true;
        }
    }
}
