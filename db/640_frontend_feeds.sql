-- Front-end data feeds: the text endpoints (~/FrontEnd/*.aspx, /RecoHistoryDiet.aspx) that the desktop
-- terminal, the dealer and IVR systems and the chart front end call. Each stored procedure they call by name is a
-- function of that name here, taking the values in the order the page passes them (the Enterprise Library stand-in
-- sends them untyped, so a value the page may leave empty is a varchar here) and giving the columns the page reads.
-- They read the orders, trades and market data of db/500_market.sql and db/520_orders.sql; what no other file keeps
-- has its table here.
--
-- Times and dates the front ends send and read as numbers are the exchanges' time count: whole seconds since
-- 1980-01-01 00:00 (fe_seconds). In a filter, a number of 0 or less, or an empty string, means any.
--
-- Added to orders (db/520_orders.sql): dealer_id, the dealer who placed the order for the client ('' the client
-- itself); gtd_order_id, the good-till-date order (gtd_orders) whose day's order it is.
-- previous_trades_fetch    the trades the last stp_FetchPreviousTrades of a caller picked (trade_no), which that
--                          caller's stp_LoadAllPreviousTrades gives back and clears, as the terminal calls them one after
--                          the other; caller is the setting site.caller (the Enterprise Library stand-in's Database
--                          object), so that callers at the same time each get their own.
-- gtd_orders               one row a good-till-date order: gtd_order_id, user_id, group_id, segment_id, token,
--                          buy_sell, quantity, price, pro_cli (1 client, 2 pro), good_till_date, status ('Active',
--                          'Completed', 'Expired', 'Cancelled'), placed_at. Each trading day until it is done the
--                          trading server places a day's order (orders.gtd_order_id) for what is still to trade.
-- dealer_call_log          the calls in which a dealer took a client's order (092, from the IVR): group_id,
--                          dealer_id, client_id, segment_id, token, order_date, dealer_client_order_no,
--                          exch_order_no, ivr_session_id, ivr_file_name, ivr_date_time, caller_id, ivr_client_name,
--                          remarks, last_updated_time.
-- menu_usage_log           the terminal's menu use (096): app, menu, event, counter, ip_address, broker, user_id,
--                          user_name, server_ip, group_id, event_time, remarks, logged_at.
-- scrip_recommendations    research recommendations on scrips (192): category, segment_id, token, symbol,
--                          recommendation (BUY/SELL), entry_price, target_price, stop_loss, remarks, reco_tag (a
--                          tag such as INTRADAY; '*PREMIUMRECO' ones are for paying clients and not sent),
--                          recommended_at.
-- internal_chat_messages   messages between the terminal's users (204): from_user, to_user, subject, message, sent_at.
-- liquidity_ranges         the liquidity range settings of commodity contracts (252): segment_id, token, total_range,
--                          liquid_range, liquid_range_per, day_min_max_per, operation_flag (the flag of the last
--                          add or update).
-- dealer_clients           which clients each dealer may trade for (268): action_code (1 added, 2 changed),
--                          dealer_group, dealer_id, client_category, client_group, client_id, active.
-- index_portfolio_master   the dealers' index portfolios (baskets, 276): profile_name, dealer_id, last_update_time
--                          (the client's time count), status (0 being edited, 1 updated for the clients).
-- index_portfolio_details  the scrips of each portfolio: profile_name, segment_id, token, last_update_time, status.
-- contract_filter_fields   the contract fields (290) a segment's contracts are looked up by, in order.
-- frontend_configuration   the desktop terminal's configuration (303): per user_id ('' every user) and front end
--                          type (0 every type), the servers it connects to and its settings, named as the page reads
--                          them; the user's own row, then the one for the front end type, goes first.

create function fe_seconds(t timestamp) returns bigint language sql immutable
as $$ select extract(epoch from t - timestamp '1980-01-01')::bigint $$;

alter table orders add column if not exists dealer_id varchar(20) not null default '';
alter table orders add column if not exists gtd_order_id bigint;

-- The trading client of the feeds' seed orders (group HO; password column = upper-case hex MD5): FEED1/feed789.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('FEED1', 'HO', 'FEED1', 'HO', 'Feed Client', '5C50001220406CD48833628A512E00D6', false, true, true, '1,2,3', '1,2,3');

create table gtd_orders
(
    gtd_order_id   bigint primary key,
    user_id        varchar(20)   not null,
    group_id       varchar(10)   not null,
    segment_id     integer       not null,
    token          integer       not null,
    buy_sell       char(1)       not null,
    quantity       integer       not null,
    price          numeric(14,4) not null,
    pro_cli        integer       not null default 1,
    good_till_date date          not null,
    status         varchar(12)   not null default 'Active',
    placed_at      timestamp     not null default now(),
    foreign key (segment_id, token) references scrip_master
);

-- FEED1's orders: RELIANCE bought today through dealer DEALER1, NIFTY futures sold yesterday by the client, SBIN on
-- BSE open today through DEALER1, and the good-till-date SBIN buy 700001 placed yesterday: its first day's order
-- traded 40 of 100, today's order is open for the other 60.
insert into gtd_orders (gtd_order_id, user_id, group_id, segment_id, token, buy_sell, quantity, price, good_till_date, placed_at)
values (700001, 'FEED1', 'HO', 1, 3045, 'B', 100, 805, current_date + 5, current_date - 1 + time '09:30');

insert into orders (order_no, exch_order_no, user_id, segment_id, token, symbol, series, instrument, expiry_date, buy_sell,
                    order_type, product_type, quantity, price, pending_qty, traded_qty, avg_price, status, placed_at,
                    updated_at, dealer_id, gtd_order_id)
values (900001, '1100000000900001', 'FEED1', 1, 2885, 'RELIANCE', 'EQ', 'EQUITIES', null, 'B', 'LIMIT', 'DELIVERY', 10, 2940,
        0, 10, 2940, 'Traded', current_date + time '09:20', current_date + time '09:21', 'DEALER1', null),
       (900002, '1200000000900002', 'FEED1', 2, 35001, 'NIFTY', '', 'FUTIDX', date '2027-01-28', 'S', 'MARKET', 'INTRADAY', 75,
        0, 0, 75, 22450, 'Traded', current_date - 1 + time '10:05', current_date - 1 + time '10:05', '', null),
       (900003, '1300000000900003', 'FEED1', 3, 500112, 'SBIN', 'A', 'EQUITIES', null, 'B', 'LIMIT', 'DELIVERY', 20, 800,
        20, 0, 0, 'Open', current_date + time '09:40', current_date + time '09:40', 'DEALER1', null),
       (900004, '1100000000900004', 'FEED1', 1, 3045, 'SBIN', 'EQ', 'EQUITIES', null, 'B', 'LIMIT', 'DELIVERY', 100, 805,
        60, 40, 805, 'Cancelled', current_date - 1 + time '09:30', current_date - 1 + time '15:30', '', 700001),
       (900005, '1100000000900005', 'FEED1', 1, 3045, 'SBIN', 'EQ', 'EQUITIES', null, 'B', 'LIMIT', 'DELIVERY', 60, 805,
        60, 0, 0, 'Open', current_date + time '09:15', current_date + time '09:15', '', 700001);

insert into order_messages (order_no, user_id, message, status, created_at)
values (900001, 'FEED1', 'Order placed', 'Open', current_date + time '09:20'),
       (900001, 'FEED1', 'Order traded at 2940.00', 'Traded', current_date + time '09:21'),
       (900002, 'FEED1', 'Order placed', 'Open', current_date - 1 + time '10:05'),
       (900002, 'FEED1', 'Order traded at 22450.00', 'Traded', current_date - 1 + time '10:05'),
       (900003, 'FEED1', 'Order placed', 'Open', current_date + time '09:40'),
       (900004, 'FEED1', 'Order placed', 'Open', current_date - 1 + time '09:30'),
       (900004, 'FEED1', 'Order traded 40 at 805.00', 'Open', current_date - 1 + time '09:45'),
       (900004, 'FEED1', 'Order expired at the close', 'Cancelled', current_date - 1 + time '15:30'),
       (900005, 'FEED1', 'Order placed', 'Open', current_date + time '09:15');

insert into trades (trade_no, order_no, user_id, segment_id, token, symbol, buy_sell, quantity, price, traded_at)
values (900001, 900001, 'FEED1', 1, 2885, 'RELIANCE', 'B', 10, 2940, current_date + time '09:21'),
       (900002, 900002, 'FEED1', 2, 35001, 'NIFTY', 'S', 75, 22450, current_date - 1 + time '10:05'),
       (900003, 900004, 'FEED1', 1, 3045, 'SBIN', 'B', 40, 805, current_date - 1 + time '09:45');

-- 049 PreviousTrades: the trades of the segments whose flag is 1 (those this site trades: NSE cash, futures and
-- options; BSE cash, futures and options; MCX futures and options; NSE currency futures and options), of the user who
-- placed the order (the dealer, else the client), the client, the order, the side (1 buy, 2 sell) and the time range.
create table previous_trades_fetch
(
    caller text,
    trade_no bigint,
    primary key (caller, trade_no)
);

create view previous_trade_rows as
select t.trade_no,
       null as nMessageCode, fe_seconds(t.traded_at) as nTimeStamp, null as sAlphaChar, 0 as nErrorCode,
       null as sTimeStamp1, null as nMessageLength, t.symbol as sSymbol1, o.series as sSeries,
       t.quantity as nQuantityTraded, o.pending_qty as nQuantityRemaining, t.price as nTradedPrice,
       t.trade_no as nTradeNumber, fe_seconds(t.traded_at) as nTradedTime,
       case t.buy_sell when 'B' then 1 else 2 end as nBuyOrSell, t.order_no as nTradedOrderNumber,
       null as sBrokerID, null as cEnteredBy, coalesce(nullif(o.dealer_id, ''), o.user_id) as nUserID,
       t.user_id as sAccountCode, o.quantity as nOriginalQuantity, o.disclosed_qty as nDisclosedQuantity,
       null as nDisclosedQuantityRemaining, o.price as nOrderPrice, null as nMF, null as nAON,
       (o.validity = 'IOC')::int as nIOC, null as nGTC, (o.validity = 'DAY')::int as nDay,
       (o.order_type like 'SL%')::int as nSL, (o.order_type in ('MARKET', 'SL-M'))::int as nMarket, null as nATO,
       null as nFrozen, null as nModified, null as nTraded, null as nMatchedInd, null as nGoodTillDays,
       o.traded_qty as nQuantityTradedToday, null as sActivityType, null as nCPTradedOrderNo, null as sCPBrokerID,
       o.order_type as nOrderType, null as nNewQuantity, t.token as nTokenNumber, null as cOpenClose,
       null as cOldOpenOrClose, null as cCoverUncover, null as cOldCoverOrUncover, null as cGiveUpFlag,
       null as sOldAccountCode, null as sParticipant, null as sOldParticipant, o.instrument as sInstrumentName,
       fe_seconds(o.expiry_date) as nExpiryDate, o.strike_price as nStrikePrice, o.option_type as sOptionType,
       null as nCALevel, null as nBookType, t.segment_id as nMarketSegmentId, null as nExchangeCode,
       1 as nProOrClient, t.user_id as sClient, null as sSubBrokerId, o.dealer_id as sDealerCode,
       left(o.status, 1) as cOrderStatus, null as sRemarks, fe_seconds(o.placed_at) as nEntryTime,
       fe_seconds(o.placed_at) as nOrderTime, null as cParticipantType, null as nAuctionNumber,
       null as NSEttlementDays, null as sSecurityDesc, o.product_type as nProductType, null as sAmoID,
       null as sGroupAdminCode, null as nSpreadToken, null as sSpreadSymbol, null as nLegIndicator,
       null as nPreMarket, null as nOMSId, null as nAlgoFlag, null as sCTCLId, null as sPINCODE,
       null as nStrategyId, t.trade_no::text as sExchTradeNumber, t.quantity * t.price as nTradedValue
from trades t join orders o using (order_no);

create function stp_FetchPreviousTrades(
    p_nseeq int, p_bseeq int, p_mcxsxeq int, p_nseslbm int, p_nsefut int, p_nseopt int, p_bsefut int, p_bseopt int,
    p_mcxsxfut int, p_mcxsxopt int, p_mcx int, p_bsecommfut int, p_ndx int, p_mcxsx int, p_bsx int, p_nsx int,
    p_bseslbm int, p_token int, p_series1 varchar, p_procli int, p_user varchar, p_client1 varchar,
    p_subbroker varchar, p_order_number bigint, p_group varchar, p_order_type1 int, p_buy_sell int, p_date_from int,
    p_date_to int, p_mcxsxcuropt int, p_nsecdsfutcur int, p_nsecdsoptcur int, p_nsecdsfutirt int,
    p_nsecdsfutird int, p_nsecdsoptirt int, p_nsecdsoptird int, p_dgcxfut int, p_dgcxopt int, p_bseots int,
    p_nsecommfut int, p_nsecommopt int, p_smxfut int, p_smxopt int, p_gbotfut int, p_gbotopt int, p_cmefutt int,
    p_cmeopt int, p_acefut int, p_mcxsxfim int, p_bsecdsfut int, p_bsecdsopt int, p_mcxopt int, p_ndxopt int,
    p_bsecommopt int) returns void language sql
as $$
delete from previous_trades_fetch where caller = coalesce(current_setting('site.caller', true), '');
insert into previous_trades_fetch (caller, trade_no)
select coalesce(current_setting('site.caller', true), ''), t.trade_no
from trades t join orders o using (order_no)
where exists (select 1
              from (values (p_nseeq, 1, '%'), (p_nsefut, 2, 'FUT%'), (p_nseopt, 2, 'OPT%'), (p_bseeq, 3, '%'),
                           (p_bsefut, 4, 'FUT%'), (p_bseopt, 4, 'OPT%'), (p_mcx, 5, 'FUT%'), (p_mcxopt, 5, 'OPT%'),
                           (p_nsecdsfutcur, 13, 'FUTCUR'), (p_nsecdsoptcur, 13, 'OPTCUR')) f (flag, segment_id, instrument)
              where f.flag = 1 and f.segment_id = t.segment_id and o.instrument like f.instrument)
  and (p_user = '' or upper(coalesce(nullif(o.dealer_id, ''), o.user_id)) = upper(p_user))
  and (p_client1 = '' or upper(t.user_id) = upper(p_client1))
  and (p_order_number <= 0 or t.order_no = p_order_number)
  and (p_buy_sell not in (1, 2) or t.buy_sell = case p_buy_sell when 1 then 'B' else 'S' end)
  and (p_date_from <= 0 or fe_seconds(t.traded_at) >= p_date_from)
  and (p_date_to <= 0 or fe_seconds(t.traded_at) <= p_date_to);
$$;

create function stp_LoadAllPreviousTrades() returns setof previous_trade_rows language sql
as $$
with f as (delete from previous_trades_fetch where caller = coalesce(current_setting('site.caller', true), '') returning trade_no)
select r.* from previous_trade_rows r join f using (trade_no) order by r.trade_no
$$;

-- 072 GTDOrderDetails: the good-till-date order book (cmd 1), an order's days (cmd 2) and the events of its orders on
-- a day (cmd 3), a page of cnt rows at a time (pg from 1; empty: all), each row with the count of all and its number.
-- Dates come as MM/DD/YYYY; procli 1 client, 2 pro.
create function stp_GTDOrderBook(p_procli varchar, p_gid varchar, p_uid varchar, p_mktseg varchar, p_from varchar,
                                 p_to varchar, p_validity varchar, p_pg varchar, p_cnt varchar)
    returns table ("TotalCount" bigint, "Id" bigint, "Date" text, "Order Entry Time" text, "GTD Order ID" bigint,
                   "Exchange" varchar, "Symbol" varchar, "Series" varchar, "Buy/Sell" text, "Total Quantity" integer,
                   "Price" numeric, "GTD Order Status" varchar, "Status" varchar, "Quantity Open" integer,
                   "Quantity Executed" bigint, "Prev Traded Quantity" bigint) language sql
as $$
select * from (
    select count(*) over (), row_number() over (order by g.gtd_order_id), to_char(g.placed_at, 'DD-Mon-YYYY'),
           to_char(g.placed_at, 'HH24:MI:SS'), g.gtd_order_id, m.exchange, s.symbol, s.series,
           case g.buy_sell when 'B' then 'Buy' else 'Sell' end, g.quantity, g.price, g.status, last.status,
           last.pending_qty, days.traded, days.traded - last.traded_qty
    from gtd_orders g
    join scrip_master s using (segment_id, token)
    join market_segments m using (segment_id)
    join lateral (select o.status, o.pending_qty, o.traded_qty from orders o where o.gtd_order_id = g.gtd_order_id
                  order by o.order_no desc limit 1) last on true
    join lateral (select sum(o.traded_qty) as traded from orders o where o.gtd_order_id = g.gtd_order_id) days on true
    where (coalesce(p_procli, '') in ('', '0') or g.pro_cli::text = p_procli)
      and (coalesce(p_gid, '') = '' or upper(g.group_id) = upper(p_gid))
      and (coalesce(p_uid, '') = '' or upper(g.user_id) = upper(p_uid))
      and (coalesce(p_mktseg, '') in ('', '0') or g.segment_id::text = p_mktseg)
      and (coalesce(p_from, '') = '' or g.placed_at::date >= to_date(p_from, 'MM/DD/YYYY'))
      and (coalesce(p_to, '') = '' or g.placed_at::date <= to_date(p_to, 'MM/DD/YYYY'))) book
where coalesce(nullif(p_cnt, ''), '0')::int <= 0
   or book.row_number between (greatest(coalesce(nullif(p_pg, ''), '1')::int, 1) - 1) * p_cnt::int + 1
                          and greatest(coalesce(nullif(p_pg, ''), '1')::int, 1) * p_cnt::int
order by book.row_number
$$;

create function stp_GTDOrderSummery(p_oid varchar, p_pg varchar, p_cnt varchar)
    returns table ("TotalCount" bigint, "Id" bigint, "Date" text, "Order Entry Time" text, "GTD Order ID" bigint,
                   "Exchange Order Number" varchar, "Client Order Number" bigint, "Exchange" varchar,
                   "Symbol" varchar, "Series" varchar, "Buy/Sell" text, "Total Quantity" integer, "Price" numeric,
                   "GTD Order Status" varchar, "Status" varchar, "Quantity Open" integer, "Quantity Executed" integer,
                   "Prev Traded Quantity" bigint) language sql
as $$
select * from (
    select count(*) over (), row_number() over (order by o.order_no), to_char(o.placed_at, 'DD-Mon-YYYY'),
           to_char(o.placed_at, 'HH24:MI:SS'), g.gtd_order_id, o.exch_order_no, o.order_no, m.exchange, o.symbol,
           o.series, case o.buy_sell when 'B' then 'Buy' else 'Sell' end, o.quantity, o.price, g.status, o.status,
           o.pending_qty, o.traded_qty,
           coalesce(sum(o.traded_qty) over (order by o.order_no rows between unbounded preceding and 1 preceding), 0)
    from gtd_orders g
    join orders o on o.gtd_order_id = g.gtd_order_id
    join market_segments m on m.segment_id = o.segment_id
    where g.gtd_order_id::text = p_oid) days
where coalesce(nullif(p_cnt, ''), '0')::int <= 0
   or days.row_number between (greatest(coalesce(nullif(p_pg, ''), '1')::int, 1) - 1) * p_cnt::int + 1
                          and greatest(coalesce(nullif(p_pg, ''), '1')::int, 1) * p_cnt::int
order by days.row_number
$$;

create function stp_GTDOrderDetail(p_oid varchar, p_dt varchar, p_pg varchar, p_cnt varchar)
    returns table ("TotalCount" bigint, "Id" bigint, "User Id" varchar, "Group" varchar, "Exchange" varchar,
                   "Member Id" text, "Trader Id" varchar, "Instrument Type" varchar, "Instrument Name" varchar,
                   "Code" integer, "Symbol" varchar, "Series" varchar, "Strike Price" numeric, "Option Type" varchar,
                   "Order Type" varchar, "Buy/Sell" text, "Total Quantity" integer, "Quantity Open" integer,
                   "Quantity Executed" integer, "Price" numeric, "PRO/CLI" text, "Client" varchar,
                   "Exchange Order Number" varchar, "Cli Order Number" bigint, "Time" text, "Settlor" text,
                   "User Remarks" varchar, "Part Type" text, "Validity" text, "Good Till Date" text, "Status" varchar,
                   "Reason" varchar) language sql
as $$
select * from (
    select count(*) over (), row_number() over (order by e.message_id), g.user_id, g.group_id, m.exchange, null::text,
           o.dealer_id, o.instrument, i.description, o.token, o.symbol, o.series, o.strike_price, o.option_type,
           o.order_type, case o.buy_sell when 'B' then 'Buy' else 'Sell' end, o.quantity, o.pending_qty,
           o.traded_qty, o.price, case g.pro_cli when 2 then 'PRO' else 'CLI' end, o.user_id, o.exch_order_no,
           o.order_no, to_char(e.created_at, 'DD-Mon-YYYY HH24:MI:SS'), null::text, e.message, null::text, 'GTD',
           to_char(g.good_till_date, 'DD-Mon-YYYY'), e.status, o.reject_reason
    from gtd_orders g
    join orders o on o.gtd_order_id = g.gtd_order_id
    join order_messages e on e.order_no = o.order_no
    join market_segments m on m.segment_id = o.segment_id
    join segment_instruments i on i.segment_id = o.segment_id and i.instrument = o.instrument
    where g.gtd_order_id::text = p_oid
      and (coalesce(p_dt, '') = '' or e.created_at::date = to_date(p_dt, 'MM/DD/YYYY'))) events
where coalesce(nullif(p_cnt, ''), '0')::int <= 0
   or events.row_number between (greatest(coalesce(nullif(p_pg, ''), '1')::int, 1) - 1) * p_cnt::int + 1
                            and greatest(coalesce(nullif(p_pg, ''), '1')::int, 1) * p_cnt::int
order by events.row_number
$$;

-- 087 OrderHistory: the events of the orders a dealer placed, or of a client's orders (whoever placed them), after
-- the last serial number the caller has (nId). The extra values DBDSNBit 1 sends are not used.
create view order_history_rows as
select m.message_id as nId, o.dealer_id as sDealerCode, null as nMessageCode, 0 as nErrorCode, o.symbol as sSymbol,
       o.series as sSeries, o.order_type as nOrderType, case o.buy_sell when 'B' then 1 else 2 end as nBuyOrSell,
       o.quantity as nTotalQuantity, o.price as nPrice, o.order_no as nOrderNumber,
       fe_seconds(m.created_at) as nTransactionTime, m.message as sReasonString,
       fe_seconds(m.created_at) as nTimeStamp, o.user_id as sClientCode, o.user_id as sAccountCode,
       o.disclosed_qty as nDisclosedQuantity, o.trigger_price as nTriggerPrice,
       coalesce(nullif(o.dealer_id, ''), o.user_id) as nUserID, null as nGoodTillDays, 1 as nProOrClient,
       null as sParticipantCode, null as sCPBrokerCode, m.status as sRemarks, (o.validity = 'IOC')::int as nIOC,
       null as nGTC, (o.validity = 'DAY')::int as nDay, (o.order_type like 'SL%')::int as nSL,
       (o.order_type in ('MARKET', 'SL-M'))::int as nMarket, o.pending_qty as nTotalQuantityRemaining,
       o.traded_qty as nQuantityTradedToday, o.traded_qty as nQuantityTraded, null as nTradeNumber,
       o.token as nTokenNumber, null as cOpenClose, null as cCoverUncover, null as cGiveUpFlag,
       o.instrument as sInstrumentName, fe_seconds(o.expiry_date) as nExpiryDate, o.strike_price as nStrikePrice,
       o.option_type as sOptionType, null as nCALevel, null as nBookType, o.segment_id as nMarketSegmentId,
       m.created_at as dCurrentTime, null as nTableId, o.product_type as nProductType, null as sAmoID,
       null as sGroupAdminCode, null as sClientDealerCode, null as nLegIndicator, null as sLegInfo,
       null as nPriceDiff, null as nPreMarket, null as nAON, null as nHandInst, null as nOMSId, null as nAlgoFlag,
       null as sBookingRef, o.dealer_id as sInitiatorDealerId, null as sModifiedDealerId, null as nMatchedInd,
       null as sExchTradeNumber, null as nStrategyId, null as nSLLimitPrice, null as nSLTriggerPrice,
       null as nSLJumpPrice, null as nLTPJumpPrice, null as nProfitOrderPrice, null as sSLBMOrderType
from order_messages m join orders o using (order_no);

create function stp_GetOrderHistory(p_dealer_id varchar, p_serial_no varchar, p_flag varchar default 'A')
    returns setof order_history_rows language sql
as $$
select h.* from order_history_rows h
where upper(h.sDealerCode) = upper(p_dealer_id) and h.nId > coalesce(nullif(p_serial_no, ''), '0')::bigint
order by h.nId
$$;

create function stp_GetOrderHistoryByClient(p_dealer_id varchar, p_client_id varchar, p_serial_no varchar,
                                            p_flag varchar default 'A', p_5 varchar default null,
                                            p_6 varchar default null, p_7 varchar default null,
                                            p_8 varchar default null, p_9 varchar default null,
                                            p_10 varchar default null, p_11 varchar default null,
                                            p_12 varchar default null)
    returns setof order_history_rows language sql
as $$
select h.* from order_history_rows h
where upper(h.sClientCode) = upper(p_client_id) and h.nId > coalesce(nullif(p_serial_no, ''), '0')::bigint
order by h.nId
$$;

-- 092 AddTransactionLogDetail: AddOrUpdate 0 adds a call; 1 updates the call of the dealer's client order number
-- (group, dealer, order number). Gives the rows changed.
create table dealer_call_log
(
    call_log_id            serial primary key,
    group_id               varchar(10)  not null,
    dealer_id              varchar(20)  not null,
    client_id              varchar(20)  not null,
    segment_id             bigint       not null,
    token                  bigint       not null,
    order_date             bigint       not null,
    dealer_client_order_no bigint       not null,
    exch_order_no          bigint       not null default 0,
    ivr_session_id         varchar(50)  not null default '',
    ivr_file_name          varchar(200) not null default '',
    ivr_date_time          varchar(30)  not null default '',
    caller_id              bigint       not null default 0,
    ivr_client_name        varchar(100) not null default '',
    remarks                varchar(200) not null default '',
    last_updated_time      bigint       not null default 0
);

insert into dealer_call_log (group_id, dealer_id, client_id, segment_id, token, order_date, dealer_client_order_no,
                             exch_order_no, ivr_session_id, ivr_file_name, ivr_date_time, caller_id, ivr_client_name,
                             remarks, last_updated_time)
values ('HO', 'DEALER1', 'FEED1', 1, 2885, fe_seconds(current_date + time '09:20'), 900001, 1100000000900001, 'IVR0001',
        'IVR0001.wav', to_char(current_date + time '09:19', 'DD-MM-YYYY HH24:MI:SS'), 9800000009, 'Feed Client',
        'Buy RELIANCE 10', fe_seconds(current_date + time '09:21'));

create function stp_AddOrUpdateSmartDealerTransactionCallLog(
    p_group_id varchar, p_dealer_id varchar, p_client_id varchar, p_segment_id bigint, p_token bigint,
    p_order_date bigint, p_dealer_client_order_no bigint, p_exch_order_no bigint, p_ivr_session_id varchar,
    p_ivr_file_name varchar, p_ivr_date_time varchar, p_caller_id bigint, p_ivr_client_name varchar,
    p_remarks varchar, p_last_updated_time bigint, p_add_or_update int) returns integer language plpgsql
as $$
declare
    changed integer := 0;
begin
    if p_add_or_update = 0 then
        insert into dealer_call_log (group_id, dealer_id, client_id, segment_id, token, order_date,
                                     dealer_client_order_no, exch_order_no, ivr_session_id, ivr_file_name,
                                     ivr_date_time, caller_id, ivr_client_name, remarks, last_updated_time)
        values (p_group_id, p_dealer_id, p_client_id, p_segment_id, p_token, p_order_date, p_dealer_client_order_no,
                p_exch_order_no, p_ivr_session_id, p_ivr_file_name, p_ivr_date_time, p_caller_id, p_ivr_client_name,
                p_remarks, p_last_updated_time);
        get diagnostics changed = row_count;
    elsif p_add_or_update = 1 then
        update dealer_call_log
        set exch_order_no = p_exch_order_no, ivr_session_id = p_ivr_session_id, ivr_file_name = p_ivr_file_name,
            ivr_date_time = p_ivr_date_time, caller_id = p_caller_id, ivr_client_name = p_ivr_client_name,
            remarks = p_remarks, last_updated_time = p_last_updated_time
        where upper(group_id) = upper(p_group_id) and upper(dealer_id) = upper(p_dealer_id)
          and dealer_client_order_no = p_dealer_client_order_no;
        get diagnostics changed = row_count;
    end if;
    return changed;
end
$$;

-- 096 DumpMenuInfoInDB: one menu use a call.
create table menu_usage_log
(
    log_id     serial primary key,
    app        varchar(50)  not null,
    menu       varchar(200) not null,
    event      varchar(50)  not null,
    counter    varchar(20)  not null,
    ip_address varchar(50)  not null,
    broker     varchar(50)  not null,
    user_id    varchar(20)  not null,
    user_name  varchar(100) not null,
    server_ip  varchar(50)  not null,
    group_id   varchar(10)  not null,
    event_time varchar(30)  not null,
    remarks    varchar(200) not null,
    logged_at  timestamp    not null default now()
);

create function stp_UserDumpMenuInfoInDBNew(p_app varchar, p_menu varchar, p_event varchar, p_counter varchar,
                                            p_ip_address varchar, p_broker varchar, p_user_id varchar,
                                            p_user_name varchar, p_server_ip varchar, p_group_id varchar,
                                            p_event_time varchar, p_remarks varchar) returns integer language sql
as $$
insert into menu_usage_log (app, menu, event, counter, ip_address, broker, user_id, user_name, server_ip, group_id,
                            event_time, remarks)
values (p_app, p_menu, p_event, p_counter, p_ip_address, p_broker, p_user_id, p_user_name, p_server_ip, p_group_id,
        p_event_time, p_remarks);
select 1;
$$;

-- 192 RecoHistoryDiet: the recommendations on a scrip (segment and token; null: any), of the given categories and
-- tags (comma-separated; empty: any), the newest first.
create table scrip_recommendations
(
    reco_id        serial primary key,
    category       varchar(30)   not null,
    segment_id     integer       not null,
    token          integer       not null,
    symbol         varchar(30)   not null,
    recommendation varchar(10)   not null,
    entry_price    numeric(14,2) not null,
    target_price   numeric(14,2) not null,
    stop_loss      numeric(14,2) not null,
    remarks        varchar(200)  not null default '',
    reco_tag       varchar(50)   not null default '',
    recommended_at timestamp     not null default now(),
    foreign key (segment_id, token) references scrip_master
);

insert into scrip_recommendations (category, segment_id, token, symbol, recommendation, entry_price, target_price,
                                   stop_loss, remarks, reco_tag, recommended_at)
values ('TECHNICAL', 1, 2885, 'RELIANCE', 'BUY', 2940, 3050, 2890, 'Breakout above 2930', 'INTRADAY',
        current_date + time '09:05'),
       ('FUNDAMENTAL', 1, 2885, 'RELIANCE', 'BUY', 2900, 3300, 2700, 'Retail and telecom growth', 'POSITIONAL',
        current_date - 2 + time '16:00'),
       ('TECHNICAL', 1, 2885, 'RELIANCE', 'SELL', 2960, 2900, 2985, 'Resistance at 2960', '*PREMIUMRECO',
        current_date + time '09:10'),
       ('TECHNICAL', 1, 3045, 'SBIN', 'BUY', 810, 840, 798, 'Higher lows', 'INTRADAY', current_date + time '09:12');

create function stp_GetRecommendationsForScrip(p_segment_id int, p_token int, p_categories varchar, p_tags varchar)
    returns table (nRecoId integer, sCategory varchar, nMarketSegmentId integer, nToken integer, sSymbol varchar,
                   sRecommendation varchar, nEntryPrice numeric, nTargetPrice numeric, nStopLoss numeric,
                   sRemarks varchar, sRecommendedAt text, sRecoTag varchar) language sql
as $$
select r.reco_id, r.category, r.segment_id, r.token, r.symbol, r.recommendation, r.entry_price, r.target_price,
       r.stop_loss, r.remarks, to_char(r.recommended_at, 'DD-Mon-YYYY HH24:MI'), r.reco_tag
from scrip_recommendations r
where (p_segment_id is null or r.segment_id = p_segment_id)
  and (p_token is null or r.token = p_token)
  and (coalesce(p_categories, '') = '' or upper(r.category) = any (string_to_array(upper(p_categories), ',')))
  and (coalesce(p_tags, '') = '' or upper(r.reco_tag) = any (string_to_array(upper(p_tags), ',')))
order by r.recommended_at desc
$$;

-- 204 InternalChatMessages: the messages to the users of the list (comma-separated) sent after the time stamp;
-- nMsgCode is the message's number, nUserNo its sender.
create table internal_chat_messages
(
    message_id serial primary key,
    from_user  varchar(20)  not null,
    to_user    varchar(20)  not null,
    subject    varchar(100) not null,
    message    varchar(500) not null,
    sent_at    timestamp    not null default now()
);

insert into internal_chat_messages (from_user, to_user, subject, message, sent_at)
values ('DEALER1', 'FEED1', 'Margin', 'Please add margin before noon', current_date + time '09:00'),
       ('ADMIN1', 'FEED1', 'Holiday', 'Markets are closed on Friday', current_date - 1 + time '17:00'),
       ('DEALER1', 'CLIENT1', 'Order', 'Your SBIN order is placed', current_date + time '09:30');

create function stp_GetInternalChatMessages(p_user_list varchar, p_time_stamp varchar)
    returns table (nMsgCode integer, sAlphaChar text, nErrorCode integer, nTimeStamp bigint, nActionCode text,
                   nUserNo varchar, sSubject varchar, nMessageLength integer, sMessage varchar) language sql
as $$
select c.message_id, null::text, 0, fe_seconds(c.sent_at), null::text, c.from_user, c.subject, length(c.message),
       c.message
from internal_chat_messages c
where upper(c.to_user) = any (string_to_array(upper(replace(p_user_list, ' ', '')), ','))
  and fe_seconds(c.sent_at) > coalesce(nullif(p_time_stamp, ''), '0')::bigint
order by c.sent_at
$$;

-- 226 ChartData: a scrip's prices (price_history, one bar a minute) on the segment id the feed and the charts use
-- (market_segments.mapped_segment_id), after the last update time the chart has: 1 the bars' last price and
-- quantity; 2 bars of ChartType minutes (1 or less: one) and 3 day bars, as "open,high,low,close,volume", the last
-- Records of them (0: all); 4 the quantity and value traded up to each bar.
create function stp_GetMarketTickInfoForChart(p_segment int, p_token int, p_last_update_time int,
                                              p_intraday_historic int)
    returns table (nLastUpdateTime bigint, nLastTradedPrice numeric, nLastTradedQuantity bigint) language sql
as $$
select fe_seconds(h.bar_time), h.close, h.volume
from price_history h join market_segments m using (segment_id)
where m.mapped_segment_id = p_segment and m.normal and h.token = p_token
  and fe_seconds(h.bar_time) > p_last_update_time
order by h.bar_time
$$;

create function stp_GetHistoricTickInfoForChart(p_segment int, p_token int, p_last_update_time int, p_chart_type int,
                                                p_records int)
    returns table (nLastUpdateTime bigint, sData text) language sql
as $$
select * from (
    select fe_seconds(bar.bar_start) as seconds, concat_ws(',', bar.open, bar.high, bar.low, bar.close, bar.volume)
    from (select date_bin(make_interval(mins => greatest(p_chart_type, 1)), h.bar_time, timestamp '1980-01-01') as bar_start,
                 (array_agg(h.open order by h.bar_time))[1] as open, max(h.high) as high, min(h.low) as low,
                 (array_agg(h.close order by h.bar_time desc))[1] as close, sum(h.volume) as volume
          from price_history h join market_segments m using (segment_id)
          where m.mapped_segment_id = p_segment and m.normal and h.token = p_token
            and fe_seconds(h.bar_time) > p_last_update_time
          group by 1) bar
    order by bar.bar_start desc
    limit case when p_records > 0 then p_records end) recent
order by recent.seconds
$$;

create function stp_GetHistoricDataCD(p_segment int, p_token int, p_last_update_time int, p_symbol varchar,
                                      p_continuous varchar, p_chart_type int, p_records int)
    returns table (nLastUpdateTime bigint, sData text) language sql
as $$
select * from (
    select fe_seconds(bar.day) as seconds, concat_ws(',', bar.open, bar.high, bar.low, bar.close, bar.volume)
    from (select h.bar_time::date::timestamp as day,
                 (array_agg(h.open order by h.bar_time))[1] as open, max(h.high) as high, min(h.low) as low,
                 (array_agg(h.close order by h.bar_time desc))[1] as close, sum(h.volume) as volume
          from price_history h join market_segments m using (segment_id)
          where m.mapped_segment_id = p_segment and m.normal and h.token = p_token
            and fe_seconds(h.bar_time::date) > p_last_update_time
          group by 1) bar
    order by bar.day desc
    limit case when p_records > 0 then p_records end) recent
order by recent.seconds
$$;

create function stp_GetMarketTickInfoForExpiryStrategy(p_segment int, p_token int, p_last_update_time int)
    returns table (nLastUpdateTime bigint, nTotalQuantityTraded numeric, nValue numeric) language sql
as $$
select * from (
    select fe_seconds(h.bar_time) as seconds, sum(h.volume) over (order by h.bar_time),
           sum(h.volume * h.close) over (order by h.bar_time)
    from price_history h join market_segments m using (segment_id)
    where m.mapped_segment_id = p_segment and m.normal and h.token = p_token) bars
where bars.seconds > p_last_update_time
order by bars.seconds
$$;

-- 252 LiquidityMasterViewStoreInDB: the settings (oprflag 4) and their adding or changing (any other flag).
create table liquidity_ranges
(
    segment_id       integer       not null,
    token            integer       not null,
    total_range      integer       not null,
    liquid_range     integer       not null,
    liquid_range_per numeric(8,2)  not null,
    day_min_max_per  numeric(8,2)  not null,
    operation_flag   integer       not null,
    primary key (segment_id, token)
);

insert into liquidity_ranges values (5, 234001, 1000, 200, 20, 4, 1);

create function stp_LoadNCDEXConfigValue()
    returns table (nMarketSegmentId integer, nToken integer, nTotalRange integer, nLiquidRange integer,
                   nLiquidRangePer numeric, nMin_MaXPer numeric, nOprationFlag integer) language sql
as $$ select * from liquidity_ranges order by segment_id, token $$;

create function stp_AddandUpdateNCDEXConfigValue(p_segment_id int, p_token int, p_total_range int,
                                                 p_liquid_range int, p_liquid_range_per numeric,
                                                 p_day_min_max_per numeric, p_operation_flag int)
    returns integer language sql
as $$
insert into liquidity_ranges values (p_segment_id, p_token, p_total_range, p_liquid_range, p_liquid_range_per,
                                     p_day_min_max_per, p_operation_flag)
on conflict (segment_id, token) do update
    set total_range = excluded.total_range, liquid_range = excluded.liquid_range,
        liquid_range_per = excluded.liquid_range_per, day_min_max_per = excluded.day_min_max_per,
        operation_flag = excluded.operation_flag;
select 1;
$$;

-- 268 DToCStatus: the dealer-to-client mappings, of one dealer and dealer group when given.
create table dealer_clients
(
    action_code     integer     not null default 1,
    dealer_group    varchar(10) not null,
    dealer_id       varchar(20) not null,
    client_category varchar(20) not null,
    client_group    varchar(10) not null,
    client_id       varchar(20) not null,
    active          boolean     not null default true,
    primary key (dealer_id, client_id)
);

insert into dealer_clients (action_code, dealer_group, dealer_id, client_category, client_group, client_id, active)
values (1, 'HO', 'DEALER1', 'RETAIL', 'HO', 'FEED1', true),
       (1, 'HO', 'DEALER1', 'RETAIL', 'HO', 'CLIENT1', true),
       (2, 'HO', 'DEALER2', 'HNI', 'HO', 'ORDERS1', false);

create function stp_DTCStatus(p_dealer_id varchar default null, p_group_id varchar default null)
    returns table ("Action Code" integer, "Dealer Group" varchar, "Dealer    Id" varchar, "Client Category" varchar,
                   "Client Group" varchar, "Client Id" varchar, "ActivePassive" text) language sql
as $$
select d.action_code, d.dealer_group, d.dealer_id, d.client_category, d.client_group, d.client_id,
       case when d.active then 'A' else 'P' end
from dealer_clients d
where (coalesce(p_dealer_id, '') = '' or upper(d.dealer_id) = upper(p_dealer_id))
  and (coalesce(p_group_id, '') = '' or upper(d.dealer_group) = upper(p_group_id))
order by d.dealer_id, d.client_id
$$;

-- 276 IndexPortfolio: Operation 1 adds a scrip to a portfolio (and the portfolio when new); 2 takes a scrip out; 3
-- deletes the portfolio; 6 marks it updated for the clients; the loads give the scrips changed after a time (0), the
-- latest change (4) and the portfolios (5). The writes give the rows changed.
create table index_portfolio_master
(
    profile_name     varchar(50) primary key,
    dealer_id        varchar(20) not null default '',
    last_update_time bigint      not null default 0,
    status           integer     not null default 0
);

create table index_portfolio_details
(
    profile_name     varchar(50) not null references index_portfolio_master on delete cascade,
    segment_id       integer     not null,
    token            integer     not null,
    last_update_time bigint      not null default 0,
    status           integer     not null default 1,
    primary key (profile_name, segment_id, token)
);

insert into index_portfolio_master values ('NIFTY HEAVY', 'DEALER1', 1400000000, 1);
insert into index_portfolio_details values ('NIFTY HEAVY', 1, 2885, 1400000000, 1), ('NIFTY HEAVY', 1, 1594, 1400000000, 1);

create function stp_LoadIndexPortfolioDetails_VAPT(p_last_update_time varchar)
    returns table (pPortfolioName varchar, nMarketSegmentId integer, nToken integer, nLastUpdateTime bigint,
                   nStatus integer) language sql
as $$
select d.profile_name, d.segment_id, d.token, d.last_update_time, d.status from index_portfolio_details d
where d.last_update_time > coalesce(nullif(p_last_update_time, ''), '0')::bigint
order by d.profile_name, d.segment_id, d.token
$$;

create function stp_GetIndexPortfolioDetails_VAPT(p_last_update_time varchar, p_profile_name varchar)
    returns table (pPortfolioName varchar, nMarketSegmentId integer, nToken integer, nLastUpdateTime bigint,
                   nStatus integer) language sql
as $$
select d.* from stp_LoadIndexPortfolioDetails_VAPT(p_last_update_time) d where d.pPortfolioName = p_profile_name
$$;

create function stp_AddOrDeleteIndexPortfolioMaster(p_operation varchar, p_profile_name varchar,
                                                    p_last_update_time varchar, p_char varchar, p_segment_id varchar,
                                                    p_token varchar, p_dealer_id varchar)
    returns integer language plpgsql
as $$
declare
    changed integer := 0;
    at_time bigint := coalesce(nullif(p_last_update_time, ''), '0')::bigint;
begin
    if p_char = 'A' then
        insert into index_portfolio_master (profile_name, dealer_id, last_update_time)
        values (p_profile_name, p_dealer_id, at_time)
        on conflict (profile_name) do update set last_update_time = excluded.last_update_time;
        insert into index_portfolio_details (profile_name, segment_id, token, last_update_time)
        values (p_profile_name, p_segment_id::int, p_token::int, at_time)
        on conflict (profile_name, segment_id, token) do update set last_update_time = excluded.last_update_time;
        get diagnostics changed = row_count;
    elsif p_operation = '3' then
        delete from index_portfolio_master where profile_name = p_profile_name;
        get diagnostics changed = row_count;
    else
        delete from index_portfolio_details
        where profile_name = p_profile_name and segment_id::text = p_segment_id and token::text = p_token;
        get diagnostics changed = row_count;
        update index_portfolio_master set last_update_time = at_time where profile_name = p_profile_name;
    end if;
    return changed;
end
$$;

create function stp_LoadIndexPortfolioMaster() returns table (Time1 bigint) language sql
as $$ select max(last_update_time) from index_portfolio_master $$;

create function stp_LoadAllIndexPortfolioMaster()
    returns table (pPortfolioName varchar, nLastUpdateTime bigint, nStatus integer) language sql
as $$ select profile_name, last_update_time, status from index_portfolio_master order by profile_name $$;

create function stp_GetIndexPortfolioMaster_VAPT(p_profile_name varchar)
    returns table (pPortfolioName varchar, nLastUpdateTime bigint, nStatus integer) language sql
as $$ select m.* from stp_LoadAllIndexPortfolioMaster() m where m.pPortfolioName = p_profile_name $$;

create function stp_UpdateIndexPortfolioMasterStatus(p_last_update_time varchar, p_profile_name varchar)
    returns integer language plpgsql
as $$
declare
    changed integer;
begin
    update index_portfolio_master set status = 1, last_update_time = coalesce(nullif(p_last_update_time, ''), '0')::bigint
    where profile_name = p_profile_name;
    get diagnostics changed = row_count;
    return changed;
end
$$;

-- 290 SecurityContractDetails: a segment's contracts found by the fields given (InstrumentType is the start of the
-- instrument's name: FUT, OPT, EQ…; ExpiryDate in the time count, StrikePrice in rupees) as field name and value
-- rows: the values of the field Filter names, or each field of each contract when Filter is empty.
create table contract_filter_fields
(
    segment_id    integer     not null references market_segments,
    filter_name   varchar(30) not null,
    display_order integer     not null,
    primary key (segment_id, filter_name)
);

insert into contract_filter_fields (segment_id, filter_name, display_order)
select s.segment_id, f.name, f.display_order
from market_segments s,
     (values ('InstrumentName', 1, 'D'), ('Symbol', 2, ''), ('Series', 3, 'C'), ('ExpiryDate', 4, 'D'),
             ('StrikePrice', 5, 'D'), ('OptionType', 6, 'D'), ('ISIN', 7, 'C')) f (name, display_order, kind)
where f.kind in ('', case when s.segment_id in (1, 3, 9) then 'C' else 'D' end);

create function stp_LoadFilterFieldsMapping(p_segment_id varchar) returns table (sFilterName varchar) language sql
as $$ select filter_name from contract_filter_fields where segment_id::text = p_segment_id order by display_order $$;

create function stp_FetchContractInfo(p_segment_id int, p_instrument_type varchar, p_instrument_name varchar,
                                      p_token int, p_symbol varchar, p_series varchar, p_expiry_date int,
                                      p_strike_price int, p_option_type varchar, p_isin varchar, p_filter varchar)
    returns table (sFieldName text, sFieldValue text) language sql
as $$
select d.name, d.value from (
    select distinct case when p_filter = '' then s.token end as contract, f.field_order, f.name, f.value
    from scrip_master s,
         lateral (values (1, 'Token', s.token::text), (2, 'InstrumentName', s.instrument), (3, 'Symbol', s.symbol),
                         (4, 'Series', s.series), (5, 'ExpiryDate', fe_seconds(s.expiry_date)::text),
                         (6, 'StrikePrice', s.strike_price::text), (7, 'OptionType', s.option_type),
                         (8, 'ISIN', s.isin)) f (field_order, name, value)
    where s.segment_id = p_segment_id
      and (p_instrument_type = '' or s.instrument like upper(p_instrument_type) || '%')
      and (p_instrument_name = '' or s.instrument = upper(p_instrument_name))
      and (p_token <= 0 or s.token = p_token)
      and (p_symbol = '' or s.symbol = upper(p_symbol))
      and (p_series = '' or s.series = upper(p_series))
      and (p_expiry_date <= 0 or fe_seconds(s.expiry_date) = p_expiry_date)
      and (p_strike_price <= 0 or s.strike_price = p_strike_price)
      and (p_option_type = '' or s.option_type = upper(p_option_type))
      and (p_isin = '' or s.isin = upper(p_isin))
      and (p_filter = '' or f.name = p_filter)
      and f.value <> '') d
order by d.contract, d.field_order, d.value
$$;

-- 303 OdinSingleInterfaceConfig: the configuration of a user the site knows (sDealerId, sDealerName from users); a
-- front end type of 0 takes any row; with the time of the copy the terminal has, nothing unless changed since.
create table frontend_configuration
(
    user_id varchar(10) not null default '', front_end_type integer not null default 0,
    sInteractiveIPAddress varchar(100) not null default '', sInteractivePort varchar(10) not null default '',
    sBcastTCPIPAddress varchar(100) not null default '', sBcastTCPIPPort varchar(10) not null default '',
    sBcastGrpAddress varchar(100) not null default '', sBcastUDPIPAddress varchar(100) not null default '',
    sBcastUDPIPPort varchar(10) not null default '', sDisableTCPBcast varchar(10) not null default '',
    sRemoteHostName varchar(100) not null default '', sInteractiveRemoteHostName varchar(100) not null default '',
    sAutoReconnect varchar(10) not null default '', sAutoReconnectTries varchar(10) not null default '',
    sAutoReconnectTimeout varchar(10) not null default '', sEnableUnicast varchar(10) not null default '',
    sRecvBufferSize varchar(10) not null default '', sSendBufferSize varchar(10) not null default '',
    sTypeOfPacking varchar(10) not null default '', sOCInteractiveIPAddress varchar(100) not null default '',
    sOCInteractivePort varchar(10) not null default '', sOCBroadcastIP varchar(100) not null default '',
    sOCBroadcastPort varchar(10) not null default '', sPathDotTxt varchar(200) not null default '',
    sBrokerInfoDotTxt varchar(200) not null default '', sClientInfoDotTxt varchar(200) not null default '',
    sAuthenticateDietURL varchar(200) not null default '', sNewsRemoteHostName varchar(100) not null default '',
    sNewsAutoReconnect varchar(10) not null default '', sNewsAutoReconnectTries varchar(10) not null default '',
    sNewsAutoReconnectTimeout varchar(10) not null default '', sNewsDisableTCPBcast varchar(10) not null default '',
    sNewsEnableUnicast varchar(10) not null default '', sNewsTypeOfPacking varchar(10) not null default '',
    sNewsRecvBufferSize varchar(10) not null default '', sNewsSendBufferSize varchar(10) not null default '',
    sNewsBcastTCPIPAddress varchar(100) not null default '', sNewsBcastTCPIPPort varchar(10) not null default '',
    sNewsBcastGrpAddress varchar(100) not null default '', sNewsBcastUDPIPAddress varchar(100) not null default '',
    sNewsBcastUDPIPPort varchar(10) not null default '', sNewsTickerPlantHistoryURL varchar(200) not null default '',
    sNewsDowJonesJHistoryURL varchar(200) not null default '', sNewsInHouseHistoryURL varchar(200) not null default '',
    sNewsTickerPlantStoryURL varchar(200) not null default '', sNewsDowJonesStoryURL varchar(200) not null default '',
    sNewsInHouseStoryURL varchar(200) not null default '', bFTPStatus integer not null default 0,
    sFTPServerName varchar(100) not null default '', sFTPUserName varchar(50) not null default '',
    sFTPPassword varchar(50) not null default '', sChartsURL varchar(200) not null default '',
    sForgotPwdURL varchar(200) not null default '', sNewsMappedCategory varchar(200) not null default '',
    sSecInteractiveIPAddress varchar(100) not null default '', sSecInteractivePort varchar(10) not null default '',
    sSecInteractiveRemoteHostName varchar(100) not null default '', sSecBcastTCPIPAddress varchar(100) not null default '',
    sSecBcastTCPIPPort varchar(10) not null default '', sSecBcastUDPIPAddress varchar(100) not null default '',
    sSecBcastUDPIPPort varchar(10) not null default '', sSecBcastRemoteHostName varchar(100) not null default '',
    bFIUStatus integer not null default 0, sFIURL varchar(200) not null default '',
    nLinkLastModifiedDate bigint not null default 0, sMDAaSURL varchar(200) not null default '',
    bMDAaSStatus integer not null default 0, sDPAutoHold varchar(10) not null default '',
    sFTPPort varchar(10) not null default '', sFTPConnectionType varchar(10) not null default '',
    nEncryptionType integer not null default 0, nReadWriteMode integer not null default 0,
    primary key (user_id, front_end_type)
);

-- Every user: the trading and broadcast servers on this machine; front end type 2 (the web terminal) is sent
-- broadcast over UDP only and writes nothing locally.
insert into frontend_configuration (user_id, front_end_type, sInteractiveIPAddress, sInteractivePort, sBcastTCPIPAddress,
                                    sBcastTCPIPPort, sDisableTCPBcast, sRemoteHostName, sAutoReconnect,
                                    sAutoReconnectTries, sAutoReconnectTimeout, sTypeOfPacking, sAuthenticateDietURL,
                                    sNewsRemoteHostName, sNewsBcastTCPIPAddress, sNewsBcastTCPIPPort,
                                    sNewsMappedCategory, sChartsURL, sForgotPwdURL, nLinkLastModifiedDate, sDPAutoHold,
                                    nEncryptionType, nReadWriteMode)
values ('', 0, '127.0.0.1', '9601', '127.0.0.1', '9602', 'N', 'localhost', 'Y', '5', '30', 'LZ',
        'http://127.0.0.1:8080/AuthenticateDiet.aspx', 'localhost', '127.0.0.1', '9603', 'EQUITY,DERIVATIVES',
        'http://127.0.0.1:8080/LBS/ChartM.aspx', 'http://127.0.0.1:8080/ForgotPwd.aspx', 1400000000, 'MANUAL', 1, 1),
       ('', 2, '127.0.0.1', '9601', '', '', 'Y', 'localhost', 'Y', '5', '30', 'LZ',
        'http://127.0.0.1:8080/AuthenticateDiet.aspx', 'localhost', '', '', 'EQUITY',
        'http://127.0.0.1:8080/LBS/ChartM.aspx', 'http://127.0.0.1:8080/ForgotPwd.aspx', 1400000000, '', 1, 0);
update frontend_configuration set sBcastUDPIPAddress = '127.0.0.1', sBcastUDPIPPort = '9604', sEnableUnicast = 'Y'
where front_end_type = 2;

create view user_frontend_configuration as
select u.user_id as sDealerId, u.user_name as sDealerName, f.*
from users u join frontend_configuration f on f.user_id in ('', u.user_id);

create function stp_GetDietOdinConfiguration(p_user_id varchar, p_group_id varchar default '',
                                             p_oc_user_id varchar default '', p_front_end_type int default 0,
                                             p_last_updated_date int default null)
    returns setof user_frontend_configuration language sql
as $$
select * from (select c.* from user_frontend_configuration c
               where upper(c.sDealerId) = upper(p_user_id) and c.front_end_type in (0, p_front_end_type)
               order by c.user_id = '', c.front_end_type = 0 limit 1) chosen
where p_last_updated_date is null or chosen.nLinkLastModifiedDate > p_last_updated_date
$$;
