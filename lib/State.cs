using System.Web;

/// <summary>
/// The states the old position conversion page (185 PositionConversion_Old) works with: what it asks the trading server
/// (ProcessMode), the status an answer starts with (STATUS_CODE), how the user trades (TradingMode) and the user's role.
/// </summary>
public static class State
{
    /// <summary>What AdminBL.DoPosConversionWork asks the trading server.</summary>
    public enum ProcessMode
    {
        /// <summary>Is the position closed.</summary>
        GET_CLOSED_POSITION,

        /// <summary>May the position be converted as asked (the answer describes the conversion).</summary>
        VALIDATE_POSITION_CONVERSION
    }

    /// <summary>The first field of an answer.</summary>
    public static class STATUS_CODE
    {
        /// <summary>Success, with data.</summary>
        public const string INF = "INF";

        /// <summary>Success, no data found.</summary>
        public const string SNO = "SNO";

        /// <summary>The server failed; the rest of the answer says why.</summary>
        public const string SYS = "SYS";

        /// <summary>Refused; field 7 holds the message (or the key of its text).</summary>
        public const string VAL = "VAL";
    }

    /// <summary>How the user trades (BasePage.iLoginMode).</summary>
    public static class TradingMode
    {
        /// <summary>Orders are kept until the trading server is online.</summary>
        public const int OFFLINE = 0;

        /// <summary>Online through the streaming server.</summary>
        public const int ONLINE = 1;

        /// <summary>Online to the trading server itself (a trading user of the site).</summary>
        public const int ODIN_ONLINE = 2;
    }

    /// <summary>The logged-in user's role in the trading server's messages: "A" an administrator, "C" a client; empty for nobody.</summary>
    public static string LoggedUserRole
    {
        get
        {
            LORVETRO.TradingBL.User user = HttpContext.Current == null ? null : LORVETRO.SessionManager.GetLoggedinUser;
            return user == null ? string.Empty : (user.IsAdmin ? "A" : "C");
        }
    }
}
