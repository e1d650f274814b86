using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>The pay-in request table and the bank's reply, as the pay-in result tests use them.</summary>
static class PayIn
{
    /// <summary>A new pending pay-in request of the bank, for a client of its own: (reference, client).</summary>
    public static (string txn, string client) Pending(this SiteHost site, string bank, string amount)
    {
        string id = Guid.NewGuid().ToString("N")[..12].ToUpperInvariant();
        site.Sql($"insert into tbl_PGBankRequest (sTxnRefNo, sBankId, sFromCustId, nAmount) values ('T{id}', '{bank}', 'C{id}', {amount});");
        return ("T" + id, "C" + id);
    }

    /// <summary>Columns of the pay-in request, as one line.</summary>
    public static string Request(this SiteHost site, string txn, string columns) =>
        site.Sql($"select {columns} from tbl_PGBankRequest where sTxnRefNo = '{txn}';");

    /// <summary>The client's funds; empty when nothing was ever credited.</summary>
    public static string Funds(this SiteHost site, string client) =>
        site.Sql($"select nFunds from tbl_PGClientFunds where sClientId = '{client}';");

    /// <summary>A query string of the fields, each value escaped.</summary>
    public static string Query(params (string name, string value)[] fields) =>
        string.Join("&", fields.Select(f => f.name + "=" + Uri.EscapeDataString(f.value)));

    /// <summary>A TechProcess field read back: AES (ECB) under the merchant's key, as lib/Utilities.cs encrypts it.</summary>
    public static string TechProcessDecrypt(this SiteHost site, string base64)
    {
        using var aes = Aes.Create();
        aes.Key = Encoding.UTF8.GetBytes(site.Setting("PG_TECHPROCESS_ENCRYPTION_KEY"));
        return Encoding.UTF8.GetString(aes.DecryptEcb(Convert.FromBase64String(base64), PaddingMode.PKCS7));
    }

    /// <summary>The address a request page's script sets as its form's action.</summary>
    public static string ScriptAction(Browser b) =>
        Regex.Unescape(Regex.Match(b.Html, @"\.action = '([^']*)'").Groups[1].Value);

    /// <summary>The bank's reply to a result page: posted, or the browser sent back with it in the query string.</summary>
    public static Browser Reply(this SiteHost site, string page, bool post, params (string name, string value)[] fields)
    {
        var b = site.Browser();
        if (post)
        {
            return b.Post("/PaymentGateway/" + page, fields.Select(f => new KeyValuePair<string, string>(f.name, f.value)));
        }
        string query = string.Join("&", fields.Select(f => f.name + "=" + WebUtility.UrlEncode(f.value)));
        return b.Get("/PaymentGateway/" + page + (query.Length > 0 ? "?" + query : ""));
    }
}
