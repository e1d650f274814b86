/*
 * When the request has no "param" query value and is not a postback, the page builds delimited
 * plain text from a stored procedure's results. It reads a user list and a timestamp from the
 * query string and passes them to "stp_GetInternalChatMessages" through Enterprise Library. It
 * copies the first result table into a local table with a fixed column order, then flattens that
 * table with ProcessDataTable. Column and row separators default to "|" and CRLF, and the query
 * string can override them. An empty result writes "No record found", and exceptions are logged.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
public partial class FrontEnd_InternalChatMessages : System.Web.UI.Page
{
    #region Variable Declartion
    string UserList = "";
    string TimeStamp = "";
    string colsep = "|";
    string rowsep = "\r\n";
    string strRes = string.Empty;
    System.Data.DataTable dtNew = new System.Data.DataTable();
    /// <summary>
    /// colSeqdb names the columns read from the procedure's result and colSeq names the output
    /// columns. They are paired by position, so both lists need the same count and order.
    /// </summary>
    string colSeqdb = "nMsgCode|sAlphaChar|nErrorCode|nTimeStamp|nActionCode|nUserNo|sSubject|nMessageLength|sMessage";
    string colSeq = "nMsgCode|sAlphaChar|nErrorCode|nTimeStamp|nActionCode|nUserNo|sSubject|nMessageLength|sMessage";
    DataSet dsRes = new DataSet();
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            InternalChatMessages();

        }
    }
    #endregion

    public bool InternalChatMessages()
    {
        // Any "param" value skips all work, so nothing is written.
        if (Request.QueryString["param"] == null)
        {
            try
            {


                if (Request.QueryString["UserList"] != null)
                {
                    UserList = Request.QueryString["UserList"].Trim();
                }
                if (Request.QueryString["TimeStamp"] != null)
                {
                    TimeStamp = Request.QueryString["TimeStamp"].Trim();
                }

                if (Request.QueryString["colsep"] != null)
                {
                    colsep = Request.QueryString["colsep"].Trim();
                }
                if (Request.QueryString["rowsep"] != null)
                {
                    // Trim strips whitespace, so a separator made only of whitespace characters
                    // ends up empty.
                    rowsep = Request.QueryString["rowsep"].Trim();
                }

                string[] strArrIn = colSeq.Trim().Split('|');
                string[] strArrDB = colSeqdb.Trim().Split('|');

                if (strArrIn.Length > 0)
                {
                    for (int i = 0; i < strArrIn.Length; i++)
                    {
                        dtNew.Columns.Add(strArrIn[i].Trim().ToString());
                    }
                }


                Dictionary<string, string> strOutput03;
                strOutput03 = new Dictionary<string, string>();

                string strDsfName = string.Empty;
                strDsfName = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;

                Database dataBase = DatabaseFactory.CreateDatabase(strDsfName, true);

                dsRes = dataBase.ExecuteDataSet("stp_GetInternalChatMessages", UserList, TimeStamp);

                // Only the first table of the returned DataSet is read.
                if (dsRes != null && dsRes.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsRes.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = dtNew.NewRow();
                        // Each row is added to dtNew before it is filled, so dtNew.Rows[i] matches
                        // source row i index for index.
                        dtNew.Rows.Add(dr);
                        for (int j = 0; j < strArrIn.Length; j++)
                        {
                            dtNew.Rows[i][strArrIn[j].Trim().ToString()] = dsRes.Tables[0].Rows[i][strArrDB[j].Trim().ToString()];

                        }
                    }
                    


                    strRes = ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                    Page.Response.ContentType = "text/plain";
                    Page.Response.AddHeader("X-Content-Type-Options", "nosniff");
                    Page.Response.Write(strRes);
                    return true;
                }
                else
                {
                    strRes = "No record found";
                    Page.Response.Write(strRes);

                }
            }
            catch (Exception ex)
            {
                LORVETRO.LogWriter.WriteLog("InternalChatMessages.aspx", "Page_Load", ex.ToString(), "FE");
            }

        }
        // Every path returns true, so the result cannot signal success or failure.
        return true;
    }

    #region Create Separate String
    /// <summary>
    /// Writes every cell of a row followed by colsep, unless the table has one column, and puts
    /// rowsep between rows. For example, rows (a,b) and (c,d) give "a|b|", CRLF, "c|d|".
    /// </summary>
    public static string ProcessDataTable(System.Data.DataTable dt, String colsep, String rowsep)
    {
        string returnData = string.Empty;
        try
        {
            int cols = dt.Columns.Count;
            StringBuilder writer = new StringBuilder();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Because the check uses the builder's length, no rowsep is written while
                // everything before is empty, such as after an empty single-column first row.
                if (writer.Length != 0)
                {
                    writer.Append(rowsep);
                }

                for (int j = 0; j < cols; j++)
                {
                    if (cols == 1)
                    {
                        writer.Append(dt.Rows[i][j].ToString());
                    }
                    else
                    {
                        writer.Append(dt.Rows[i][j].ToString()).Append(colsep);
                    }
                }
            }
            // If an exception is thrown, the catch is silent and the empty string is returned.
            returnData = writer.ToString(0, writer.Length);
        }
        catch (Exception)
        {
        }
        return returnData;
    }
    #endregion
}
