using System;
using System.Configuration;
using System.Data;
using System.Web.Security;
using Npgsql;

/// <summary>
/// The members of UserLogin (the mutual-fund wallet's login, ~/EndUser/frmLogin.aspx) that its code-behind calls and
/// no file holds: the wallet users (UserManagement, db/380_authenticate.sql) and the wallet's status row
/// (WalletStatus: the master-data export, the single-login switch), on the site's database.
/// </summary>
public partial class UserLogin
{
    /// <summary>
    /// The REFID of the wallet user with this client id and password (the page gives both upper-cased; the password
    /// is kept as the upper-case hex MD5 of that); 0 when no wallet user has them.
    /// </summary>
    private int GetLoginDetails(string sClientId, string sPassword)
    {
        object refId = Scalar("select REFID from UserManagement where upper(CLIENTID) = upper(@clientId) and PASSWORD = @password",
            "clientId", sClientId, "password", FormsAuthentication.HashPasswordForStoringInConfigFile(sPassword, "md5"));
        return refId == null ? 0 : Convert.ToInt32(refId);
    }

    /// <summary>The wallet's status row: MASTER_EXPORT_STATUS is DOWNLOADING while the master data is exported.</summary>
    private DataTable MasterDowloadStatus()
    {
        DataTable status = new DataTable();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("select MASTER_EXPORT_STATUS as \"MASTER_EXPORT_STATUS\" from WalletStatus", connection))
        {
            adapter.Fill(status);
        }
        return status;
    }

    /// <summary>Is a wallet user allowed one login at a time (the status row's LOGIN_FLAG Y).</summary>
    private bool GetLoginFlag()
    {
        return Convert.ToString(Scalar("select LOGIN_FLAG from WalletStatus")) == "Y";
    }

    /// <summary>
    /// Records this session as the login of the wallet user Session["CM_REFID"]; true when another session held it.
    /// </summary>
    private bool CheckIsAlreadyLoggedIn_Status()
    {
        string held = Convert.ToString(Scalar("select SESSIONID from UserManagement where REFID = @refId", "refId", Session["CM_REFID"]));
        Scalar("update UserManagement set SESSIONID = @sessionId where REFID = @refId", "sessionId", Session.SessionID, "refId", Session["CM_REFID"]);
        return held.Length > 0 && held != Session.SessionID;
    }

    /// <summary>The wallet's log (Logs/MF.log).</summary>
    private void WriteLog(string sModule, string sEvent, string sMessage)
    {
        LORVETRO.LogWriter.WriteLog("frmLogin.aspx", sModule + " - " + sEvent, sMessage, "MF");
    }

    private static object Scalar(string sql, params object[] nameValues)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
            }
            connection.Open();
            return command.ExecuteScalar();
        }
    }

    private static string ConnectionString
    {
        get { return ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString; }
    }
}
