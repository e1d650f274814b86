// Stand-in for the bank's depository participant (DP) that the DP holdings page (264 DPGateway_DPHoldingView) sends
// hold and release request files to through App_Code.ClientLib1.sendRequest. It reads the dropped file, blocks
// (hold, _REQSTH, header type 14) or frees (release, _REQSTR, type 15; release to a counterparty, _REQARR) the
// quantities in its books (tbl_DPHolding, keyed by beneficiary id and ISIN), refusing a line for more than is free
// (or blocked, for a release), and writes its reply beside the request: the same name with _RRS in place of the
// request kind, one line "RRS|<lines done>|<lines refused>|<status>|".
using System;
using System.Configuration;
using System.IO;
using Npgsql;

namespace BankDPStandIn
{
    public static class BankDP
    {
        private const string Hold = "update tbl_DPHolding h set nFreeQty = nFreeQty - @qty, nBlockedQty = nBlockedQty + @qty "
            + "from tbl_DPAccount a where a.nAccountId = h.nAccountId and a.sBeneficiaryId = @client and h.sISINNo = @isin and h.nFreeQty >= @qty";

        private const string Release = "update tbl_DPHolding h set nFreeQty = nFreeQty + @qty, nBlockedQty = nBlockedQty - @qty "
            + "from tbl_DPAccount a where a.nAccountId = h.nAccountId and a.sBeneficiaryId = @client and h.sISINNo = @isin and h.nBlockedQty >= @qty";

        /// <summary>Carries out the request file and writes the reply; returns the acknowledgement ("RECEIVED &lt;file&gt;").</summary>
        public static string Receive(string strPath)
        {
            string name = Path.GetFileName(strPath);
            string[] lines = File.ReadAllLines(strPath);
            int done = 0, refused = 0;
            using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
            {
                connection.Open();
                if (name.Contains("_REQARR-"))
                {
                    // MAP01|client|quantity|ISIN|ISIN name|purpose|delivery date|counterparty|R|SB|reference|time
                    foreach (string line in lines)
                    {
                        string[] f = line.Split('|');
                        bool ok = f.Length > 3 && f[0] == "MAP01" && Apply(connection, Release, f[1], f[3], f[2]);
                        if (ok) done++; else refused++;
                    }
                }
                else
                {
                    // header HR…|…|…|…|14 (hold) or 15 (release)|, then 00001|client|ISIN|quantity|time
                    string kind = lines.Length > 0 && lines[0].Split('|').Length > 4 ? lines[0].Split('|')[4] : string.Empty;
                    string sql = kind == "14" && name.Contains("_REQSTH-") ? Hold : kind == "15" && name.Contains("_REQSTR-") ? Release : null;
                    for (int i = 1; i < lines.Length; i++)
                    {
                        string[] f = lines[i].Split('|');
                        if (f.Length < 4)
                        {
                            continue;
                        }
                        if (sql != null && Apply(connection, sql, f[1], f[2], f[3])) done++; else refused++;
                    }
                }
            }
            string status = refused == 0 && done > 0 ? "ACCEPTED" : done > 0 ? "PARTLY ACCEPTED" : "REJECTED";
            string reply = Path.Combine(Path.GetDirectoryName(strPath),
                name.Replace("_REQSTH-", "_RRS-").Replace("_REQSTR-", "_RRS-").Replace("_REQARR-", "_RRS-"));
            File.WriteAllText(reply, "RRS|" + done + "|" + refused + "|" + status + "|");
            return "RECEIVED " + name;
        }

        private static bool Apply(NpgsqlConnection connection, string sql, string client, string isin, string quantity)
        {
            long qty;
            if (!long.TryParse((quantity ?? string.Empty).Trim(), out qty) || qty <= 0)
            {
                return false;
            }
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue("qty", qty);
                command.Parameters.AddWithValue("client", (client ?? string.Empty).Trim());
                command.Parameters.AddWithValue("isin", (isin ?? string.Empty).Trim());
                return command.ExecuteNonQuery() == 1;
            }
        }
    }
}
