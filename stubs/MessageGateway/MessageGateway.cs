// Stand-in for the SMS gateway and the mail server that the mutual-fund order box (269 frmOrderEntry) sends its order
// confirmations through: each message is kept in tbl_MessageOutbox (db/701_mf_orderentry.sql) as sent.
using System.Configuration;
using Npgsql;

public static class MessageGateway
{
    /// <summary>Sends the text to the mobile number; false when there is no number to send it to.</summary>
    public static bool SendSMS(string strMobileNo, string strText)
    {
        return Keep("SMS", strMobileNo, string.Empty, strText);
    }

    /// <summary>Mails the subject and body to the address; false when there is no address to mail to.</summary>
    public static bool SendMail(string strTo, string strSubject, string strBody)
    {
        return Keep("MAIL", strTo, strSubject, strBody);
    }

    private static bool Keep(string strChannel, string strTo, string strSubject, string strText)
    {
        if (string.IsNullOrEmpty(strTo))
        {
            return false;
        }
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(
            "insert into tbl_MessageOutbox (sChannel, sTo, sSubject, sText) values (@channel, @to, @subject, @text)", connection))
        {
            command.Parameters.AddWithValue("channel", strChannel);
            command.Parameters.AddWithValue("to", strTo);
            command.Parameters.AddWithValue("subject", strSubject ?? string.Empty);
            command.Parameters.AddWithValue("text", strText ?? string.Empty);
            connection.Open();
            return command.ExecuteNonQuery() == 1;
        }
    }
}
