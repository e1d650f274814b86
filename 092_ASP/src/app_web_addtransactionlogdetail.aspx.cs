/*
 * Writes one call-log record for a dealer transaction. On the first, non-postback load, the page
 * logs the request URL with any DBPWD value masked, then calls AddTransactionLogDetail. That
 * method copies query-string values into the private string fields, converts the numeric ones, and
 * passes everything positionally to a stored procedure. The procedure's affected-row count sets
 * the returned flag, and any exception is written to the log instead of being rethrown.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Net.NetworkInformation;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LORVETRO;
using System.Collections.Generic;
public class FrontEnd_AddTransactionLogDetail : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Every field starts as an empty string, so a missing numeric parameter reaches
    /// Convert.ToInt64 as "" and throws a FormatException, which the catch block logs.
    /// </summary>
    private string GroupId = "";
    private string DealerId = "";
    private string ClientId = "";
    private string IVRSessionId = "";
    private string IVRFileName = "";
    private string IVRDateTime = "";
    private string IVRClientName = "";
    private string Remarks = "";
    private string DealerClientOrderNo = "";
    private string LastUpdatedTime = "";
    private string OrderDate = "";
    private string MktSegId = "";
    private string Token = "";
    private string ExchOrderNo = "";
    private string AddOrUpdate = "";
    private string CallerId = "";

    /// <summary>
    /// These default separators are replaced when the request supplies colsep or rowsep.
    /// </summary>
    private string colsep = "~";
    private string rowsep = "\r\n";
    private string strRes = string.Empty;
    private int intResponse;
    private bool bSuccess;
    DataTable dtNew = new DataTable();
    /// <summary>
    /// Pipe-separated column names that are split to build the columns of dtNew.
    /// </summary>
    string colSeq = "sFieldName|sFieldValue";
    DataSet dsRes = new DataSet();
    /// <summary>
    /// Instance to show profile value of the loggged in user
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip both the logging and the insert, so the record is written only on the
        // initial request.
        if (!Page.IsPostBack)
        {
            string currentURL = Request.Url.ToString();
            // The password value is overwritten before logging, and the URL is rebuilt from its
            // path plus the re-serialised query, so the other parameters still appear in the log.
            if (Request.QueryString["DBPWD"] != null)
            {
                System.Collections.Specialized.NameValueCollection query = HttpUtility.ParseQueryString(Request.Url.Query);
                query["DBPWD"] = "****";
                currentURL = Request.Url.GetLeftPart(UriPartial.Path) + "?" + query.ToString();
            }
            
            LogWriter.WriteLog("ConnectionLog.aspx", "Page_Load", "Request URL " + currentURL);
           
            AddTransactionLogDetail();
        }
    }
  #region AddTransactionLogDetails  Method
    public bool AddTransactionLogDetail()
     {
        // Any request that carries a param key skips the whole insert and falls through to return
        // true.
        if (Request.QueryString["param"] == null)
        {
            try
            {
                // Each key is read only if present and is trimmed, so a value such as " 12 " is
                // stored as "12".
                if (Request.QueryString["GroupId"] != null)
                {
                    GroupId = Request.QueryString["GroupId"].Trim();
                }
                if (Request.QueryString["DealerId"] != null)
                {
                    DealerId = Request.QueryString["DealerId"].Trim();
                }
                if (Request.QueryString["ClientId"] != null)
                {
                    ClientId = Request.QueryString["ClientId"].Trim();
                }
                if (Request.QueryString["IVRSessionId"] != null)
                {
                    IVRSessionId = Request.QueryString["IVRSessionId"].Trim();
                } if (Request.QueryString["IVRFileName"] != null)
                {
                    IVRFileName = Request.QueryString["IVRFileName"].Trim();
                } 
                if (Request.QueryString["IVRDateTime"] != null)
                {
                    IVRDateTime = Request.QueryString["IVRDateTime"].Trim();
                }
                if (Request.QueryString["IVRClientName"] != null)
                {
                    IVRClientName = Request.QueryString["IVRClientName"].Trim();
                }
                if (Request.QueryString["Remarks"] != null)
                {
                    Remarks = Request.QueryString["Remarks"].Trim();
                }
                if (Request.QueryString["DealerClientOrderNo"] != null)
                {
                    DealerClientOrderNo = Request.QueryString["DealerClientOrderNo"].Trim();
                }
                if (Request.QueryString["LastUpdatedTime"] != null)
                {
                    LastUpdatedTime = Request.QueryString["LastUpdatedTime"].Trim();
                }
                if (Request.QueryString["OrderDate"] != null)
                {
                    OrderDate = Request.QueryString["OrderDate"].Trim();
                }
                if (Request.QueryString["MktSegId"] != null)
                {
                    MktSegId = Request.QueryString["MktSegId"].Trim();
                }
                if (Request.QueryString["Token"] != null)
                {
                    Token = Request.QueryString["Token"].Trim();
                }

                if (Request.QueryString["ExchOrderNo"] != null)
                {
                    ExchOrderNo = Request.QueryString["ExchOrderNo"].Trim();
                }
                if (Request.QueryString["CallerId"] != null)
                {
                    CallerId = Request.QueryString["CallerId"].Trim();
                }
                if (Request.QueryString["AddOrUpdate"] != null)
                {
                    AddOrUpdate = Request.QueryString["AddOrUpdate"].Trim();
                }
                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    rowsep = Request.QueryString["rowsep"].Trim();
                }


                // Splitting "sFieldName|sFieldValue" on '|' yields two names, so dtNew gets the
                // columns sFieldName and sFieldValue.
                string[] sFNames = colSeq.Trim().Split('|');

                if (sFNames.Length > 0)
                {
                    for (int i = 0; i < sFNames.Length; i++)
                    {
                        dtNew.Columns.Add(sFNames[i].Trim().ToString());
                    }
                }


                Dictionary<string, string> dOut = new Dictionary<string, string>();
                string connectionString = string.Empty;

                connectionString = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;
                Database databaseInst = DatabaseFactory.CreateDatabase(connectionString, true);
                // Arguments are matched to the procedure's parameters by position, so their order
                // must stay as written. Text fields pass through unchanged, while numeric ones are
                // converted first; for example, a MktSegId of "1" becomes 1L and an AddOrUpdate of
                // "0" becomes an Int32 0. If any conversion fails, the call never runs.
                intResponse = databaseInst.ExecuteNonQuery("stp_AddOrUpdateSmartDealerTransactionCallLog", GroupId, DealerId, ClientId, Convert.ToInt64(MktSegId), Convert.ToInt64(Token), Convert.ToInt64(OrderDate), Convert.ToInt64(DealerClientOrderNo), Convert.ToInt64(ExchOrderNo), IVRSessionId, IVRFileName, IVRDateTime, Convert.ToInt64(CallerId), IVRClientName, Remarks, Convert.ToInt64(LastUpdatedTime), Convert.ToInt32(AddOrUpdate));
                // ExecuteNonQuery returns the number of rows affected. A result of 0 means nothing
                // was added or updated, so the method reports false, and any non-zero count
                // reports true.
                if (intResponse == 0)
                {
                    bSuccess = false;
                }
                else
                {
                    bSuccess = true;
                }

                return bSuccess;
            }
            catch (Exception ex)
            {
                // The full exception text is logged, and then control leaves the catch block and
                // reaches the final return.
                LogWriter.WriteLog("SecurityContractDetails.aspx", "Page_Load", ex.ToString(), "FE");
            }
        }
        // This return is reached both when param is present and after a logged exception, so in
        // both cases the caller receives true.
        return true;
    }

    #endregion AddTransactionLogDetails  Method
}
