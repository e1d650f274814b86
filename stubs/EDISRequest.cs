// Stand-in for the back-office engine (EDISRequest) that the e-DIS request page (293 EDISGatewayRequest) hands its
// requests to and reads its answers from, in the line formats that page parses. ExecBOFEdis("3" + beneficiary id)
// asks whether the beneficiary account may send e-DIS instructions: line 4 is "1" and line 3 a RESRSET/RESROW answer
// when the account is known (tbl_DPAccount), else line 4 is "0" and line 1 an error with its ERRSTR. ExecBOF and
// ExecBOFApproveEdistxn read a depository answer (TransactionResponse) into "<RESULT>…^NSDLRESPONSE~ …" records.
using System;
using System.Configuration;
using System.Linq;
using System.Security;
using System.Xml;
using Npgsql;

public static class EDISRequest
{
    private static string configPath = string.Empty;

    public static void SetConfigParams(string strConfigPath, string strDatabase, string strApplication)
    {
        configPath = strConfigPath ?? string.Empty;
    }

    public static void ShutDown(string strConfigPath)
    {
        configPath = string.Empty;
    }

    public static void ExecBOFEdis(string strRequest, out string strResult)
    {
        string request = (strRequest ?? string.Empty).Trim();
        string kind = request.Length > 0 ? request.Substring(0, 1) : string.Empty;
        string boid = request.Length > 1 ? request.Substring(1) : string.Empty;
        bool known = kind == "3" && IsAccount(boid);
        string row = known
            ? "<RESRSET><RESROW><ERRCODE>0</ERRCODE><ERRSTR></ERRSTR><SHORTMSG>Pending</SHORTMSG><LONGMSG>Sent to the depository for authorisation</LONGMSG></RESROW></RESRSET>"
            : string.Empty;
        string error = known ? string.Empty
            : "<RESULT><ERRSTR>" + SecurityElement.Escape("Beneficiary account " + boid + " may not send e-DIS instructions") + "</ERRSTR></RESULT>";
        strResult = kind + "\n" + error + "\n" + boid + "\n" + row + "\n" + (known ? "1" : "0");
    }

    public static void ExecBOF(string strResponse, out string strTMMasterID, out string strMessage)
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(strResponse);
        string reference = Text(doc.DocumentElement, "REFERENCEID");
        strTMMasterID = reference;
        string records = string.Join("^", doc.DocumentElement.SelectNodes("ORDERS/ORDER").Cast<XmlElement>()
            .Select(o => reference + "~" + Text(o, "ISIN") + "~" + reference + "~1~" + Text(o, "STATUS") + "~" + Text(o, "QTY")
                         + "~~~" + Text(o, "DESC")));
        strMessage = "<RESULT><ERRSTR></ERRSTR></RESULT>^NSDLRESPONSE~ " + records;
    }

    public static void ExecBOFApproveEdistxn(string strResponse, out string strTMMasterID, out string strMessage)
    {
        ExecBOF(strResponse, out strTMMasterID, out strMessage);
    }

    private static string Text(XmlElement element, string strPath)
    {
        XmlNode node = element.SelectSingleNode(strPath);
        return node == null ? string.Empty : node.InnerText;
    }

    private static bool IsAccount(string strBeneficiaryId)
    {
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select 1 from tbl_DPAccount where sBeneficiaryId = @boid", connection))
        {
            command.Parameters.AddWithValue("boid", strBeneficiaryId.Trim());
            connection.Open();
            return command.ExecuteScalar() != null;
        }
    }
}
