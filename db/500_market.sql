-- Market data that the market-information pages read: the market segments a user may see, their
-- instruments, the scrips, the indices, today's quotes and a price history. The trading server that would broadcast
-- these is not rebuilt; the site keeps them here.
--
-- market_segments       one row a market segment. segment_id: the segment's id, as users.exchanges_allowed and
--                       users.login_allowed list them (1 NSE cash, 2 NSE F&O, 3 BSE cash, ...); exchange: its name, as
--                       the pages show it and as the allowed list "EXCHANGE:INSTRUMENT|..." names it;
--                       mapped_segment_id: the id the exchange feed, the index data and the charts use for it;
--                       normal: a segment of its own market (false: NSE-OTS, which trades NSE's scrips on NSE's feed).
-- segment_instruments   the instruments traded in a segment. instrument: its name (EQUITIES, FUTIDX, ...);
--                       short_name: the name lists show; description; group_pattern: the pattern of its BSE scrip
--                       groups ('ORD' ordinary shares, group A; otherwise the group itself; '' none).
-- scrip_master          one row a scrip (contract): segment_id and token (the exchange's number for it), symbol,
--                       series, instrument, expiry_date, strike_price and option_type (CE/PE) of derivatives, isin,
--                       underlying_token (the token of the underlying scrip, or index, in the cash segment), lot_size,
--                       tick_size.
-- index_master          one row an index, per mapped segment: index_token, index_name, description, divisor (the
--                       feed sends values in units of 1/divisor).
-- index_values          the last values of each index: current_value, open_value, high_value, low_value,
--                       close_value (the previous close), updated_at.
-- quotes                today's quote of each scrip: last_price, open_price, high_price, low_price, close_price (the
--                       previous close), volume (quantity traded today), turnover (value traded today),
--                       last_trade_time.
-- price_history         a scrip's prices over time, one bar a minute: bar_time, open, high, low, close, volume.
create table market_segments
(
    segment_id        integer primary key,
    exchange          varchar(20) not null unique,
    mapped_segment_id integer     not null,
    normal            boolean     not null default true
);

create table segment_instruments
(
    segment_id    integer     not null references market_segments,
    instrument    varchar(20) not null,
    short_name    varchar(20) not null,
    description   varchar(50) not null,
    group_pattern varchar(10) not null default '',
    display_order integer     not null,
    primary key (segment_id, instrument)
);

create table scrip_master
(
    segment_id       integer       not null references market_segments,
    token            integer       not null,
    symbol           varchar(30)   not null,
    series           varchar(10)   not null default '',
    instrument       varchar(20)   not null,
    expiry_date      date,
    strike_price     numeric(12,2),
    option_type      varchar(2)    not null default '',
    isin             varchar(12)   not null default '',
    underlying_token integer,
    lot_size         integer       not null default 1,
    tick_size        numeric(10,4) not null default 0.05,
    primary key (segment_id, token)
);

create table index_master
(
    mapped_segment_id integer     not null,
    index_token       integer     not null,
    index_name        varchar(30) not null,
    description       varchar(60) not null,
    divisor           integer     not null default 100,
    primary key (mapped_segment_id, index_token)
);

create table index_values
(
    mapped_segment_id integer        not null,
    index_token       integer        not null,
    current_value     numeric(14,4)  not null,
    open_value        numeric(14,4)  not null,
    high_value        numeric(14,4)  not null,
    low_value         numeric(14,4)  not null,
    close_value       numeric(14,4)  not null,
    updated_at        timestamp      not null default now(),
    primary key (mapped_segment_id, index_token),
    foreign key (mapped_segment_id, index_token) references index_master
);

create table quotes
(
    segment_id      integer       not null,
    token           integer       not null,
    last_price      numeric(14,4) not null,
    open_price      numeric(14,4) not null,
    high_price      numeric(14,4) not null,
    low_price       numeric(14,4) not null,
    close_price     numeric(14,4) not null,
    volume          bigint        not null default 0,
    turnover        numeric(18,2) not null default 0,
    last_trade_time timestamp     not null default now(),
    primary key (segment_id, token),
    foreign key (segment_id, token) references scrip_master
);

create table price_history
(
    segment_id integer       not null,
    token      integer       not null,
    bar_time   timestamp     not null,
    open       numeric(14,4) not null,
    high       numeric(14,4) not null,
    low        numeric(14,4) not null,
    close      numeric(14,4) not null,
    volume     bigint        not null,
    primary key (segment_id, token, bar_time),
    foreign key (segment_id, token) references scrip_master
);

insert into market_segments (segment_id, exchange, mapped_segment_id, normal)
values (1, 'NSE', 1, true),
       (2, 'NSEFO', 2, true),
       (3, 'BSE', 3, true),
       (4, 'BSEFO', 4, true),
       (5, 'MCX', 7, true),
       (9, 'NSE-OTS', 1, false),
       (13, 'NSECDS', 13, true);

insert into segment_instruments (segment_id, instrument, short_name, description, group_pattern, display_order)
values (1, 'EQUITIES', 'EQ', 'Equities', '', 1),
       (2, 'FUTIDX', 'FUTIDX', 'Index Futures', '', 1),
       (2, 'FUTSTK', 'FUTSTK', 'Stock Futures', '', 2),
       (2, 'OPTIDX', 'OPTIDX', 'Index Options', '', 3),
       (2, 'OPTSTK', 'OPTSTK', 'Stock Options', '', 4),
       (3, 'EQUITIES', 'EQ', 'Equities', 'ORD', 1),
       (3, 'DEBT', 'F', 'Debt Instruments', 'F', 2),
       (4, 'FUTIDX', 'FUTIDX', 'Index Futures', '', 1),
       (4, 'OPTIDX', 'OPTIDX', 'Index Options', '', 2),
       (5, 'FUTCOM', 'FUTCOM', 'Commodity Futures', '', 1),
       (9, 'EQUITIES', 'EQ', 'Equities', '', 1),
       (13, 'FUTCUR', 'FUTCUR', 'Currency Futures', '', 1),
       (13, 'OPTCUR', 'OPTCUR', 'Currency Options', '', 2);

insert into scrip_master (segment_id, token, symbol, series, instrument, expiry_date, strike_price, option_type, isin,
                          underlying_token, lot_size, tick_size)
values (1, 2885, 'RELIANCE', 'EQ', 'EQUITIES', null, null, '', 'INE002A01018', null, 1, 0.05),
       (1, 11536, 'TCS', 'EQ', 'EQUITIES', null, null, '', 'INE467B01029', null, 1, 0.05),
       (1, 1594, 'INFY', 'EQ', 'EQUITIES', null, null, '', 'INE009A01021', null, 1, 0.05),
       (1, 1333, 'HDFCBANK', 'EQ', 'EQUITIES', null, null, '', 'INE040A01034', null, 1, 0.05),
       (1, 3045, 'SBIN', 'EQ', 'EQUITIES', null, null, '', 'INE062A01020', null, 1, 0.05),
       (2, 35001, 'NIFTY', '', 'FUTIDX', date '2027-01-28', null, '', '', 26000, 75, 0.05),
       (2, 35002, 'RELIANCE', '', 'FUTSTK', date '2027-01-28', null, '', '', 2885, 250, 0.05),
       (2, 40001, 'NIFTY', '', 'OPTIDX', date '2027-01-28', 22000, 'CE', '', 26000, 75, 0.05),
       (2, 40002, 'NIFTY', '', 'OPTIDX', date '2027-01-28', 22000, 'PE', '', 26000, 75, 0.05),
       (2, 40003, 'RELIANCE', '', 'OPTSTK', date '2027-01-28', 2900, 'CE', '', 2885, 250, 0.05),
       (3, 500325, 'RELIANCE', 'A', 'EQUITIES', null, null, '', 'INE002A01018', null, 1, 0.05),
       (3, 532540, 'TCS', 'A', 'EQUITIES', null, null, '', 'INE467B01029', null, 1, 0.05),
       (3, 500180, 'HDFCBANK', 'A', 'EQUITIES', null, null, '', 'INE040A01034', null, 1, 0.05),
       (3, 500112, 'SBIN', 'A', 'EQUITIES', null, null, '', 'INE062A01020', null, 1, 0.05),
       (5, 234001, 'GOLD', '', 'FUTCOM', date '2027-02-05', null, '', '', null, 1, 1),
       (5, 234002, 'CRUDEOIL', '', 'FUTCOM', date '2027-01-19', null, '', '', null, 100, 1),
       (13, 1001, 'USDINR', '', 'FUTCUR', date '2027-01-27', null, '', '', null, 1000, 0.0025);

insert into index_master (mapped_segment_id, index_token, index_name, description, divisor)
values (1, 26000, 'NIFTY 50', 'Nifty 50 Index', 100),
       (1, 26009, 'NIFTY BANK', 'Nifty Bank Index', 100),
       (3, 1, 'SENSEX', 'BSE Sensex', 100),
       (3, 2, 'BANKEX', 'BSE Bankex', 100),
       (7, 1, 'MCXCOMDEX', 'MCX Commodity Index', 100),
       (13, 1, 'USDINR REF', 'USD-INR Reference Rate', 10000);

insert into index_values (mapped_segment_id, index_token, current_value, open_value, high_value, low_value, close_value)
values (1, 26000, 22450.50, 22380.10, 22475.30, 22360.00, 22330.75),
       (1, 26009, 48210.35, 48400.00, 48455.60, 48120.25, 48390.20),
       (3, 1, 73910.40, 73600.00, 73980.15, 73550.30, 73520.65),
       (3, 2, 54120.80, 54310.00, 54350.90, 54050.40, 54300.10),
       (7, 1, 5912.30, 5885.00, 5920.10, 5878.60, 5850.10),
       (13, 1, 83.1234, 83.0900, 83.1400, 83.0800, 83.0850);

-- Today's quotes; the turnover is the volume at the last price.
insert into quotes (segment_id, token, last_price, open_price, high_price, low_price, close_price, volume)
values (1, 2885, 2945.50, 2920.00, 2950.40, 2915.10, 2918.25, 5234567),
       (1, 11536, 4120.00, 4148.00, 4155.90, 4110.20, 4150.75, 1834500),
       (1, 1594, 1875.30, 1852.00, 1880.00, 1849.50, 1850.10, 6123400),
       (1, 1333, 1702.45, 1711.00, 1715.30, 1698.00, 1710.00, 4567800),
       (1, 3045, 812.60, 799.00, 815.20, 797.10, 798.40, 12456000),
       (2, 35001, 22510.00, 22400.00, 22535.50, 22390.00, 22390.00, 8234500),
       (2, 35002, 2955.00, 2932.00, 2960.00, 2928.40, 2930.00, 1234000),
       (2, 40001, 645.20, 585.00, 660.10, 570.35, 580.00, 15234000),
       (2, 40002, 95.40, 118.00, 121.00, 92.10, 120.10, 13200000),
       (2, 40003, 88.50, 76.00, 90.25, 74.10, 75.00, 560000),
       (3, 500325, 2946.10, 2921.00, 2951.00, 2915.00, 2918.90, 456000),
       (3, 532540, 4119.50, 4149.00, 4156.00, 4111.00, 4150.00, 98000),
       (3, 500180, 1702.90, 1710.50, 1715.00, 1698.20, 1709.60, 210000),
       (3, 500112, 812.45, 799.20, 815.00, 797.00, 798.55, 880000),
       (5, 234001, 72150, 72010, 72240, 71950, 71980, 12450),
       (5, 234002, 6520, 6580, 6595, 6505, 6588, 45600),
       (13, 1001, 83.1450, 83.1100, 83.1600, 83.1000, 83.1025, 2345000);
update quotes set turnover = round(volume * last_price, 2);

-- Ten one-minute bars from today's open for three scrips.
insert into price_history (segment_id, token, bar_time, open, high, low, close, volume)
select q.segment_id, q.token, current_date + time '09:15' + (n || ' minutes')::interval,
       q.open_price + n * q.tick_size * 4, q.open_price + n * q.tick_size * 4 + q.tick_size * 6,
       q.open_price + n * q.tick_size * 4 - q.tick_size * 3, q.open_price + (n + 1) * q.tick_size * 4, 1000 * (n + 1)
from (select qt.segment_id, qt.token, qt.open_price, s.tick_size
      from quotes qt join scrip_master s using (segment_id, token)
      where (qt.segment_id, qt.token) in ((1, 2885), (1, 3045), (2, 35001))) q,
     generate_series(0, 9) as n;

-- The segments the seed trading client CLIENT1 may see (db/100_users.sql): NSE, NSE F&O, BSE, MCX, NSE-OTS and NSE
-- currency; it may trade on the first three. NOSEG1/noseg789 is a trading client with no segment at all.
update users set exchanges_allowed = '1,2,3,5,9,13' where user_id = 'CLIENT1';
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('NOSEG1', 'HO', 'NOSEG1', 'HO', 'Client Without Segments', '1EADF2A154B99FC8A428A578BFFA45B5', false, true, true, '', '');
