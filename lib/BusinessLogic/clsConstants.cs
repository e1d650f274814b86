using System.Web.UI;
using System.Web.UI.WebControls;

namespace BusinessLogic
{
    /// <summary>The registration's details form's settings and its way of showing a message.</summary>
    public static class clsConstants
    {
        /// <summary>The background of the answer that a user id is free.</summary>
        public const string UserAvailabilityMessageBgColor = "lightgreen";

        /// <summary>
        /// The script run after the availability answer has come back. The site ships no quick menu whose click it would
        /// replay, so it runs nothing.
        /// </summary>
        public const string QuickMenuClickEvent = "";

        /// <summary>Must a user's older sessions be logged out when the country or state picked changes: no, on this portal.</summary>
        public const bool IsLogoutRequiredForOlderUsers = false;

        /// <summary>The organisation the locations picked are noted under: the broker's group (HO).</summary>
        public const string OrgId = "HO";

        /// <summary>The state list's value for a state not listed.</summary>
        public const string otherState = "Other";

        /// <summary>Shows the message through the validator: it fails with the message as its error.</summary>
        public static void DisplayMsg(Control validator, string strMessage)
        {
            BaseValidator baseValidator = validator as BaseValidator;
            if (baseValidator != null)
            {
                baseValidator.ErrorMessage = strMessage;
                baseValidator.IsValid = false;
            }
        }
    }
}
