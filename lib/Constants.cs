/// <summary>
/// Names, codes and texts of the DP gateway pages (073/264 DPGateway_DPHoldingView) and the e-DIS request page
/// (293 EDISGatewayRequest), 304 ValidateBackOffice's RequestProduct, 321 NoticeDisplay's DataSourceSuccess and 063
/// frmModifyNCTDetails's SESSION_USER_ID, written from those callers. In the global namespace: the callers name it
/// Constants.X (their "using Constants;" lines, which no namespace answers, are dropped, or made "using static
/// Constants;").
/// </summary>
public class Constants
{
    /// <summary>Only names: LORVETRO.BasePage.Constants (a page's own name for these) derives from it.</summary>
    protected Constants()
    {
    }

    // Outcomes and counts the DP gateway's calls answer with (their ref cResponse).
    public const string CONST_SUCCESS = "SUCCESS";
    public const string CONST_FAILURE = "FAILURE";
    public const string CONST_QUANTITY_ZERO = "0";
    public const string CONST_QUANTITY_ONE = "1";
    public const string CONST_ZERO = "0";
    public const string CONST_STRING_EMPTY = "";
    public const string CONST_COLON = ":";
    public const string CONST_SEPERATOR = "|";

    // Columns of a DP account (ClientBL) and its list entries.
    public const string CONST_PRIMARY_KEY = "PRIMARY_KEY";
    public const string CONST_AGENT_CODE = "AGENT_CODE";
    public const string CONST_BANK_NAME = "BANK_NAME";
    public const string CONST_BENEFIICIARY_ID = "BENEFICIARY_ID";
    public const string CONST_CUSTOMER_NAME = "CUSTOMER_NAME";
    public const string CONST_PAN_NO = "PAN_NO";
    public const string CONST_MODIFIED_DATETIME = "MODIFIED_DATETIME";
    public const string CONST_USER_ID = "USER_ID";

    // Request kinds.
    public const char CONST_CHARACTER_HOLD = 'H';
    public const char CONST_CHARACTER_RELEASE = 'R';
    public const char CONST_CHARACTER_GATEWAY = 'G';

    // Codes of the OTP check (the OTP service answers 0 for a right OTP) and of the gateway's texts.
    public const string CONST_GAREWAY_CODE_I_SUCCESS = "0";
    public const string CONST_GAREWAY_CODE_I_FAIL = "1";
    public const string CONST_GAREWAY_CODE_I_BLOCKED = "2";
    public const string CONST_GAREWAY_CODE_FAIL = "1";
    public const string CONST_GATEWAY_MF500003 = "500003";
    public const string CONST_MF500004 = "500004";

    // Messages.
    public const string CONST_MESSAGE_NOT_DECLARED_IN_GATEWAY = "Message not declared in gateway";
    public const string CONST_ERRORMESSAGE = "Unable to process your request. Please try again later.";
    public const string ERR_INTERNAL_ERROR_CODE = "500001";
    public const string ERR_INTERNAL_ERROR_MESSAGE = "Internal error";
    public const string CONST_CSS_SUCCESS = "tcG txtbd";

    // The holdings page a request returns to (~/DPGateway/DPHoldingView.aspx).
    public const string CONST_DPHOLDING = "DPHoldingView";
    public const string CONST_PAGE_EXTENTION = ".aspx";
    public const string CONST_URL_MESSAGE = "?Message=";

    // Pieces of the gateway log's lines.
    public const string CONST_GATEWAY = "GATEWAY_";
    public const string CONST_VIEW_HOLDING = "VIEWHOLDING";
    public const string CONST_ENTRY_BY_0_ALPHA = "EntryBy:0 ";
    public const string CONST_VIEW_HOLDING_VALIDATE_OTP = "ValidateOTP:";
    public const string CONST_VIEW_HOLDING_BANKCODE = " BankCode:";
    public const string CONST_VIEW_HOLDING_DPID = " DPID:";

    // The SMS notification's callback address and its place-holders.
    public const string CONST_URL_NOTIFY = "?bKey={BKEY}&sIntent={INTENT}&sOrigin={ORIGIN}";
    public const string CONST_BKEYNOTIFY = "{BKEY}";
    public const string CONST_SINTENT = "{INTENT}";
    public const string CONST_SORGININTIATED = "{ORIGIN}";

    /// <summary>The gateway's transactions; a transaction's number is the code of its text.</summary>
    public enum Transaction
    {
        DPHOLDINGSADD = 0,
        MFORDERENTRY = 101,
        DPHOLDINGVIEW = 301
    }

    /// <summary>Widths of the gateway descriptions' columns.</summary>
    public enum CNTCommonGatewayDescriptions
    {
        CODE = 100,
        DESCRIPTION = 500
    }

    /// <summary>The status codes a depository answer gives each e-DIS order (293 GetActionStatus).</summary>
    public static class Message
    {
        public const string EXECUTION_PENDING = "000";
        public const string EXECUTION_CURRENT = "001";
        public const string EXECUTION_USER_REJECT = "003";
        public const string EXECUTION_LOGIN_SUCCESS = "004";
        public const string EXECUTION_NONCMRCASE_PHYSICAL = "005";
        public const string EXECUTION_NONCMRCASE_ELECTRONIC = "006";
        public const string EXECUTION_ERROR = "099";
        public const string EXECUTION_COMPLETED = "100";
    }

    /// <summary>Which product asks the trading back end (WEBBL.DataFetcher.CheckSession; 304 ValidateBackOffice).</summary>
    public enum RequestProduct
    {
        Single
    }

    // The frames, session keys and prefix the mutual-fund order box (269 frmOrderEntry) shares with its base.

    /// <summary>The frames a page is shown in.</summary>
    public enum FrameType
    {
        /// <summary>The site's own frame.</summary>
        C_S_DefaultFrame
    }

    /// <summary>Session key of the request number an order box opened from another window was given.</summary>
    public const string OE_ElsspRequestSessionKey = "OE_ElsspRequestId";

    /// <summary>Prefix of the session key under which that window left its user (followed by the request number).</summary>
    public const string Bse_Source = "Bse_Source_";

    // The old position conversion page (185 PositionConversion_Old) and the trading server's answers it reads
    // (AdminBL.DoPosConversionWork: fields separated by FIELDSEPERATOR).

    /// <summary>The resource set the page's texts are read from (Util.GetResourceValue): the site keeps one.</summary>
    public const string RESOURCE_FILE_NAME = "Resource";
    public const string BUY = "B";
    public const string SELL = "S";
    public const string BOOKTYPE_REGULAR = "REGULAR";
    public const string BOOKTYPE_DELIVERY = "DELIVERY";

    /// <summary>The market statuses of a segment in which orders are refused (IsMarketOpen).</summary>
    public const int MKT_SEG_NOT_STARTED = 0;
    public const int MKT_SEG_CLOSED = 2;

    public const char FIELDSEPERATOR = '|';

    /// <summary>The fewest rows a stored procedure gives when it found something (Util.GetRecordset).</summary>
    public const int RECORD_FOUND = 1;

    public const string SYSTEM_ERR_MSG = "System error. Please try again later.";

    /// <summary>Sizes in the trading server's answers.</summary>
    public static class SQL_SP_RESP
    {
        /// <summary>The length a recordset's text exceeds when it holds rows.</summary>
        public const int MIN_VAL = 0;

        public static class DATA_END_POS
        {
            /// <summary>The fields of a refusal; an answer with more carries the margin after them.</summary>
            public const int TRADING_ERR_END = 15;
        }
    }

    // The smart order log (194): its name among the reports, and the session keys of a report's column choice (the
    // choice asked for, and the one in force).
    public const string SORLOG_PAGE = "SORLOG";
    public const string SES_COL_INDEX = "SES_COL_INDEX";
    public const string REQ_COL_INDEX = "REQ_COL_INDEX";

    /// <summary>The result indicator of a business call that ran (321 NoticeDisplay reads it from FT.TraderBL.TradingBL's answers).</summary>
    public const string DataSourceSuccess = "S";

    /// <summary>Session keys of the trading pages (057 BestFiveMUC).</summary>
    public static class FTConstant
    {
        /// <summary>The exchange code (market_segments.mapped_segment_id) the best five shows when it is given none.</summary>
        public const string Exchange = "FT_Exchange";
    }

    /// <summary>The exchanges by their exchange code (market_segments.mapped_segment_id), as the best five compares them.</summary>
    public enum Exchange
    {
        BSE = 3
    }

    /// <summary>
    /// The session key of the logged-in client's code (063 frmModifyNCTDetails): the login id, which the login keeps
    /// under "UserID".
    /// </summary>
    public const string SESSION_USER_ID = "UserID";
}
