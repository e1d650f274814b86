using System.Collections.Generic;
using System.Configuration;
using System.Web.UI.HtmlControls;
using System.Xml;

/// <summary>
/// The other half of the e-DIS request page (~/EDISGatewayRequest.aspx), lost from the parts and written from the
/// code-behind that uses it: the page's controls, the settings it reads (the back-office connection, the keys of the
/// depository cipher and of the portal's request parameters, the depository's address) and the values its handlers
/// hand each other.
/// </summary>
public partial class EDISGatewayRequest
{
    // The form posted to the depository, and the message shown when the request could not be sent.
    protected HtmlInputHidden hidFormRequest;
    protected HtmlGenericControl dvrespmsg;

    // Settings.
    protected string strConString = ConfigurationManager.AppSettings["EDIS_BO_CONN_STRING"];
    protected string strEncryptDecryptKey = ConfigurationManager.AppSettings["EDIS_ENCRYPT_DECRYPT_KEY"];
    protected string strEncryKey = ConfigurationManager.AppSettings["EDIS_REQUEST_KEY"];
    protected string strNSDLUrl = ConfigurationManager.AppSettings["EDIS_DEPOSITORY_URL"];

    // The request: its parameters, the transaction token it is made from and what the depository is sent.
    protected string strReqparams;
    protected string strTransactiontype;
    protected string strUserId;
    protected string strGroupId;
    protected string strReqRef;
    protected string strReqId;
    protected string strReqTrnxToken;
    protected string strOrdrDtls;
    protected string strLoing_maxTries;
    protected string strLoing_req_params;

    /// <summary>The beneficiary account and the ISINs of the orders ("BOID^ISIN^…"), given as the request's EGRTKN.</summary>
    protected string strOrderISIN;

    protected string strEgrTkn
    {
        get { return strOrderISIN; }
        set { strOrderISIN = value; }
    }

    // The depository's answer.
    protected string sResponse;
    protected string strTheme;
    protected string strProductCode;
    protected string strISItran_Ref;
    protected string strVersion;
    protected string strCDSL_Reqstatus;
    protected string[] messages;
    protected XmlDocument replyDoc = new XmlDocument();
    protected Dictionary<string, string> dics = new Dictionary<string, string>();

    /// <summary>The message the page shows.</summary>
    protected string strMessage = string.Empty;

    /// <summary>The texts of the depository's request statuses.</summary>
    protected Dictionary<string, string> drgstskstd_REQ_STATUS = new Dictionary<string, string>
    {
        { "002", "Physical instruction required" },
        { "602", "Electronic instruction required" },
        { Constants.Message.EXECUTION_USER_REJECT, "Rejected by the client" },
        { Constants.Message.EXECUTION_LOGIN_SUCCESS, "Logged in at the depository" }
    };

    /// <summary>The page's log (Logs/EDIS.log).</summary>
    private static class Utility
    {
        public static void Log(string strMessage)
        {
            LORVETRO.LogWriter.WriteLog("EDISGatewayRequest.aspx", "Log", strMessage, "EDIS");
        }
    }
}
