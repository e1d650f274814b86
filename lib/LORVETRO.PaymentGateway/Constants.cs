using System.Configuration;

namespace LORVETRO.PaymentGateway
{
    /// <summary>
    /// Names of the payment gateway admin's screens as its access log records them, and the names, codes and
    /// addresses of the ING hold request (122 RequestING). Not static: that page names them plainly, through a class
    /// of its own derived from this one, as the global Constants would hide them.
    /// </summary>
    public class Constants
    {
        protected Constants()
        {
        }

        public const string ACC_PARTNER_FUNDALLOCATIONSETTINGS = "PARTNER_FUNDALLOCATIONSETTINGS";

        /// <summary>The key the hold request's query values and references are encrypted with (setting PG_PASS_PHRASE).</summary>
        public static string PassPhrase
        {
            get { return ConfigurationManager.AppSettings["PG_PASS_PHRASE"]; }
        }

        /// <summary>Where the page's script asks for a one-time access code (no part holds it).</summary>
        public const string OTAC_AJAX = "GenerateOTAC.aspx";

        /// <summary>The code typed in place of an OTAC to go to the enquiry of the hold.</summary>
        public const string OTAC_RECAP = "RECAP";

        // The remittance pages the hold request sends the client to (no part holds them).
        public const string Page_Enquiry = "RemittanceEnquiry.aspx";
        public const string Page_Update_Bank = "RemittanceUpdateBank.aspx";
        public const string Page_Payment_Information = "Payment_Information.aspx";
        public const string Page_Confirmation_Search_Update_TQC = "ConfirmationSearchUpdateTQC.aspx";

        /// <summary>The query parameter telling a page where the client came from, and its values.</summary>
        public const string PRM_SOURCE = "source";
        public const string PRM_SOURCE_ENQUIRY = "Enquiry";
        public const string PRM_SOURCE_REMIT_QC = "RemitQC";

        /// <summary>A route's WorkStatus when its destination bank is inactive; its WorkRef when there is no route.</summary>
        public const string DESTINATIONNACTIVE = "I";
        public const string QCNOTEXIST = "QCNOTEXIST";

        /// <summary>The gateway's own login, with which the hold request authenticates a hold (settings PG_ING_USERNAME, PG_ING_PASSWORD).</summary>
        public static string CLS_USERNAME
        {
            get { return ConfigurationManager.AppSettings["PG_ING_USERNAME"]; }
        }

        public static string CLS_PASSWORD
        {
            get { return ConfigurationManager.AppSettings["PG_ING_PASSWORD"]; }
        }
    }
}
