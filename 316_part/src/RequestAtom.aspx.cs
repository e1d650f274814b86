/*
 * Reads the transaction type, temporary transaction id and stage from the query string into page
 * fields, then loads the newest stored token for that id and URL-decodes it. The configured
 * gateway address is published in strATOMURL only after it parses as an absolute http or https
 * URI. Any failure is logged and sends the user to Error.aspx.
 */
using System;
using System.Web;

public partial class PaymentGateway_RequestAtom : LORVETRO.BasePageUI
{
    /// <summary>
    /// Stays empty if any step before validation throws.
    /// </summary>
    protected string strATOMURL = string.Empty;
    #region "Events Handlers "
    /// <summary>
    /// Page Load Event 
    /// </summary>
    /// <param name="sender">object</param>
    /// <param name="e">EventArgs</param>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // A missing key gives null, so Trim throws and the catch redirects.
            ttype.Value = Convert.ToString(Request.QueryString["ttype"]).Trim();
            tempTxnId.Value = Convert.ToString(Request.QueryString["tempTxnId"]).Trim();
            // Needs tempTxnId to be set on the line above.
            token.Value = HttpUtility.UrlDecode(GetATOMToken(tempTxnId.Value));
            txnStage.Value = Convert.ToString(Request.QueryString["txnStage"]).Trim();
            string atomUrl = Convert.ToString(System.Configuration.ConfigurationManager.AppSettings["PG_ATOM_URL"]).Trim();
            Uri atomUri;
            if (!Uri.TryCreate(atomUrl, UriKind.Absolute, out atomUri)
                || (atomUri.Scheme != Uri.UriSchemeHttp && atomUri.Scheme != Uri.UriSchemeHttps))
            {
                throw new ArgumentException("Invalid gateway address: " + atomUrl);
            }
            strATOMURL = atomUrl;
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("RequestAtom.aspx", "Page_Load", ex.ToString(), "PG");
            // Passing false lets the rest of the request finish instead of aborting the thread.
            Response.Redirect("Error.aspx", false);
        }
    }

    /// <summary>
    /// To Get ATOM Token
    /// </summary>
    private string GetATOMToken(string strTempTxnId)
    {
        string sToken = "";
        try
        {
            string sqlQry = string.Empty;
            int iErr = 0;
            string sErr = "";

            GenericDBManipulation.DataFetcher dbmgr = new GenericDBManipulation.DataFetcher(LORVETRO.GenericBL.GenericConfigManager.PG_CONN_STRING);
            // Doubling single quotes keeps the id inside the SQL literal, and a null id becomes
            // empty.
            sqlQry = "select top 1 sToken from tbl_PGATOMResponse (nolock) where sTempTxnId = '" + (strTempTxnId ?? string.Empty).Replace("'", "''") + "' ";
            sqlQry += " order by dtModifiedDate desc";
            object objToken = dbmgr.ExecuteScalar(sqlQry, ref iErr, ref sErr);
            dbmgr.CloseConnection();

            if (iErr != 0)
            {
                LORVETRO.LogWriter.WriteLog("RequestAtom.aspx", "GetATOMToken", sErr, "PG");
            }
            else
            {
                // When no row matches, the null result becomes an empty string.
                sToken = Convert.ToString(objToken);
            }
        }
        catch (Exception ex)
        {
            LORVETRO.LogWriter.WriteLog("RequestAtom.aspx", "GetATOMToken", ex.ToString(), "PG");
        }
        return sToken;
    }
    #endregion
}
