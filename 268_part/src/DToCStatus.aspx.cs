/*
 * Serves a plain-text list of dealer-to-client status rows from the stp_DTCStatus procedure, on a
 * page's first request only. Page_Load calls DToCStatus. That method reads optional settings from
 * the query string, runs the procedure and writes the rows through ProcessDataTable using the
 * column and row separators. For the TWS product the procedure gets dealer and group filters and
 * its table is written as returned. Otherwise rows are copied into dtNew, so only the colSeq
 * columns, in that order, are written.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class FrontEnd_DToCStatus : System.Web.UI.Page
{
    private string DBIP = "";
    private string DBName = "";
    private string DBUID = "";
    private string DBPWD = "";
    private string PRODUCTNAME = "";

    /// <summary>
    /// DealerID
    /// In case of Dtoc it returns all Clients assosicated with the respective Dealer
    /// </summary>
    private string DEALERID = "";
    /// <summary>
    /// GROUPID
    /// In case of Dtoc it returns all Clients assosicated with the respective Group
    /// </summary>
    private string GROUPID = "";

    /// <summary>
    /// Default separators passed to ProcessDataTable; the colsep and rowsep query values replace
    /// them when present.
    /// </summary>
    private string colsep = "~";
    private string rowsep = "##";
    string strRes = string.Empty;
    System.Data.DataTable dtNew = new System.Data.DataTable();
    /// <summary>
    /// Pipe-separated names of the columns written for products other than TWS, in output order.
    /// Each name must match a source column after Trim, which removes only outer spaces, so inner
    /// spaces stay part of the name.
    /// </summary>
    string colSeq = "Action Code|Dealer Group|Dealer    Id|Client Category|Client Group|Client Id|ActivePassive";

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            DToCStatus();
        }
    }

    /// <summary>
    /// Every path returns true, so the result does not show whether rows, "No record found" or
    /// nothing was written. A request carrying a param query value writes nothing at all.
    /// </summary>
    public bool DToCStatus()
    {

        if (Request.QueryString["param"] == null)
        {
            try
            {
                if (Request.QueryString["DBIP"] != null)
                    DBIP = Request.QueryString["DBIP"].Trim();
                if (Request.QueryString["DBName"] != null)
                    DBName = Request.QueryString["DBName"].Trim();
                if (Request.QueryString["DBUID"] != null)
                    DBUID = Request.QueryString["DBUID"].Trim();
                if (Request.QueryString["DBPWD"] != null)
                    DBPWD = Request.QueryString["DBPWD"].Trim();
                if (Request.QueryString["PRODUCTNAME"] != null)
                    PRODUCTNAME = Request.QueryString["PRODUCTNAME"].Trim();
                if (Request.QueryString["DEALERID"] != null)
                    DEALERID = Request.QueryString["DEALERID"].Trim();
                if (Request.QueryString["GROUPID"] != null)
                    GROUPID = Request.QueryString["GROUPID"].Trim();
                if (Request.QueryString["colsep"] != null)
                    colsep = Request.QueryString["colsep"].Trim();
                if (Request.QueryString["rowsep"] != null)
                    rowsep = Request.QueryString["rowsep"].Trim();
                this.Page.Response.ContentType = "text/plain";
                this.Page.Response.AddHeader("X-Content-Type-Options", "nosniff");



                //Changes done for sequencing columns of AwaitingClientStatus table
                string[] arrColumns = colSeq.Trim().Split('|');

                // Columns are added only when the split yields more than one name; the seven names
                // in colSeq always pass this check.
                if (arrColumns.Length > 1)
                {
                    for (int i = 0; i < arrColumns.Length; i++)
                    {
                        dtNew.Columns.Add(arrColumns[i].Trim().ToString());
                    }
                }
                //Code ends

                Dictionary<string, string> ConnStrBuilder = new System.Collections.Generic.Dictionary<string, string>();

                string sConnectionString = String.Empty;
                sConnectionString = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;

                /// Based on Product name decide whether to consider DealerId and GroupId or not

                if (PRODUCTNAME == "TWS")
                {
                    Microsoft.Practices.EnterpriseLibrary.Data.Database dbDataBase = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase(sConnectionString, true);
                    DataSet dsMaster = dbDataBase.ExecuteDataSet("stp_DTCStatus", DEALERID, GROUPID);

                    if (dsMaster != null)
                    {
                        // A dataset with no tables makes Tables[0] throw, and the catch below only
                        // logs that.
                        if (dsMaster.Tables[0].Rows.Count > 0)
                        {
                            strRes = LORVETRO.FECommonMethod.ProcessDataTable(dsMaster.Tables[0], Convert.ToString(colsep), Convert.ToString(rowsep));
                            this.Page.Response.Write(strRes);
                            return true;
                        }
                        else
                        {
                            // An empty result writes this text and then falls through to the final
                            // return true.
                            strRes = "No record found";
                            this.Page.Response.Write(strRes);
                        }
                    }

                }
                else
                {

                    Microsoft.Practices.EnterpriseLibrary.Data.Database dbDataBase = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase(sConnectionString, true);
                    DataSet dsMaster = dbDataBase.ExecuteDataSet("stp_DTCStatus");

                    if (dsMaster != null)
                    {
                        if (dsMaster.Tables[0].Rows.Count > 0)
                        {

                            // dtNew starts empty on each page instance, so row i of dtNew matches
                            // source row i. For example, source row 0 becomes dtNew row 0 holding
                            // the seven named values. A source table that lacks any named column
                            // throws inside this loop, and the error is logged.
                            for (int i = 0; i < dsMaster.Tables[0].Rows.Count; i++)
                            {
                                DataRow dr = dtNew.NewRow();
                                dtNew.Rows.Add(dr);
                                for (int j = 0; j < arrColumns.Length; j++)
                                {
                                    dtNew.Rows[i][arrColumns[j].Trim().ToString()] = dsMaster.Tables[0].Rows[i][arrColumns[j].Trim().ToString()];
                                }
                            }

                            strRes = LORVETRO.FECommonMethod.ProcessDataTable(dtNew, Convert.ToString(colsep), Convert.ToString(rowsep));
                            this.Page.Response.Write(strRes);
                            return true;
                        }
                        else
                        {
                            strRes = "No record found";
                            this.Page.Response.Write(strRes);
                        }


                    }

                }
            }
            catch (Exception ex)
            {
                // Logging keeps the error text out of the response, so a failure can leave the
                // response empty or partly written.
                LORVETRO.LogWriter.WriteLog("DToCStatus.aspx", "Page_Load", ex.ToString(), "FE");
            }
        }
        return true;
    }
}
