using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Xml;

/// <summary>
/// The depository's answer to an e-DIS or pledge request as its return pages (313 EDISNSDLResponse, 142
/// PledgeNSDLShowResponse) read it: the posted cipher text decrypted with the e-DIS key (setting
/// EDIS_ENCRYPT_DECRYPT_KEY) to a TransactionResponse, whose ORDER elements give each ISIN's outcome (STATUS: the
/// Constants.Message code, DESC its text). Reading it records each order's outcome on its e-DIS row.
/// </summary>
public class DepositoryAnswer
{
    /// <summary>The request's reference (the portal's REFERENCEID).</summary>
    public string Reference { get; private set; }

    /// <summary>One row an order: ISIN, ISINName, Desc (the outcome's text) and ReqStatus (its code).</summary>
    public DataTable Orders { get; private set; }

    /// <summary>What the return page hands its opener: "reference|ISIN~code^ISIN~code…".</summary>
    public string Summary
    {
        get
        {
            return Reference + "|" + string.Join("^", Orders.Rows.Cast<DataRow>().Select(r => r["ISIN"] + "~" + r["ReqStatus"]));
        }
    }

    /// <summary>Decrypts and reads the answer and records it on the e-DIS rows; throws when it does not decrypt to an answer.</summary>
    public static DepositoryAnswer Read(string strResponse)
    {
        string xml = CryptoHelper.GetDecryptedXML((strResponse ?? string.Empty).Replace(" ", "+"),
            ConfigurationManager.AppSettings["EDIS_ENCRYPT_DECRYPT_KEY"]);
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xml);
        if (doc.DocumentElement.Name != "TransactionResponse")
        {
            throw new FormatException("Not a depository answer: " + doc.DocumentElement.Name);
        }
        DepositoryAnswer answer = new DepositoryAnswer();
        answer.Reference = Text(doc.DocumentElement, "REFERENCEID");
        answer.Orders = new DataTable();
        foreach (string column in new[] { "ISIN", "ISINName", "Desc", "ReqStatus" })
        {
            answer.Orders.Columns.Add(column);
        }
        foreach (XmlElement order in doc.DocumentElement.SelectNodes("ORDERS/ORDER"))
        {
            string status = Text(order, "STATUS");
            bool done = status == Constants.Message.EXECUTION_COMPLETED;
            answer.Orders.Rows.Add(Text(order, "ISIN"), Text(order, "ISINNAME"), Text(order, "DESC"), status);
            new BOF_NSDLEDIS_DET { ODIN_REF = answer.Reference, ISIN = Text(order, "ISIN") }
                .UpdateResponseEdisRequest(done ? "0" : status, Text(order, "DESC"), done ? "Authorised" : "Rejected",
                    Text(order, "DESC"), order.OuterXml);
        }
        return answer;
    }

    private static string Text(XmlElement element, string strPath)
    {
        XmlNode node = element.SelectSingleNode(strPath);
        return node == null ? string.Empty : node.InnerText;
    }
}
