-- Net positions and their conversion, order history, trade history and the smart-order log, over the orders
-- and trades of db/520_orders.sql.
--
-- position_conversions  a conversion of an open position from one product to another, as the trading server's stand-in
--                       (stubs/OrderManager, OrderServer.ConvertPosition) keeps it: user_id, the scrip (segment_id,
--                       token), from_product and to_product (the products' texts, as orders.product_type holds them),
--                       quantity (what moved: positive a long quantity, negative a short one), price (the average price
--                       of the open side in the from product, at which it moved), converted_at.
-- position_movements    (view) every quantity that makes a position: the trades of the user's orders under their order's
--                       product, and each conversion as a sale from the from product and a buy into the to product (the
--                       other way round for a short quantity), at its price.
-- net_positions         (view) per user, scrip and product: buy_qty, buy_value, sell_qty, sell_value; the net quantity
--                       is buy_qty - sell_qty, and a position is open while it is not 0.
-- ordallorder_log       the smart order router's log of its orders, one row an order activity, with the columns the smart
--                       order log (/Reports/SmartOrderLog.aspx, 194) selects; the status columns hold the router's codes,
--                       which that page's SELECT decodes.
create table position_conversions
(
    conversion_id serial primary key,
    user_id       varchar(20)   not null,
    segment_id    integer       not null,
    token         integer       not null,
    from_product  varchar(20)   not null,
    to_product    varchar(20)   not null,
    quantity      integer       not null,
    price         numeric(14,4) not null,
    converted_at  timestamp     not null default now(),
    foreign key (segment_id, token) references scrip_master
);

create view position_movements as
select o.user_id, t.segment_id, t.token, o.product_type as product, t.buy_sell, t.quantity, t.price
from trades t join orders o on o.order_no = t.order_no
union all
select user_id, segment_id, token, from_product, case when quantity > 0 then 'S' else 'B' end, abs(quantity), price
from position_conversions
union all
select user_id, segment_id, token, to_product, case when quantity > 0 then 'B' else 'S' end, abs(quantity), price
from position_conversions;

create view net_positions as
select user_id, segment_id, token, product,
       sum(case when buy_sell = 'B' then quantity else 0 end)         as buy_qty,
       sum(case when buy_sell = 'B' then quantity * price else 0 end) as buy_value,
       sum(case when buy_sell = 'S' then quantity else 0 end)         as sell_qty,
       sum(case when buy_sell = 'S' then quantity * price else 0 end) as sell_value
from position_movements
group by user_id, segment_id, token, product;

-- What the old position conversion page (185) asks through Util.GetRecordset / GetLastRecordset when its setting
-- POSCONVSCRIPDERIV is Y: the contract details of a derivative by its scrip code (the token), and the number of the
-- last order of a position (iFamilyId: the user's number, users.id; the terminal is the site's one).
create function SPR_FETCH_SCRIPCODE_DET(iScripCode bigint)
    returns table (sExpriyDate text, sOptionType varchar, dStrikePrice numeric, iProdType varchar, LongScripCode text)
as $$
    select coalesce(to_char(expiry_date, 'DD-Mon-YYYY'), ''), option_type, coalesce(strike_price, 0), instrument,
           coalesce(underlying_token, token)::text
    from scrip_master where token = iScripCode and expiry_date is not null
$$ language sql;

create function SPR_FETCH_POSITION_ORDER_SEQUENCEID(iFamilyId integer, iTrmlID integer, sScripToken text, sScripCode text,
                                                    sExpiryDate text, sOptionType text, iStrikePrice text, sProdType text)
    returns table (OrderNo bigint)
as $$
    select o.order_no from orders o join users u on upper(u.user_id) = upper(o.user_id)
    where u.id = iFamilyId and o.token::text = sScripToken and o.product_type = sProdType
    order by o.order_no desc limit 1
$$ language sql;

create table ordallorder_log
(
    ExchOrderID         varchar(25),
    Timestamp           timestamp     not null default now(),
    ForTimeZone         varchar(10),
    userID              varchar(20),
    InstrumentID        integer,
    ordactivityid       integer,
    OrdSource           varchar(10),
    CTCLID              varchar(20),
    ordStatus           integer,
    RMSStatus           integer,
    ActivityOrderType   integer,
    StatusOrderType     integer,
    OrdGTD              numeric(14,4),
    ExchOrderStatus     integer,
    OrdIOC              integer,
    OrdExpDate          varchar(12),
    freezerefno         varchar(20),
    OrdSnapQty          integer,
    OriginalOrderID     varchar(25),
    ParentOrderID       varchar(25),
    RMSRemark           varchar(100),
    BranchInitials      varchar(10),
    branchnumber        integer,
    ClientNUMBER        varchar(20),
    CP                  varchar(10),
    OrdDiscloseQty      integer,
    OrdActualQty        integer,
    OriginalExchOrderID varchar(25),
    OrdModifiedQty      integer,
    OrdType             integer,
    OrdtimeDelay        integer,
    OrdIsSLGTC          integer,
    stoplosstrailing    numeric(14,4),
    OrdPrice            numeric(14,4),
    ModifiedPrice       numeric(14,4),
    BuyOrSell           integer,
    Exch                varchar(10),
    ExchSeg             varchar(10),
    KitQTY              integer,
    KitGroupID          integer,
    KitMinFillQty       integer,
    KitLeg              integer,
    PerMatch            integer,
    applicationID       integer,
    AO_GTD              integer,
    directorder         integer,
    IsDealerOrder       integer,
    IsSyntheticOrder    integer,
    GroupID             varchar(10),
    Scriptatexch        varchar(30),
    Elaspedtime         integer,
    PartTradeRecNo      integer
);

-- Three activities of the router: a limit buy accepted and matched on NSE, a market sell partly filled on BSE, and a
-- stop-loss order the risk check refused.
insert into ordallorder_log (ExchOrderID, Timestamp, ForTimeZone, userID, InstrumentID, ordactivityid, OrdSource, CTCLID,
    ordStatus, RMSStatus, ActivityOrderType, StatusOrderType, OrdGTD, ExchOrderStatus, OrdIOC, OrdExpDate, freezerefno,
    OrdSnapQty, OriginalOrderID, ParentOrderID, RMSRemark, BranchInitials, branchnumber, ClientNUMBER, CP, OrdDiscloseQty,
    OrdActualQty, OriginalExchOrderID, OrdModifiedQty, OrdType, OrdtimeDelay, OrdIsSLGTC, stoplosstrailing, OrdPrice,
    ModifiedPrice, BuyOrSell, Exch, ExchSeg, KitQTY, KitGroupID, KitMinFillQty, KitLeg, PerMatch, applicationID, AO_GTD,
    directorder, IsDealerOrder, IsSyntheticOrder, GroupID, Scriptatexch, Elaspedtime, PartTradeRecNo)
values ('1100000000000101', timestamp '2026-01-05 09:20:00', 'IST', 'CLIENT1', 3045, 1, 'WEB', '111111111111', 1, 0, 3, 3,
        0, 16, 0, '', '', 10, 'SOR101', '', '', 'HO', 1, 'CLIENT1', '', 0, 10, '', 0, 0, 0, 0, 0, 812.6, 0, 0, 'NSE', 'CM',
        0, 0, 0, 0, 0, 1, 0, 1, 0, 0, 'HO', 'SBIN-EQ', 12, 0),
       ('1200000000000102', timestamp '2026-01-05 09:25:00', 'IST', 'CLIENT1', 500325, 2, 'WEB', '111111111111', 9, 0, 0, 0,
        0, 18, 0, '', '', 4, 'SOR102', '', '', 'HO', 1, 'CLIENT1', '', 0, 10, '', 0, 2, 0, 0, 0, 0, 0, 1, 'BSE', 'CM',
        0, 0, 0, 0, 0, 1, 0, 1, 0, 0, 'HO', 'RELIANCE', 30, 0),
       ('', timestamp '2026-01-05 09:30:00', 'IST', 'CLIENT1', 1594, 3, 'WEB', '111111111111', 0, 2, 0, 0,
        1490, 11, 0, '', '', 0, 'SOR103', '', 'Margin exceeded', 'HO', 1, 'CLIENT1', '', 0, 5, '', 0, 4, 0, 0, 0, 1495,
        0, 0, 'NSE', 'CM', 0, 0, 0, 0, 0, 1, 0, 1, 0, 0, 'HO', 'INFY-EQ', 5, 0);

-- Texts the position conversion pages show by key (Util.GetResourceValue): their outcomes; [LOTS] is the market lot.
insert into tbl_Messages (sKind, sCode, sText) values
    ('MSG', 'CMSG_POSCONSUC_1', 'Position converted ([LOTS] shares a lot).'),
    ('MSG', 'CMSG_POSCONSUC_2', 'Position converted.'),
    ('MSG', 'CMSG_POSCONSUC_3', 'Position conversion request kept; it is sent when the trading server is online.'),
    ('MSG', 'CMSG_POSCONSUC_4', 'Position conversion request kept ([LOTS] shares a lot); it is sent when the trading server is online.'),
    ('MSG', 'CMSG_POSCONFAIL', 'Position conversion failed.'),
    ('MSG', 'EMSG_POSCCLOSED', 'Market is closed: positions cannot be converted now.'),
    ('CAPTION', 'RFVExchange', 'Please select Exchange'),
    ('CAPTION', 'RFVFromDate', 'Please enter From Date'),
    ('CAPTION', 'RFVToDate', 'Please enter To Date')
on conflict do nothing;

-- The user of the position tests (group HO; password column = upper-case hex MD5): POSITIONS1/positions789 trades on NSE,
-- NSE F&O and BSE; its report product is DELIVERY (D).
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed, user_report_product)
values ('POSITIONS1', 'HO', 'POSITIONS1', 'HO', 'Positions Client', 'BD7CB6F151BCB2411CF19076E7F9717A', false, true, true,
        '1,2,3', '1,2,3', 'D');

-- POSITIONS1's orders and their trades: SBIN bought for delivery (open, 100 at 800), INFY bought and sold intraday
-- (closed), NIFTY futures sold on margin (open, -75 at 22500), TCS bought on BSE three days ago; and an HDFCBANK order
-- still open and one placed 40 days ago, which trade nothing.
with placed (symbol, segment_id, token, buy_sell, order_type, product_type, quantity, price, status, days_ago) as (
    values ('SBIN', 1, 3045, 'B', 'LIMIT', 'DELIVERY', 100, 800.0, 'Traded', 0),
           ('INFY', 1, 1594, 'B', 'MARKET', 'INTRADAY', 10, 1500.0, 'Traded', 0),
           ('INFY', 1, 1594, 'S', 'MARKET', 'INTRADAY', 10, 1520.0, 'Traded', 0),
           ('NIFTY', 2, 35001, 'S', 'LIMIT', 'MARGIN', 75, 22500.0, 'Traded', 0),
           ('TCS', 3, 532540, 'B', 'LIMIT', 'DELIVERY', 5, 3500.0, 'Traded', 3),
           ('HDFCBANK', 1, 1333, 'B', 'LIMIT', 'DELIVERY', 20, 1400.0, 'Open', 1),
           ('RELIANCE', 1, 2885, 'B', 'LIMIT', 'DELIVERY', 1, 2500.0, 'Cancelled', 40)),
orders_made as (
    insert into orders (user_id, segment_id, token, symbol, series, instrument, expiry_date, buy_sell, order_type, product_type,
                        quantity, price, pending_qty, traded_qty, avg_price, status, placed_at, updated_at)
    select 'POSITIONS1', p.segment_id, p.token, p.symbol, s.series, s.instrument, s.expiry_date, p.buy_sell, p.order_type,
           p.product_type, p.quantity, p.price, case when p.status = 'Open' then p.quantity else 0 end,
           case when p.status = 'Traded' then p.quantity else 0 end, case when p.status = 'Traded' then p.price else 0 end,
           p.status, now() - p.days_ago * interval '1 day', now() - p.days_ago * interval '1 day'
    from placed p join scrip_master s using (segment_id, token)
    returning order_no, segment_id, token, symbol, buy_sell, quantity, avg_price, status, placed_at),
trades_made as (
    insert into trades (order_no, user_id, segment_id, token, symbol, buy_sell, quantity, price, traded_at)
    select order_no, 'POSITIONS1', segment_id, token, symbol, buy_sell, quantity, avg_price, placed_at
    from orders_made where status = 'Traded')
insert into order_messages (order_no, user_id, message, status, created_at)
select order_no, 'POSITIONS1', case status when 'Traded' then 'Order traded at ' || avg_price::numeric(14,2)
                                           when 'Cancelled' then 'Order cancelled' else 'Order placed' end, status, placed_at
from orders_made;
