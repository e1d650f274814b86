using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// Members of the transfer report that its code-behind and 262's generated FundsTransferReportA read and that
    /// neither holds: the popup header's title, the date pickers' format, the client the report is for, and the
    /// form of FundsTransferReportA. The report keeps its rows in the session.
    /// </summary>
    public partial class FundsTransferReport : System.Web.SessionState.IRequiresSessionState
    {
        protected HtmlForm frmFundsTransferReportA;

        /// <summary>The title the popup header shows.</summary>
        public string PopupHeaderTitle
        {
            get { return ((UserControls_PopupHeader)PopupHeader1).Title; }
            set { ((UserControls_PopupHeader)PopupHeader1).Title = value; }
        }

        /// <summary>The format the dates are typed in (the from-date picker's).</summary>
        protected string DateFormat
        {
            get { return txtFromDate.DateFormat; }
        }

        /// <summary>The login of the user logged in, empty for none.</summary>
        protected string strClientId
        {
            get
            {
                User user = SessionManager.GetLoggedinUser;
                return user == null ? string.Empty : user.UserId;
            }
        }
    }
}
