/*
 * Returns stored recommendations for a market segment and token as plain text. Page_Load reads its
 * inputs either from separate query-string keys or from one "param" value that jZlib unpacks into
 * '&'-joined key=value pairs, and it sets a missing SegmentID or Token to "-1". When SessionId,
 * UserId and GroupId are all non-empty, the request is refused unless SessionId matches what
 * CommonMethods.GetSessionId returns. GetRecommendation then runs stp_GetRecommendationsForScrip,
 * drops rows tagged PREMIUMRECO and joins the rest into a '|' and '$' delimited string.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;
using LORVETRO.TradingBL;
using LORVETRO;
using LORVETRO.iNetNet;
using LORVETRO.GenericBL;


public partial class RecoHistoryDiet : LORVETRO.BasePageUI
{
    protected void Page_Load(object sender, EventArgs e)
    {
        String strMktSegmentID = "";
        String strToken = "";
        String strMsgCategories = "";
        String SessionId = "";
        String UserId = "";
        String GroupId = "";
        string strRecoTags = string.Empty;

        Dictionary<string, string> urlParams = new Dictionary<string, string>();

        // The "param" form is used whenever it is present, and then the individual keys are
        // ignored; in the plain form only SegmentID and Token get the "-1" default, and the other
        // values stay empty.
        if (Request.QueryString["param"] == null)
        {
            if (Request.QueryString["SegmentID"] != null)
                strMktSegmentID = Request.QueryString["SegmentID"].Trim();
            else
                strMktSegmentID = "-1";

            if (Request.QueryString["Token"] != null)
                strToken = Request.QueryString["Token"].Trim();
            else
                strToken = "-1";

            if (Request.QueryString["Categories"] != null)
                strMsgCategories = Request.QueryString["Categories"].Trim();

            if (Request.QueryString["SessionId"] != null)
                SessionId = Request.QueryString["SessionId"].Trim();

            if (Request.QueryString["UserId"] != null)
                UserId = Request.QueryString["UserId"].Trim();

            if (Request.QueryString["GroupId"] != null)
                GroupId = Request.QueryString["GroupId"].Trim();

            if (Request.QueryString["RecoTags"] != null)
                strRecoTags = Request.QueryString["RecoTags"].Trim();
        }
        else//get it from param
        {
            string parameter = "";
            if (Request.QueryString["param"] != null)
                parameter = Request.QueryString["param"].Trim();

            string Decryparameter = jZlib.UnCompressDataJZLib(parameter);

            // The regex masks the session value before logging, so "SessionId=abc&UserId=5" is
            // written as "SessionId=***&UserId=5".
            LORVETRO.LogWriter.WriteLog("RecoHistoryDiet.aspx", "Decrypted", System.Text.RegularExpressions.Regex.Replace(Decryparameter, "(SessionId=)[^&]*", "$1***"));
            //split this
            string[] strGetParam = Decryparameter.Split('&');

            for (int i = 0; i < strGetParam.Length; i++)
            {
                // Only the first two pieces of the split are kept, so a value that contains '=' is
                // cut at its first '='.
                string[] keyValuePair = strGetParam[i].ToString().Split('=');
                // Dictionary.Add throws if the same key appears twice in the unpacked text.
                urlParams.Add(keyValuePair[0], keyValuePair[1]);
            }

            //get param by key.. don't change the key
            if (urlParams.ContainsKey("SegmentID"))
                strMktSegmentID = Convert.ToString(urlParams["SegmentID"]);
            else
                strMktSegmentID = "-1";

            if (urlParams.ContainsKey("Token"))
                strToken = Convert.ToString(urlParams["Token"]);
            else
                strToken = "-1";

            if (urlParams.ContainsKey("Categories"))
                strMsgCategories = Convert.ToString(urlParams["Categories"]);
            else
                strMsgCategories = "";

            if (urlParams.ContainsKey("SessionId"))
                SessionId = Convert.ToString(urlParams["SessionId"]);
            else
                SessionId = "";

            if (urlParams.ContainsKey("UserId"))
                UserId = Convert.ToString(urlParams["UserId"]);
            else
                UserId = "";

            if (urlParams.ContainsKey("GroupId"))
                GroupId = Convert.ToString(urlParams["GroupId"]);
            else
                GroupId = "";

            if (urlParams.ContainsKey("RecoTags"))
                strRecoTags = Convert.ToString(urlParams["RecoTags"]);
            else
                LORVETRO.LogWriter.WriteLog("RecoHistoryDiet.aspx", "Page_Load", "RecoTags key is not passed");
        }

        // The session id itself is never written here, only "***" when one was supplied.
        LogWriter.WriteLog("RecoHistoryDiet.aspx", "Page_Load", "SegmentID:" + strMktSegmentID + ": Token:" + strToken + ": Categories:" + strMsgCategories + " :SessionID : " + (SessionId.Length > 0 ? "***" : "")
                                             + " :UserID: " + UserId + " :GroupID: " + GroupId + "RecoTags: " + strRecoTags);

        // The check runs only when all three values are non-empty; if any is blank, the request
        // goes straight on to the lookup.
        if(LORVETRO.iNetNet.CommonMethods.GetSessionId(UserId, GroupId, 0) != SessionId && SessionId.Length>0 && UserId.Length> 0 && GroupId.Length>0)
        {
            Response.Write("Key passed is incorrect or blank");
            return;
        }
                
        // Response.End stops the page after the text is written, so the body is only this string.
        Response.Write(GetRecommendation(strMktSegmentID, strToken, strMsgCategories, strRecoTags));
        Response.End();

    }
    private string GetRecommendation(string strMktSegmentID, string strToken, string strAllowedNewsCategories, string strRecoTags = "")
    {
        StringBuilder sbResponse = new StringBuilder();
        try
        {
            // Convert.ToInt32 throws on an empty or non-numeric string, and the catch below then
            // leaves the response empty.
            int? MktSegmentID = Convert.ToInt32(strMktSegmentID);
            int? Token = Convert.ToInt32(strToken);
            // -1 is the "not given" marker and is sent to the procedure as null.
            if (MktSegmentID == -1)
                MktSegmentID = null;
            if (Token == -1)
                Token = null;

            Database database = DatabaseFactory.CreateDatabase(GenericConfigManager.WEBADMIN_CONN_STRING, true);

            DataSet dsReco = null;
            DataTable dtReco = new DataTable();

            // The values are passed positionally in the order the stored procedure declares its
            // parameters.
            dsReco = database.ExecuteDataSet("stp_GetRecommendationsForScrip", MktSegmentID, Token, strAllowedNewsCategories, strRecoTags);
            // A null dataset or one with no tables gives an empty response.
            if (dsReco != null)
            {
                if (dsReco.Tables.Count > 0)
                {
                    // "No records found" is written only when the procedure returns no rows; if
                    // the filter removes every row, the response is empty instead.
                    if (dsReco.Tables[0].Rows.Count > 0)
                    {
                        if (dsReco.Tables[0].Columns.Contains("sRecoTag"))
                        {
                            // Moving sRecoTag to the end makes the tag the last field of each
                            // serialised row.
                            dsReco.Tables[0].Columns["sRecoTag"].SetOrdinal(dsReco.Tables[0].Columns.Count - 1);
                            DataView dv = dsReco.Tables[0].DefaultView;
                            // In a RowFilter LIKE, "[*]" matches a literal asterisk, so rows whose
                            // tag contains "*PREMIUMRECO" anywhere are dropped.
                            dv.RowFilter = "sRecoTag NOT LIKE '%[*]PREMIUMRECO%'";
                            dtReco = dv.ToTable();
                        }
                        else
                        {
                            dtReco = dsReco.Tables[0];
                        }

                        // Fields are joined by '|' and rows by '$', so rows (A,B) and (C,D) give
                        // "A|B$C|D".
                        for (int i = 0; i < dtReco.Rows.Count; i++)
                        {
                            for (int j = 0; j < dtReco.Columns.Count; j++)
                            {
                                sbResponse.Append(dtReco.Rows[i][j].ToString());
                                sbResponse.Append("|");
                            }

                            // This strips the '|' left after the last field of the row.
                            if (sbResponse.ToString().EndsWith("|"))
                                sbResponse.Remove(sbResponse.Length - 1, 1);
                            sbResponse.Append("$");
                        }

                        // This strips the '$' left after the last row.
                        if (sbResponse.ToString().EndsWith("$"))
                            sbResponse.Remove(sbResponse.Length - 1, 1);

                    }
                    else
                        sbResponse.Append("No records found");
                }
            }

        }
        catch (Exception ex)
        {
            // The error is only logged, so the caller gets whatever text was built before the
            // failure.
            LogWriter.WriteLog("RecoHistoryDiet.aspx", "GetRecommendation", ex.ToString());
        }

        return sbResponse.ToString();
    }   
}
