// Stand-in for the outside SMS notification service that the DP holdings page (073 DPGateway_DPHoldingView) sends
// its client's SMS through: the message is kept in tbl_SMSOutbox (db/730_demat.sql) as sent, with the address the
// service would call back.
using System;
using System.Configuration;
using Npgsql;

public static class SMSNotificationServiceReference
{
    /// <summary>Sends the message to the mobile number; false when there is no number to send it to.</summary>
    public static bool SendSMS(int nFlag, double dExchangeCode, string strMobileNo, string strMessage, int nPriority, string strCallbackUrl)
    {
        if (string.IsNullOrEmpty(strMobileNo))
        {
            return false;
        }
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(
            "insert into tbl_SMSOutbox (sMobileNo, sMessage, sCallbackURL) values (@mobile, @message, @url)", connection))
        {
            command.Parameters.AddWithValue("mobile", strMobileNo);
            command.Parameters.AddWithValue("message", strMessage ?? string.Empty);
            command.Parameters.AddWithValue("url", strCallbackUrl ?? string.Empty);
            connection.Open();
            return command.ExecuteNonQuery() == 1;
        }
    }
}
