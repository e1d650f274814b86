/*
 * Activates an end user from a link. On the first load of the page it takes the Id value from the
 * request and looks it up through a stored procedure. When a row comes back, it builds a User
 * record from fixed defaults plus that Id as the activation key and hands it to UserMSMQUpload.
 * Only the presence of a matching row matters; none of its columns reach the User. Exceptions are
 * written to ErrorLog and the page then renders with no further action.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.EndUserDetails;
using LORVETRO.UserBL;
/// <summary>
/// IRequiresSessionState gives the page read-write access to session state.
/// </summary>
public class EndUser_UserActivation : BasePageUI, System.Web.SessionState.IRequiresSessionState
{
    protected global::System.Web.UI.WebControls.Label lblMessage;
    protected global::System.Web.UI.WebControls.HyperLink hlkLogin;
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    /// <summary>
    /// Typed accessors that cast the current context's application instance and profile.
    /// </summary>
    protected global::ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }
    protected global::System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Postbacks skip the lookup and upload, so they run only on the initial request for
            // the page.
            if (!IsPostBack)
            {
                System.Collections.Specialized.NameValueCollection nvcReq = RequestManager.GetNameValueCollection();
                // A NameValueCollection returns null for a missing key. In that case Trim below
                // throws and the outer catch logs the exception.
                string guid = nvcReq["Id"];
                SqlCommand cmd;
                SqlDataAdapter dap;
                DataSet ds = new DataSet();
                DataTable dtblUserDetailsFilteredanddefaulted = new DataTable();
                cmd = new SqlCommand();
                // An Id that is empty or only whitespace skips the database lookup entirely.
                if (guid.Trim().Length > 0)
                {
                    string sqlConnectionString = GenericConfigManager.WEBADMIN_CONN_STRING;
                    using (SqlConnection conn = new SqlConnection(sqlConnectionString))
                    {
                        cmd.Connection = conn;
                        // The Id is passed as a parameter rather than spliced into the command
                        // text; the second procedure argument is a fixed literal.
                        cmd.CommandText = "EXEC stp_WAVTSGetGUIDUserDetails @Guid, 2";
                        cmd.Parameters.AddWithValue("@Guid", guid);
                        dap = new SqlDataAdapter();
                        dap.SelectCommand = cmd;
                        conn.Open();
                        cmd.ExecuteNonQuery();
                        // Fill copies the results into the disconnected DataSet, so ds stays
                        // readable after the using block disposes the connection.
                        dap.Fill(ds);
                    }

                    // Tables[0] is the procedure's first result set. Zero rows means no match, and
                    // nothing is sent.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        dtblUserDetailsFilteredanddefaulted = ds.Tables[0];
                        try
                        {
                            // Every attribute set below except ActivationGUID is a constant, so
                            // activations differ only by the Id taken from the request.
                            User UserInfo = new User();
                            string NewUserIncrement = "1";
                            int ValidScopes = 0;
                            string sUserInitMode = "M";
                            string NewUserRegistrationId = "";

                            #region User Attributes
                            UserInfo.IncrementalId = NewUserIncrement;
                            UserInfo.ProductsAllowed = ValidScopes;
                            UserInfo.Mode = sUserInitMode;
                            UserInfo.NewUserRegistrationId = NewUserRegistrationId;
                            UserInfo.GroupId = "";
                            UserInfo.UserId = "";
                            UserInfo.Category = 32;
                            UserInfo.Status = 1;
                            UserInfo.Role = "0";
                            UserInfo.LoginThroughOdin = false;
                            UserInfo.OdinUser = true;

                            UserInfo.FirstName = "";
                            UserInfo.LastName = "";
                            UserInfo.DateOfBirth = "";
                            UserInfo.Gender = "NA";
                            UserInfo.FatherHusbandName = string.Empty;
                            UserInfo.PANNo = string.Empty;
                            UserInfo.AddressLine1 = "";
                            UserInfo.AddressLine2 = "";
                            UserInfo.AddressLine3 = "";
                            UserInfo.State = "";
                            UserInfo.City = "";
                            UserInfo.PINCode = "";
                            UserInfo.Phone = null;
                            UserInfo.MobileNo = null;
                            UserInfo.Fax = "";
                            UserInfo.EMailId = null;
                            UserInfo.Occupation = "";
                            UserInfo.TaxStatus = "";
                            UserInfo.IsKYCCompleted = false;
                            UserInfo.IsForm60Submitted = false;
                            UserInfo.PwdSendMode = 1;
                            UserInfo.Password = "";
                            UserInfo.ActivationGUID = guid;
                            #endregion

                            // A failure here is caught by the inner handler, which logs it and
                            // stops; the outer handler never sees it.
                            UserMSMQUpload.SendUserDataToODIN(UserInfo);
                        }
                        catch (Exception ex)
                        {
                            ErrorLog.WriteLog("UserActivation.aspx", System.Reflection.MethodBase.GetCurrentMethod().Name, GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Handles failures from reading the Id through the lookup, including the null Id case
            // described above.
            ErrorLog.WriteLog("Confirm.aspx", System.Reflection.MethodBase.GetCurrentMethod().Name, GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
}
