/*
 * Calls the front-end feed pages with query strings, each through a fresh browser, and checks
 * their delimited text against the seed data and the database. Db builds the database parameters a
 * caller may send, pointing at this run's PostgreSQL port; several tests make the same call with
 * and without them to show that the answer comes from the site's own connection either way. Rows
 * splits an answer on CRLF by default; Seconds asks the database's fe_seconds for the expected
 * time values; PreviousTrades starts from FEED1's defaults and lets the test's filters override
 * them. Some tests change seed tables, such as the transaction log, liquidity ranges and index
 * portfolios, and later assertions in the same test depend on those writes.
 */
using System.IO.Compression;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Site.Tests;

/// <summary>
/// The front-end data feeds (db/640_frontend_feeds.sql) as the desktop terminal, the dealer and IVR systems and the
/// chart front end call them: query strings in, delimited text out. Callers may name a database in the query (DBIP
/// with its port, DBName, DBUID, DBPWD); every feed ignores it and uses the site's connection settings. The seed client
/// FEED1 has trades 900001 (RELIANCE bought today through DEALER1), 900002 (NIFTY futures sold yesterday), 900003 (40
/// SBIN of the good-till-date order 700001, yesterday) and the open order 900003 on BSE through DEALER1.
/// </summary>
[Collection("site")]
public class FrontEndFeedsTests(SiteHost site)
{
    /// <summary>
    /// The port is the one the site host runs PostgreSQL on, so the database named is the site's
    /// own, and a feed that used it would give the same rows anyway.
    /// </summary>
    string Db => $"DBIP=127.0.0.1,{site.PgPort}&DBName=site&DBUID=site&DBPWD=site";

    /// <summary>
    /// Each call uses a new browser, so no cookie or session is carried from one feed call to the
    /// next.
    /// </summary>
    string Get(string path) => site.Browser().Get(path).Html;

    string[] Rows(string text, string rowsep = "\r\n") => text.Split(rowsep);

    /// <summary>The exchanges' time count (seconds since 1980) of a PostgreSQL timestamp expression.</summary>
    long Seconds(string timestamp) => long.Parse(site.Sql($"select fe_seconds({timestamp})"));

    /// <summary>FEED1's trades of all segments, both sides, any order and time, but for the filters given.</summary>
    string PreviousTrades(string filters)
    {
        // Zero order number, side and dates with FEED1 as client give the unfiltered list the
        // summary describes.
        var query = new Dictionary<string, string> { ["nOrderNumber"] = "0", ["nBuySell"] = "0", ["dateFrom"] = "0", ["dateTo"] = "0", ["sClient1"] = "FEED1" };
        // Each filter overrides or adds one key: "sUser=FEED1&nNSEFUT=0" adds two keys,
        // "nBuySell=2" replaces the default 0. The value is the text between the first and second
        // '='.
        foreach (var pair in filters.Split('&', StringSplitOptions.RemoveEmptyEntries)) query[pair.Split('=')[0]] = pair.Split('=')[1];
        // Db comes first; each key then follows with its own '&', so the order of the dictionary
        // sets the order of the query.
        return Get("/FrontEnd/PreviousTrades.aspx?" + Db + string.Concat(query.Select(kv => $"&{kv.Key}={kv.Value}")));
    }

    [Fact]
    public void PreviousTradesAreFilteredBySegmentFlagsSideClientAndDates()
    {
        var all = Rows(PreviousTrades(""));
        // sSymbol1, nTradeNumber and nBuyOrSell of each trade, in trade order
        Assert.Equal(new[] { "RELIANCE|900001|1", "NIFTY|900002|2", "SBIN|900003|1" },
            all.Select(r => r.Split('|')).Select(c => $"{c[6]}|{c[11]}|{c[13]}"));
        // A row has 88 fields, each followed by '|', so Split gives 89 parts, the last empty.
        Assert.Equal(88 + 1, all[0].Split('|').Length);
        // Field 12 is the trade's time as the seconds count fe_seconds gives for 09:21 today.
        Assert.Equal(Seconds("current_date + time '09:21'").ToString(), all[0].Split('|')[12]);

        // nNSEFUT=0 leaves out the NSE futures segment, so the NIFTY trade goes.
        Assert.DoesNotContain("NIFTY", PreviousTrades("nNSEFUT=0"));
        Assert.Equal("NIFTY", Rows(PreviousTrades("nBuySell=2")).Single().Split('|')[6]);
        // A dateFrom of today's midnight keeps only today's trade, RELIANCE.
        Assert.Equal("RELIANCE", Rows(PreviousTrades("dateFrom=" + Seconds("current_date"))).Single().Split('|')[6]);
        // sUser=FEED1 leaves out RELIANCE, placed through DEALER1, and nNSEFUT=0 the NIFTY
        // futures, leaving only SBIN.
        Assert.Equal("SBIN", Rows(PreviousTrades("sUser=FEED1&nNSEFUT=0")).Single().Split('|')[6]);
        Assert.Equal("No record found", PreviousTrades("sClient1=CLIENT1"));
    }

    [Fact]
    public async Task PreviousTradesOfTwoClientsCalledTogetherStayEachTheirOwn()
    {
        // Baseline answers for each client are taken one at a time before the parallel calls.
        string feed1 = PreviousTrades(""), positions1 = PreviousTrades("sClient1=POSITIONS1");
        Assert.Contains("|POSITIONS1|", positions1);
        // Sixteen calls run together, even indexes for FEED1 and odd for POSITIONS1; each must
        // equal its own client's baseline, so concurrent requests don't see each other's client.
        var calls = Enumerable.Range(0, 16).Select(i => Task.Run(() => (i, PreviousTrades(i % 2 == 0 ? "" : "sClient1=POSITIONS1"))));
        foreach (var (i, trades) in await Task.WhenAll(calls))
            Assert.Equal(i % 2 == 0 ? feed1 : positions1, trades);
    }

    [Fact]
    public void GtdOrderDetailsGiveTheBookAnOrdersDaysAndItsEvents()
    {
        string gtd = "/FrontEnd/GTDOrderDetails.aspx?" + Db;
        string book = Get(gtd + "&cmd=1&reqheader=1&uid=FEED1");
        // With reqheader=1 the book opens with a header of column name, alignment and width per
        // column, each ending in '#'.
        Assert.StartsWith("Id~L~25#Date~L~140#", book);
        // The book ends with the header's last column, the row separator "##", then order 700001's
        // row dated yesterday.
        Assert.EndsWith("Prev Traded Quantity~L~50##1#1#" + site.Sql("select to_char(current_date - 1, 'DD-Mon-YYYY')")
            + "#09:30:00#700001#NSE#SBIN#EQ#Buy#100#805.0000#Active#Open#60#40#40#", book);

        // rows end with their column separator, then the row separator: "##" + row + "##" + row
        string days = Get(gtd + "&cmd=2&oid=700001");
        Assert.StartsWith("##2#1#", days);
        // The first day's row shows the cancelled order 900004, then "##" starts the second row.
        Assert.Contains("#1100000000900004#900004#NSE#SBIN#EQ#Buy#100#805.0000#Active#Cancelled#60#40#0###2#2#", days);
        Assert.EndsWith("#900005#NSE#SBIN#EQ#Buy#60#805.0000#Active#Open#60#0#40#", days);
        // the second page of one row
        Assert.StartsWith("##2#2#", Get(gtd + "&cmd=2&oid=700001&pg=2&cnt=1"));

        string yesterday = site.Sql("select to_char(current_date - 1, 'MM-DD-YYYY')");
        // dt is written MM-DD-YYYY, unlike the DD-Mon-YYYY of the book's dates.
        string events = Get(gtd + "&cmd=3&oid=700001&dt=" + yesterday);
        Assert.StartsWith("##3#1#FEED1#HO#NSE##", events);
        Assert.Equal(new[] { "Order placed", "Order traded 40 at 805.00", "Order expired at the close" },
            Regex.Matches(events, "#(Order [^#]+)#").Select(m => m.Groups[1].Value));

        // A client with no good-till-date order gets the separator followed by the no-record text.
        Assert.Equal("##No record found", Get(gtd + "&cmd=1&uid=CLIENT1"));
    }

    [Fact]
    public void OrderHistoryGivesADealersAndAClientsOrderEventsAfterTheSerialNumber()
    {
        // One message id per line, in order, for orders 900001 and 900003, the two DEALER1 placed.
        var ids = site.Sql("select message_id from order_messages where order_no in (900001, 900003) order by 1").Split('\n');
        string history = "/FrontEnd/OrderHistory.aspx?" + Db + "&DealerId=DEALER1&lnSerialNo=";
        var rows = Rows(Get(history + "0")).Select(r => r.Split('~')).ToList();
        // The rows come in message-id order and are exactly those messages; NIFTY's 900002 is not
        // among them.
        Assert.Equal(ids, rows.Select(r => r[0]));
        Assert.Equal(new[] { "900001|Order placed", "900001|Order traded at 2940.00", "900003|Order placed" },
            rows.Select(r => r[10] + "|" + r[12]));
        // 70 fields each ending in '~' give 71 parts.
        Assert.Equal(70 + 1, rows[0].Length);
        // After the first message's serial number only the later two rows come back.
        Assert.Equal(2, Rows(Get(history + ids[0])).Length);

        // a client's orders, whoever placed them, through the site's own connection
        var client = Rows(Get("/FrontEnd/OrderHistory.aspx?DealerId=DEALER1&lnSerialNo=0&CallNTradeClient=FEED1&DBDSNBit=1"));
        // CallNTradeClient asks for a client's orders with DBDSNBit=1 and no database named, and
        // FEED1 has nine rows.
        Assert.Equal(9, client.Length);
        Assert.Equal("No record found", Get("/FrontEnd/OrderHistory.aspx?" + Db + "&DealerId=DEALER9&lnSerialNo=0"));
    }

    [Fact]
    public void FeedsAnswerFromTheSitesDatabaseWhenTheCallerNamesNone()
    {
        // The same feeds with no database parameters answer from the site's connection.
        Assert.Equal(3, Rows(Get("/FrontEnd/PreviousTrades.aspx?nOrderNumber=0&nBuySell=0&dateFrom=0&dateTo=0&sClient1=FEED1")).Length);
        Assert.EndsWith("#700001#NSE#SBIN#EQ#Buy#100#805.0000#Active#Open#60#40#40#", Get("/FrontEnd/GTDOrderDetails.aspx?cmd=1&uid=FEED1"));
        Assert.Equal("Symbol\r\nSeries\r\nISIN", Get("/FrontEnd/SecurityContractDetails.aspx?MarketSegmentId=3&IsFilterFetch=TRUE"));
    }

    [Fact]
    public void TransactionLogDetailStoresADealersCallThenUpdatesIt()
    {
        string call = "/FrontEnd/AddTransactionLogDetail.aspx?" + Db + "&GroupId=HO&DealerId=DEALER1&ClientId=FEED1&MktSegId=3"
            + "&Token=500112&OrderDate=1481622000&DealerClientOrderNo=990001&IVRSessionId=IVR0009&IVRFileName=IVR0009.wav"
            + "&IVRDateTime=13-12-2026%2009:39:00&CallerId=9800000009&IVRClientName=Feed%20Client";
        // AddOrUpdate=0 inserts the call's row keyed by its dealer client order number 990001.
        Get(call + "&ExchOrderNo=0&Remarks=Buy%20SBIN&LastUpdatedTime=100&AddOrUpdate=0");
        string row = "select exch_order_no || '|' || remarks || '|' || last_updated_time from dealer_call_log where dealer_client_order_no = 990001";
        Assert.Equal("0|Buy SBIN|100", site.Sql(row));
        // AddOrUpdate=1 updates that same row's exchange order number, remarks and time.
        Get(call + "&ExchOrderNo=1300000000990001&Remarks=Confirmed&LastUpdatedTime=160&AddOrUpdate=1");
        Assert.Equal("1300000000990001|Confirmed|160", site.Sql(row));
        // no AddOrUpdate: nothing is stored, the error is logged
        Get(call + "&ExchOrderNo=0&Remarks=Again&LastUpdatedTime=200");
        Assert.Equal("1300000000990001|Confirmed|160", site.Sql(row));
        // The test looks for the log line as it is written, naming SecurityContractDetails.aspx.
        Assert.Contains("SecurityContractDetails.aspx | Page_Load | System.FormatException", site.Logs());
        // no database named: the call goes to the site's own
        Get(call.Replace(Db + "&", "") + "&ExchOrderNo=1300000000990001&Remarks=Amended&LastUpdatedTime=180&AddOrUpdate=1");
        // Without Db the update still lands on the row the earlier calls wrote.
        Assert.Equal("1300000000990001|Amended|180", site.Sql(row));
    }

    [Fact]
    public void MenuInfoListIsOnlyLogged()
    {
        // TotalMenuInfo is one '|'-separated list of twelve values.
        Get("/FrontEnd/DumpMenuInfoInDB.aspx?" + Db + "&TotalMenuInfo=TWS|Orders|Click|1|127.0.0.1|BRK|FEED1|Feed|127.0.0.1|HO|09:00|none");
        Assert.Contains("DumpMenuInfoInDB.aspx | Page_Load | System.IndexOutOfRangeException", site.Logs());
        // The error is logged and the usage table gets no row.
        Assert.Equal("0", site.Sql("select count(*) from menu_usage_log"));
    }

    [Fact]
    public void RecommendationsForAScripFromTheQueryOrTheCompressedParam()
    {
        // The reco page checks SessionId against the user's login_session, so the seed client is
        // given one.
        site.Sql("update users set login_session = 'FEEDSESSION1' where user_id = 'FEED1'");
        string reco = Get("/RecoHistoryDiet.aspx?SegmentID=1&Token=2885&UserId=FEED1&GroupId=HO&SessionId=FEEDSESSION1");
        // the premium recommendation is not sent; the tag goes last
        var rows = reco.Split('$');
        // Rows are separated by '$'; fields 5, 6 and 11 of each give side, price and tag, with the
        // premium one absent.
        Assert.Equal(new[] { "BUY|2940.00|INTRADAY", "BUY|2900.00|POSITIONAL" },
            rows.Select(r => r.Split('|')).Select(c => $"{c[5]}|{c[6]}|{c[11]}"));
        Assert.StartsWith("1|TECHNICAL|1|2885|RELIANCE|BUY|2940.00|3050.00|2890.00|Breakout above 2930|", rows[0]);

        var zlib = new MemoryStream();
        // leaveOpen keeps the MemoryStream usable after the ZLibStream is disposed, and disposing
        // it writes the last compressed bytes, so ToArray must come after the using block.
        using (var z = new ZLibStream(zlib, CompressionLevel.Optimal, true))
            z.Write(Encoding.UTF8.GetBytes("SegmentID=1&Token=2885&UserId=FEED1&GroupId=HO&SessionId=FEEDSESSION1&Categories=TECHNICAL&RecoTags="));
        // The param form carries the same query compressed, Base64-encoded and URL-encoded; with
        // Categories=TECHNICAL and empty RecoTags it returns only the first row.
        Assert.Equal(rows[0], Get("/RecoHistoryDiet.aspx?param=" + WebUtility.UrlEncode(Convert.ToBase64String(zlib.ToArray()))));

        Assert.StartsWith("Key passed is incorrect or blank",
            Get("/RecoHistoryDiet.aspx?SegmentID=1&Token=2885&UserId=FEED1&GroupId=HO&SessionId=WRONG"));
        // With no user or session given the page answers with no records rather than the key
        // error.
        Assert.Equal("No records found", Get("/RecoHistoryDiet.aspx?SegmentID=3&Token=500112"));
    }

    [Fact]
    public void InternalChatMessagesToTheUsersAfterTheTimeStamp()
    {
        string chat = "/FrontEnd/InternalChatMessages.aspx?" + Db + "&UserList=FEED1&TimeStamp=";
        var rows = Rows(Get(chat + "0")).Select(r => r.Split('|')).ToList();
        Assert.Equal(new[] { "ADMIN1|Holiday|28|Markets are closed on Friday", "DEALER1|Margin|29|Please add margin before noon" },
            rows.Select(c => string.Join("|", c.Skip(5).Take(4))));
        // Field 3 of a message is its time in seconds, here yesterday 17:00.
        Assert.Equal(Seconds("current_date - 1 + time '17:00'").ToString(), rows[0][3]);
        // Messages come strictly after the time stamp: after the first one's time only "Margin" is
        // left, after the second's none.
        Assert.Equal("Margin", Rows(Get(chat + rows[0][3])).Single().Split('|')[6]);
        Assert.Equal("No record found", Get(chat + rows[1][3]));
        // no database named: the site's own answers
        Assert.Equal(Get(chat + "0"), Get("/FrontEnd/InternalChatMessages.aspx?UserList=FEED1&TimeStamp=0"));
    }

    [Fact]
    public void ChartDataForEachTypeOfData()
    {
        long bar = Seconds("current_date + time '09:23'");
        string chart = "/FrontEnd/ChartData.aspx?MarketSegment=1&Token=2885&ChartType=5&Records=1&LastUpdateTime=";
        Assert.Equal($"{bar + 60}|2922.0000|10000|", Get(chart + bar + "&TypeOfData=1"));
        Assert.Equal($"{bar - 180}|2921.0000,2922.1000,2920.8500,2922.0000,40000|", Get(chart + "0&TypeOfData=2"));
        Assert.Equal($"{Seconds("current_date")}|2920.0000,2922.1000,2919.8500,2922.0000,55000|", Get(chart + "0&TypeOfData=3"));
        Assert.Equal($"{bar + 60}|55000|160677000.0000|", Get(chart + bar + "&TypeOfData=4"));
        // TypeOfData 1 from time 0 gives ten rows.
        Assert.Equal(10, Rows(Get(chart + "0&TypeOfData=1")).Length);
        // Nothing is newer than the last bar at bar + 60, so the no-record text comes back.
        Assert.Equal("No record found", Get(chart + (bar + 60) + "&TypeOfData=1"));
        // no scrip: nothing to ask
        Assert.Equal("", Get("/FrontEnd/ChartData.aspx?MarketSegment=1&Token=0&TypeOfData=1"));
    }

    [Fact]
    public void LiquidityRangeIsListedAfterAddingAndChangingIt()
    {
        string liquidity = "/FrontEnd/LiquidityMasterViewStoreInDB.aspx?" + Db;
        // oprflag=1 adds a range for scrip 234002; percent and day values come back with two
        // decimals, and the last field is 1.
        Get(liquidity + "&mktseg=5&scripcode=234002&totalrange=500&liquidrange=100&liquidper=20.5&dayminmax=3&oprflag=1");
        Assert.Equal("5~234001~1000~200~20.00~4.00~1~|5~234002~500~100~20.50~3.00~1~", Get(liquidity + "&oprflag=4"));
        Get(liquidity + "&mktseg=5&scripcode=234002&totalrange=600&liquidrange=120&liquidper=20&dayminmax=3&oprflag=2");
        // oprflag=2 changes the row in place, and its last field becomes 2.
        Assert.EndsWith("|5~234002~600~120~20.00~3.00~2~", Get(liquidity + "&oprflag=4"));
        // no database named: the site's own is changed and listed
        Get("/FrontEnd/LiquidityMasterViewStoreInDB.aspx?mktseg=5&scripcode=234002&totalrange=700&liquidrange=140&liquidper=20&dayminmax=3&oprflag=2");
        // Without Db the change still shows in the listing.
        Assert.EndsWith("|5~234002~700~140~20.00~3.00~2~", Get("/FrontEnd/LiquidityMasterViewStoreInDB.aspx?oprflag=4"));
    }

    [Fact]
    public void DealerToClientStatusWithAndWithoutTheProductFilter()
    {
        // PRODUCTNAME, DEALERID and GROUPID narrow the list to DEALER1's TWS clients; rows are
        // joined by "##" and fields end in '~'.
        Assert.Equal("1~HO~DEALER1~RETAIL~HO~CLIENT1~A~##1~HO~DEALER1~RETAIL~HO~FEED1~A~",
            Get("/FrontEnd/DToCStatus.aspx?" + Db + "&PRODUCTNAME=TWS&DEALERID=DEALER1&GROUPID=HO"));
        // With no filter every dealer's rows come back, DEALER2's last.
        Assert.EndsWith("##2~HO~DEALER2~HNI~HO~ORDERS1~P~", Get("/FrontEnd/DToCStatus.aspx?" + Db));
        Assert.Equal("No record found", Get("/FrontEnd/DToCStatus.aspx?PRODUCTNAME=TWS&DEALERID=DEALER9"));
        // the encoded form writes nothing
        Assert.Equal("", Get("/FrontEnd/DToCStatus.aspx?param=x"));
    }

    [Fact]
    public void IndexPortfolioWritesShowOnTheNextLoad()
    {
        string portfolio = "/FrontEnd/IndexPortfolio.aspx?ProfileName=TEST%20BASKET&Operation=";
        Get(portfolio + "1&MarketSegment=1&Token=1333&LastUpdateTime=1400000100&DealerId=DEALER1");
        Get(portfolio + "1&MarketSegment=1&Token=3045&LastUpdateTime=1400000100&DealerId=DEALER1");
        // Operation 1 adds a scrip to the basket; Operation 0 with a LastUpdateTime lists rows
        // updated after 1400000050, so both new ones.
        Assert.Equal("TEST BASKET|1|1333|1400000100|1|\r\nTEST BASKET|1|3045|1400000100|1|", Get(portfolio + "0&LastUpdateTime=1400000050"));
        // Operation 5 lists a profile as name, time and a flag, here 0 for the new basket.
        Assert.Equal("TEST BASKET|1400000100|0|", Get(portfolio + "5"));
        // Operation 4 gives the newest time of any profile.
        Assert.Equal("1400000100", Get("/FrontEnd/IndexPortfolio.aspx?Operation=4"));
        Assert.Equal("NIFTY HEAVY|1400000000|1|\r\nTEST BASKET|1400000100|0|", Get("/FrontEnd/IndexPortfolio.aspx?Operation=5"));
        Assert.Equal("NIFTY HEAVY|1|1594|1400000000|1|\r\nNIFTY HEAVY|1|2885|1400000000|1|\r\nTEST BASKET|1|1333|1400000100|1|\r\n"
            + "TEST BASKET|1|3045|1400000100|1|", Get("/FrontEnd/IndexPortfolio.aspx?Operation=0"));

        // Operation 6 stamps the profile with a new time and its flag becomes 1.
        Get(portfolio + "6&LastUpdateTime=1400000200");
        Assert.Equal("TEST BASKET|1400000200|1|", Get(portfolio + "5"));
        // Operation 2 removes scrip 1333 from the basket, leaving 3045.
        Get(portfolio + "2&MarketSegment=1&Token=1333&LastUpdateTime=1400000300");
        Assert.Equal("TEST BASKET|1|3045|1400000100|1|", Get(portfolio + "0"));
        // Operation 3 removes the whole profile, so neither list has it afterwards.
        Get(portfolio + "3");
        Assert.Equal("No record found", Get(portfolio + "5"));
        Assert.Equal("No record found", Get(portfolio + "0"));
    }

    [Fact]
    public void ContractDetailsByTheirFieldsAndTheFilterFields()
    {
        string contracts = "/FrontEnd/SecurityContractDetails.aspx?" + Db + "&MarketSegmentId=";
        // IsFilterFetch=TRUE lists the filter fields of the segment, one per line: five for
        // segment 2, three for segment 3.
        Assert.Equal("InstrumentName\r\nSymbol\r\nExpiryDate\r\nStrikePrice\r\nOptionType", Get(contracts + "2&IsFilterFetch=TRUE"));
        Assert.Equal("Symbol\r\nSeries\r\nISIN", Get(contracts + "3&IsFilterFetch=TRUE"));

        // Every field is empty or zero and Filter names the field to list; each call fills in one
        // field by replacing its empty value.
        string fields = "&InstrumentType=&InstrumentName=&nToken=0&Symbol=&Series=&OptionType=&ISIN=&Filter=";
        Assert.Equal("OptionType|CE|\r\nOptionType|PE|",
            Get(contracts + "2" + fields.Replace("InstrumentName=&", "InstrumentName=OPTIDX&") + "OptionType"));
        Assert.Equal("Symbol|NIFTY|\r\nSymbol|RELIANCE|", Get(contracts + "2" + fields.Replace("InstrumentType=", "InstrumentType=FUT") + "Symbol"));
        // A token alone gives that contract's fields as name|value rows.
        Assert.Equal("Token|2885|\r\nInstrumentName|EQUITIES|\r\nSymbol|RELIANCE|\r\nSeries|EQ|\r\nISIN|INE002A01018|",
            Get(contracts + "1" + fields.Replace("nToken=0", "nToken=2885")));
        Assert.Equal("No record found", Get(contracts + "1" + fields.Replace("Symbol=", "Symbol=NOSUCH")));
    }

    [Fact]
    public void FrontEndConfigurationForEachCallShape()
    {
        string config = "/FrontEnd/OdinSingleInterfaceConfig.aspx?UserID=FEED1";
        var diet = Get(config + "&Product=Diet&NewsSInterface=1").Split('|');
        // The Diet call with news gives 72 fields plus the empty part after the last '|', and
        // fields 53 and 67 carry its segment list and an ON switch.
        Assert.Equal(72 + 1, diet.Length);
        Assert.Equal(new[] { "FEED1", "Feed Client", "127.0.0.1", "9601" }, diet.Take(4));
        Assert.Equal("EQUITY,DERIVATIVES", diet[53]);
        Assert.Equal("ON", diet[67]);
        var plain = Get(config).Split('|');
        // The plain call gives 51 fields.
        Assert.Equal(51 + 1, plain.Length);
        // the site's own addresses, on the port this site runs on
        Assert.Equal(new[] { "/AuthenticateDiet.aspx", "/LBS/ChartM.aspx", "/ForgotPwd.aspx" }.Select(p => site.BaseUrl + p),
            new[] { plain[26], plain[31], plain[32] });

        // a front end type: its own row, here the web terminal's UDP broadcast
        var web = Get(config + "&bDynamicMenuOnOff=1&nFrontEndType=2").Split('|');
        // The web terminal's type gives its own broadcast address and port in fields 7 and 8, and
        // field 4 is empty.
        Assert.Equal(new[] { "127.0.0.1", "9604" }, web.Skip(7).Take(2));
        Assert.Equal("", web[4]);
        // with the time of the terminal's copy: only a newer configuration
        Assert.Equal("No record found", Get(config + "&bDynamicMenuOnOff=1&nFrontEndType=2&nLastUpdatedDate=1400000000"));
        Assert.StartsWith("FEED1|Feed Client|", Get(config + "&bDynamicMenuOnOff=1&nFrontEndType=2&nLastUpdatedDate=1300000000"));
        Assert.Equal("No record found", Get("/FrontEnd/OdinSingleInterfaceConfig.aspx?UserID=NOBODY"));
    }
}
