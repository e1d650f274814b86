/*
 * Records menu activity from a query string in the database: on the first load of the page,
 * Page_Load calls DumpMenuInfoInDB, which decodes a few escapes, splits the text on '|', and runs
 * a stored procedure for each piece. Results and the parsed values go into instance fields. Any
 * exception is logged instead of shown.
 */
#region Using Directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using System.Net.Mail;

#endregion
public class FrontEnd_DumpMenuInfoInDB : LORVETRO.BasePageUI
{
    /// <summary>
    /// Rows affected by the latest stored procedure call.
    /// </summary>
    private int intResponse;
    /// <summary>
    /// Starts false and is set anew for each record.
    /// </summary>
    private bool bSuccess;

    private int nLoginStatusCode = -1;
    static string strProduct = string.Empty;
    private string TotalMenuInfo;
    private string App;
    private string MenuString;
    private string sEvent;
    private string Counter;
    private string IPAddress;
    private string Broker;
    private string User;
    private string UserName;
    private string ServerIP;
    private string GroupId;
    private string sTime;
    private string sRemarks;

    protected void Page_Load(object sender, EventArgs e)
    {

        // Skipping postbacks means the database writes happen once per page request.
        if (!Page.IsPostBack)
        {
            DumpMenuInfoInDB();
        }

    }

    
    public bool DumpMenuInfoInDB()
    {

        // When a "param" key is present, nothing is written and the current bSuccess, false unless
        // set earlier, is returned.
        if (Request.QueryString["param"] == null)
        {

            try
            {
             
                if (this.Request.QueryString["TotalMenuInfo"] != null)
                {
                    TotalMenuInfo = this.Request.QueryString["TotalMenuInfo"].Trim();
                }

                // Only these four escapes are turned back before splitting, so an encoded "%7C"
                // becomes a separator.
                TotalMenuInfo = TotalMenuInfo.Replace("%7C", "|");
                TotalMenuInfo = TotalMenuInfo.Replace("%20", " ");
                TotalMenuInfo = TotalMenuInfo.Replace("%5B", "[");
                TotalMenuInfo = TotalMenuInfo.Replace("%5D", "]");

                String strConnString = String.Empty;

                strConnString = LORVETRO.GenericBL.GenericConfigManager.ODIN_CONN_STRING;

                Database db = DatabaseFactory.CreateDatabase(strConnString, true);
                string totalReposnse = TotalMenuInfo.Trim();


                string[] MenusStringArray;
                string[] userdataArray;

                MenusStringArray = totalReposnse.Split('|');

                // Text with no '|' yields one piece and is skipped entirely.
                if (MenusStringArray.Length > 1)
                {
                    foreach (string userList in MenusStringArray)
                    {
                        userdataArray = userList.Trim().Split('|');
                        // The twelve positions map in order to the stored procedure's parameters.
                        App = userdataArray[0];
                        MenuString = userdataArray[1];
                        sEvent = userdataArray[2];
                        Counter = userdataArray[3];
                        IPAddress = userdataArray[4];
                        Broker = userdataArray[5];
                        User = userdataArray[6];
                        UserName = userdataArray[7];
                        ServerIP = userdataArray[8];
                        GroupId = userdataArray[9];
                        sTime = userdataArray[10];
                        sRemarks = userdataArray[11];


                        // Enterprise Library passes these values to the procedure's parameters by
                        // position, so their order must match the procedure.
                        intResponse = db.ExecuteNonQuery("stp_UserDumpMenuInfoInDBNew", App, MenuString, sEvent, Counter, IPAddress, Broker, User, UserName, ServerIP, GroupId, sTime, sRemarks);

                        // Each record overwrites bSuccess, so the result reflects only the last
                        // record.
                        if (intResponse == 0)
                        {
                            bSuccess = false;

                        }
                        else
                        {
                            bSuccess = true;

                        }
                    }
                }
            }

            catch (Exception ex)
            {

                // Any exception from parsing or the database lands here, leaving bSuccess as it
                // was.
                LORVETRO.LogWriter.WriteLog("DumpMenuInfoInDB.aspx", "Page_Load", ex.ToString(), "FE");
            }

        }

        return bSuccess;
    }







 }
