-- Orders: what the order screens send to the trading server at UserInfo.OMIP, which is not rebuilt; its
-- stand-in (stubs/OrderManager) keeps them here, in the database of UserInfo.OMConString (the site's). Read by the
-- order book, the trade book, positions and history, the trading window, the front-end feeds and the reports.
--
-- orders                one row an order. order_no: the trading server's number (from orders_order_no_seq);
--                       exch_order_no: the exchange's number ('' until the exchange has it); user_id: the client id
--                       (users.user_id); segment_id, token: the scrip (scrip_master); symbol, series, instrument,
--                       expiry_date, strike_price, option_type: copied from scrip_master when placed; buy_sell 'B' or
--                       'S'; order_type 'LIMIT', 'MARKET', 'SL' or 'SL-M'; product_type (as the order screens send it,
--                       e.g. 'DELIVERY', 'INTRADAY', 'MARGIN'); validity 'DAY' or 'IOC'; quantity (shares, a multiple of
--                       the lot), disclosed_qty, price (0 for a market order), trigger_price; pending_qty (still to
--                       trade) and traded_qty (quantity - pending_qty for an open or traded order); avg_price (of the
--                       trades); status 'Open', 'Traded' or 'Cancelled'; reject_reason (the last refusal of a modify or
--                       cancel, '' none); source 'WEB' (order entry), 'BULK' (bulk order entry), 'SOR' (smart routing);
--                       placed_at, updated_at.
-- order_messages        what the trading server answered for an order, in order: order_no, user_id, message,
--                       status (the order's status after it), created_at.
-- trades                one row a trade: trade_no (from trades_trade_no_seq), order_no, user_id, segment_id, token,
--                       symbol, buy_sell, quantity, price, traded_at.
-- bulk_orders           the rows of a user's bulk order grid (/Trading/BulkOrderEntry.aspx, 170, not yet joined), one row
--                       an order not yet sent: row_no, user_id, the grid's columns (market_segment ... price_tick),
--                       status ('' waiting, 'ACCEPT' sent, 'NODMANSWER' refused), message (the answer), order_no (the
--                       order it became).
-- smart_routing_windows per user and market segment, the smart order routing window: start_time to end_time of the day;
--                       immediate (orders are routed at once) or delayed by delay_seconds; read by the routing timer
--                       server (ITimerServer) that the smart order routing control asks.
-- Added to market data (db/500_market.sql): market_segments.market_open (a closed segment takes no orders) and
-- scrip_master.band_percent (the day's price band: a limit price further than this from the previous close is refused).
alter table market_segments add column market_open boolean not null default true;
alter table scrip_master add column band_percent numeric(5,2) not null default 20;

create table orders
(
    order_no      bigserial primary key,
    exch_order_no varchar(25)   not null default '',
    user_id       varchar(20)   not null,
    segment_id    integer       not null,
    token         integer       not null,
    symbol        varchar(30)   not null,
    series        varchar(10)   not null default '',
    instrument    varchar(20)   not null,
    expiry_date   date,
    strike_price  numeric(12,2),
    option_type   varchar(2)    not null default '',
    buy_sell      char(1)       not null,
    order_type    varchar(10)   not null,
    product_type  varchar(20)   not null,
    validity      varchar(10)   not null default 'DAY',
    quantity      integer       not null,
    disclosed_qty integer       not null default 0,
    price         numeric(14,4) not null default 0,
    trigger_price numeric(14,4) not null default 0,
    pending_qty   integer       not null,
    traded_qty    integer       not null default 0,
    avg_price     numeric(14,4) not null default 0,
    status        varchar(12)   not null,
    reject_reason varchar(200)  not null default '',
    source        varchar(10)   not null default 'WEB',
    placed_at     timestamp     not null default now(),
    updated_at    timestamp     not null default now(),
    foreign key (segment_id, token) references scrip_master
);
alter sequence orders_order_no_seq restart with 1000001;

create table order_messages
(
    message_id serial primary key,
    order_no   bigint       not null references orders,
    user_id    varchar(20)  not null,
    message    varchar(200) not null,
    status     varchar(12)  not null,
    created_at timestamp    not null default now()
);

create table trades
(
    trade_no   bigserial primary key,
    order_no   bigint        not null references orders,
    user_id    varchar(20)   not null,
    segment_id integer       not null,
    token      integer       not null,
    symbol     varchar(30)   not null,
    buy_sell   char(1)       not null,
    quantity   integer       not null,
    price      numeric(14,4) not null,
    traded_at  timestamp     not null default now()
);
alter sequence trades_trade_no_seq restart with 5000001;

create table bulk_orders
(
    row_no             serial primary key,
    user_id            varchar(20)  not null,
    market_segment     varchar(20)  not null,
    instrument_name    varchar(20)  not null default '',
    symbol             varchar(30)  not null,
    series             varchar(10)  not null default '',
    expiry_date        varchar(12)  not null default '',
    strike_price       varchar(12)  not null default '',
    option_type        varchar(2)   not null default '',
    product_type       varchar(20)  not null default '',
    buy_sell           varchar(4)   not null,
    order_type         varchar(10)  not null,
    total_quantity     varchar(12)  not null,
    price              varchar(14)  not null default '0',
    disclosed_quantity varchar(12)  not null default '0',
    trigger_price      varchar(14)  not null default '0',
    validity           varchar(10)  not null default 'DAY',
    days               varchar(4)   not null default '',
    token              varchar(12)  not null default '',
    decimal_locator    varchar(6)   not null default '',
    market_lot         varchar(8)   not null default '',
    price_tick         varchar(10)  not null default '',
    status             varchar(12)  not null default '',
    message            varchar(200) not null default '',
    order_no           bigint
);

create table smart_routing_windows
(
    user_id       varchar(20) not null,
    segment_id    integer     not null references market_segments,
    immediate     boolean     not null default true,
    delay_seconds integer     not null default 0,
    start_time    time        not null default '09:15',
    end_time      time        not null default '15:30',
    primary key (user_id, segment_id)
);

-- CLIENT1 routes NSE and BSE cash orders at once from 09:15 to 15:30; PGCLIENT1 only NSE F&O ones, 30 seconds late,
-- from 10:00 to 14:00.
insert into smart_routing_windows (user_id, segment_id, immediate, delay_seconds, start_time, end_time)
values ('CLIENT1', 1, true, 0, '09:15', '15:30'),
       ('CLIENT1', 3, true, 0, '09:15', '15:30'),
       ('PGCLIENT1', 2, false, 30, '10:00', '14:00');

-- The user of the order tests (group HO; password column = upper-case hex MD5): ORDERS1/orders789 trades on NSE, NSE F&O
-- and BSE and sees MCX too.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('ORDERS1', 'HO', 'ORDERS1', 'HO', 'Orders Client', '9689748F04FF37CC3B6AAC75341648CD', false, true, true, '1,2,3', '1,2,3,5');

-- The phone's order pages in its page menus (tbl_PageMenu, db/410_controls_header.sql): Place Order with the market
-- watch's links, Order Book with the reports'.
insert into tbl_PageMenu (sPageName, iOrder, sCaption, sUrl) values
    ('MarketWatch', 4, 'Place Order', '~/LBS/OrderEntryM.aspx'),
    ('Reports',     3, 'Order Book',  '~/LBS/OrderBookM.aspx');
