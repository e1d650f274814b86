using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Npgsql;

/// <summary>
/// The personal portfolio (PMS) over the site's database (db/750_pms.sql): the holding summary that 256
/// frmHoldingSummary shows, and the scrips, lists and saving that 195 frmAddTransaction uses. In the global namespace,
/// as 256 names it. The SQL Server connection the PMS pages keep in the session is not used (there is none).
/// </summary>
internal class PMS
{
    /// <summary>
    /// The user's holdings, one row a portfolio and scrip in the order of portfolio and scrip, every column as text:
    /// sPortfolioName, sScripName, nNetQuantity (bought less sold), nAvgPrice (average buy price), nTotalCost (the net
    /// quantity at the average price), nLTP (today's last price), nCurrentCost (the net quantity at the last price),
    /// nRealisedGainValue (sales less their quantity at the average price), nUnRealisedGainValue (current value less
    /// cost), nTotalReturnValue (realised plus unrealised), and the totals over all rows on each row: nTotalNetQuantity,
    /// nTotalCurrentCost, nTotalRealisedGain, nTotalUnRealisedGain. Each column's caption (the page's Excel export writes
    /// them) is its header in the page's grid; the totals' are the grid's Grand Total and the header they show under.
    /// No tables without a user.
    /// </summary>
    public DataSet GetHoldingSummary(ref SessionInfo sessionInfo, ref SqlConnection connection)
    {
        DataSet holdings = new DataSet();
        if (sessionInfo == null)
        {
            return holdings;
        }
        Fill(holdings, @"with h as (
                select p.portfolio_name, t.scrip_desc, t.segment_id, t.token,
                       sum(case when t.transaction_type = 1 then t.quantity else 0 end) as bought,
                       sum(case when t.transaction_type = 2 then t.quantity else 0 end) as sold,
                       sum(case when t.transaction_type = 1 then t.quantity * t.price else 0 end) as buy_value,
                       sum(case when t.transaction_type = 2 then t.quantity * t.price else 0 end) as sell_value
                from pms_transactions t join pms_portfolios p using (portfolio_id)
                where p.user_id = @user_id and p.group_id = @group_id
                group by p.portfolio_name, t.scrip_desc, t.segment_id, t.token
            ), v as (
                select h.*, h.bought - h.sold as net,
                       case when h.bought > 0 then round(h.buy_value / h.bought, 2) else 0 end as avg_price,
                       coalesce(q.last_price, 0)::numeric(14,2) as ltp
                from h left join quotes q using (segment_id, token)
            ), g as (
                select v.*, round((v.net) * v.avg_price, 2) as cost, round(v.net * v.ltp, 2) as current_value,
                       round(v.sell_value - v.sold * v.avg_price, 2) as realised
                from v
            )
            select portfolio_name as ""sPortfolioName"", scrip_desc as ""sScripName"", net::text as ""nNetQuantity"",
                   avg_price::text as ""nAvgPrice"", cost::text as ""nTotalCost"", ltp::text as ""nLTP"",
                   current_value::text as ""nCurrentCost"", realised::text as ""nRealisedGainValue"",
                   (current_value - cost)::text as ""nUnRealisedGainValue"",
                   (realised + current_value - cost)::text as ""nTotalReturnValue"",
                   (sum(net) over ())::text as ""nTotalNetQuantity"", (sum(current_value) over ())::text as ""nTotalCurrentCost"",
                   (sum(realised) over ())::text as ""nTotalRealisedGain"",
                   (sum(current_value - cost) over ())::text as ""nTotalUnRealisedGain""
            from g order by portfolio_name, scrip_desc, segment_id, token",
            new NpgsqlParameter("user_id", sessionInfo.UserId), new NpgsqlParameter("group_id", sessionInfo.GroupId));
        string[] captions = { "Portfolio Name", "Scrip Desc", "Total Quantity", "Average Price (Rs.)", "Total Cost (Rs.)",
            "Market Price (LTP)", "Current Value (Rs.)", "Realised Gains Rs. (%)", "UnRealised Gains Rs. (%)", "Total Return",
            "Grand Total Quantity", "Grand Total Current Value (Rs.)", "Grand Total Realised Gains Rs. (%)", "Grand Total UnRealised Gains Rs. (%)" };
        for (int i = 0; i < captions.Length; i++)
        {
            holdings.Tables[0].Columns[i].Caption = captions[i];
        }
        return holdings;
    }

    /// <summary>
    /// The scrips of an exchange's instrument (its name, e.g. EQUITIES) whose symbol, series, token and symbol
    /// start with what is given (any, where empty), in the order of symbol: sInstrumentName, sSymbol, sSeries, nToken,
    /// sSecurityDesc, nMarketSegmentId.
    /// </summary>
    public DataTable SearchScrips(string strExchange, string strInstrument, string strSymbol, string strSeries, string strToken, string strName)
    {
        DataSet scrips = new DataSet();
        Fill(scrips, "select s.instrument as \"sInstrumentName\", s.symbol as \"sSymbol\", s.series as \"sSeries\", "
            + "s.token as \"nToken\", s.symbol as \"sSecurityDesc\", s.segment_id as \"nMarketSegmentId\" "
            + "from scrip_master s join market_segments m using (segment_id) "
            + "where m.exchange = @exchange and s.instrument = @instrument and s.symbol ilike @symbol || '%' "
            + "and s.series ilike @series || '%' and s.token::text like @token || '%' and s.symbol ilike @name || '%' "
            + "order by s.symbol, s.series, s.token",
            new NpgsqlParameter("exchange", strExchange ?? string.Empty), new NpgsqlParameter("instrument", strInstrument ?? string.Empty),
            new NpgsqlParameter("symbol", Trimmed(strSymbol)), new NpgsqlParameter("series", Trimmed(strSeries)),
            new NpgsqlParameter("token", Trimmed(strToken)), new NpgsqlParameter("name", Trimmed(strName)));
        return scrips.Tables[0];
    }

    /// <summary>The user's portfolios (Text: the name, Value: its id), by name.</summary>
    public DataTable GetPortfolios(SessionInfo sessionInfo)
    {
        DataSet portfolios = new DataSet();
        Fill(portfolios, "select portfolio_name as \"Text\", portfolio_id::text as \"Value\" from pms_portfolios "
            + "where user_id = @user_id and group_id = @group_id order by portfolio_name",
            new NpgsqlParameter("user_id", sessionInfo == null ? string.Empty : sessionInfo.UserId),
            new NpgsqlParameter("group_id", sessionInfo == null ? string.Empty : sessionInfo.GroupId));
        return portfolios.Tables[0];
    }

    /// <summary>The categories (Text, Value), by id.</summary>
    public DataTable GetCategories()
    {
        DataSet categories = new DataSet();
        Fill(categories, "select category_name as \"Text\", category_id::text as \"Value\" from pms_categories order by category_id");
        return categories.Tables[0];
    }

    /// <summary>The brokers (Text, Value), by id.</summary>
    public DataTable GetBrokers()
    {
        DataSet brokers = new DataSet();
        Fill(brokers, "select broker_name as \"Text\", broker_id::text as \"Value\" from pms_brokers order by broker_id");
        return brokers.Tables[0];
    }

    /// <summary>
    /// Saves the transactions, all or none, into the user's own portfolios (a portfolio of another user is refused):
    /// each row's Portfolio, MarketSegId, Token, Scrip, TransactionType, Quantity, Price, TradeDate (a DateTime),
    /// Category, Broker and BrokerNote. Gives the number saved.
    /// </summary>
    public int AddTransactions(SessionInfo sessionInfo, DataTable transactions)
    {
        using (NpgsqlConnection connection = Open())
        using (NpgsqlTransaction transaction = connection.BeginTransaction())
        {
            int saved = 0;
            foreach (DataRow row in transactions.Rows)
            {
                using (NpgsqlCommand command = new NpgsqlCommand("insert into pms_transactions (portfolio_id, segment_id, token, "
                    + "scrip_desc, transaction_type, quantity, price, trade_date, category_id, broker_id, broker_note) "
                    + "select p.portfolio_id, @segment, @token, @scrip, @type, @quantity, @price, @date, @category, @broker, @note "
                    + "from pms_portfolios p where p.portfolio_id = @portfolio and p.user_id = @user_id and p.group_id = @group_id",
                    connection, transaction))
                {
                    command.Parameters.AddWithValue("portfolio", Convert.ToInt32(row["Portfolio"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("segment", Convert.ToInt32(row["MarketSegId"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("token", Convert.ToInt32(row["Token"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("scrip", Convert.ToString(row["Scrip"]));
                    command.Parameters.AddWithValue("type", Convert.ToInt16(row["TransactionType"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("quantity", Convert.ToInt32(row["Quantity"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("price", Convert.ToDecimal(row["Price"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("date", (DateTime)row["TradeDate"]);
                    command.Parameters.AddWithValue("category", Convert.ToInt32(row["Category"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("broker", Convert.ToInt32(row["Broker"], CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("note", Convert.ToString(row["BrokerNote"]));
                    command.Parameters.AddWithValue("user_id", sessionInfo.UserId);
                    command.Parameters.AddWithValue("group_id", sessionInfo.GroupId);
                    if (command.ExecuteNonQuery() != 1)
                    {
                        throw new InvalidOperationException("Portfolio " + row["Portfolio"] + " is not one of the user's.");
                    }
                    saved++;
                }
            }
            transaction.Commit();
            return saved;
        }
    }

    private static string Trimmed(string strValue)
    {
        return (strValue ?? string.Empty).Trim();
    }

    private static NpgsqlConnection Open()
    {
        NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString);
        connection.Open();
        return connection;
    }

    private static void Fill(DataSet dataSet, string sql, params NpgsqlParameter[] parameters)
    {
        using (NpgsqlConnection connection = Open())
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
        {
            command.Parameters.AddRange(parameters);
            adapter.Fill(dataSet);
        }
    }
}
