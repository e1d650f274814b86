using System;
using System.Collections.Generic;
using System.Configuration;
using Npgsql;

/// <summary>
/// A client's funds across the broker's products, as the funds views (114 FundsViewAdv, 323 FundsViewAdvTablet) show them,
/// read from the site's database (SITE_DB; db/740_funds_reports.sql's client_funds over the pay-in, withdrawal, collateral,
/// trade and position tables).
/// </summary>
public static class AccountsBroker
{
    /// <summary>
    /// The funds of a client (its code) of the broker (the site serves one, so strParentBrokerCode narrows nothing) for a
    /// periodicity (WealthBroker.PeriodicityReal: now; else at the end of the previous day, without the day's items):
    /// client, its name and the time taken; its trading lines summed over the trading products (pay-in, fund withdrawal,
    /// ad-hoc limit, collateral benefit, credit for sale, margin utilised, booked and MTM P&amp;L; withdrawals and margin
    /// negative); and a line a product it invests in: IPO (the margin of its live bids not yet allotted) when it has IPO
    /// applications, MF (its paid MF gateway payments) when it has MF payments. A code that is no user's gives no lines.
    /// </summary>
    public static void GetWealthView(string strClientCode, string strParentBrokerCode, string strPeriodicity, out Client client,
        out WealthBroker[] lstWealthDatas, out InvestorIPOBroker[] lstInvestorIPOs)
    {
        bool bReal = strPeriodicity == WealthBroker.PeriodicityReal.ToString();
        client = new Client { ClientCode = strClientCode ?? string.Empty, ClientName = string.Empty, UpdatedOn = DateTime.Now };
        List<WealthBroker> wealth = new List<WealthBroker>();
        List<InvestorIPOBroker> investments = new List<InvestorIPOBroker>();
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        {
            connection.Open();
            object name = Scalar(connection, "select user_name from users where upper(user_code) = upper(@client) or upper(user_id) = upper(@client) "
                + "order by (upper(user_code) = upper(@client)) desc limit 1", strClientCode, bReal);
            if (name == null)
            {
                lstWealthDatas = wealth.ToArray();
                lstInvestorIPOs = investments.ToArray();
                return;
            }
            client.ClientName = (string)name;
            using (NpgsqlCommand command = new NpgsqlCommand("select sum(payin), sum(withdrawal), sum(adhoc), sum(collateral), sum(credit), "
                + "sum(margin), sum(booked), sum(mtm) from client_funds(@client, @real)", connection))
            {
                command.Parameters.AddWithValue("client", strClientCode ?? string.Empty);
                command.Parameters.AddWithValue("real", bReal);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    reader.Read();
                    string[,] lines =
                    {
                        { "FTD", "Pay-in", "1" }, { "FW", "Fund Withdrawal", "-1" }, { "AdhocDep", "Adhoc Limit", "1" },
                        { "CollatBenef", "Collateral Benefit", "1" }, { "CFS", "Credit for Sale", "1" }, { "LimitUtil", "Margin Utilised", "-1" },
                        { "BookedPL", "Booked P&L", "1" }, { "MTMPL", "MTM P&L", "1" },
                    };
                    for (int i = 0; i < lines.GetLength(0); i++)
                    {
                        wealth.Add(new WealthBroker
                        {
                            Code = lines[i, 0],
                            Description = lines[i, 1],
                            Amount = Math.Round(reader.GetDecimal(i) * int.Parse(lines[i, 2]), 2),
                        });
                    }
                }
            }
            if (Scalar(connection, "select 1 from tbl_IPOApplication where upper(sClientId) = upper(@client) limit 1", strClientCode, bReal) != null)
            {
                investments.Add(new InvestorIPOBroker
                {
                    Product = "IPO",
                    Code = "FTD",
                    Description = "IPO Bids",
                    Amount = (decimal)Scalar(connection, "select coalesce(sum(b.nMarginAmount), 0) from tbl_IPOApplication a "
                        + "join tbl_IPOBid b using (nApplicationNo) where upper(a.sClientId) = upper(@client) "
                        + "and b.nRevisionNo = (select max(x.nRevisionNo) from tbl_IPOBid x where x.nApplicationNo = a.nApplicationNo) "
                        + "and b.sBidStatus in ('Pending', 'Modified', 'Confirmed') and (@real or b.dtBid < current_date) "
                        + "and not exists (select 1 from tbl_IPOAllocation l where l.nApplicationNo = a.nApplicationNo)", strClientCode, bReal),
                });
            }
            if (Scalar(connection, "select 1 from tbl_MFPGRequest where upper(sClientId) = upper(@client) limit 1", strClientCode, bReal) != null)
            {
                investments.Add(new InvestorIPOBroker
                {
                    Product = "MF",
                    Code = "FTD",
                    Description = "MF Pay-in",
                    Amount = (decimal)Scalar(connection, "select coalesce(sum(nAmount), 0) from tbl_MFPGRequest where upper(sClientId) = upper(@client) "
                        + "and cStatus = 'S' and (@real or dtRequestDate < current_date)", strClientCode, bReal),
                });
            }
        }
        lstWealthDatas = wealth.ToArray();
        lstInvestorIPOs = investments.ToArray();
    }

    private static object Scalar(NpgsqlConnection connection, string strSql, string strClientCode, bool bReal)
    {
        using (NpgsqlCommand command = new NpgsqlCommand(strSql, connection))
        {
            command.Parameters.AddWithValue("client", strClientCode ?? string.Empty);
            command.Parameters.AddWithValue("real", bReal);
            return command.ExecuteScalar();
        }
    }
}
