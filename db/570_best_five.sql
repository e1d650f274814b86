-- A scrip's best five: the market depth that the trading server's broadcast would give, kept beside the
-- market data's quotes (db/500_market.sql), and the figures the best five shows per exchange (Trading.WebCommon).
--
-- market_depth        the five best bids and offers of a scrip: level 1 (the best) to 5, buy_qty at buy_price and
--                     sell_qty at sell_price.
-- bestfive_columns    per exchange code (market_segments.mapped_segment_id), whether the best five shows a figure
--                     (column_name as the control names it: B5LTP, B5OP, ...; B5OI and B5USER the open interest and
--                     its caption, which cash segments do not have).
-- quotes gains last_trade_qty (the quantity of the last trade) and open_interest (open contracts of a derivative).
alter table quotes add column if not exists last_trade_qty integer not null default 0;
alter table quotes add column if not exists open_interest bigint not null default 0;

create table market_depth
(
    segment_id integer       not null,
    token      integer       not null,
    level      integer       not null check (level between 1 and 5),
    buy_qty    integer       not null,
    buy_price  numeric(14,4) not null,
    sell_price numeric(14,4) not null,
    sell_qty   integer       not null,
    primary key (segment_id, token, level),
    foreign key (segment_id, token) references scrip_master
);

create table bestfive_columns
(
    mapped_segment_id integer     not null,
    column_name       varchar(20) not null,
    visible           boolean     not null,
    primary key (mapped_segment_id, column_name)
);

-- Five levels around the last price of each quoted scrip, one tick apart, in lots.
insert into market_depth (segment_id, token, level, buy_qty, buy_price, sell_price, sell_qty)
select q.segment_id, q.token, n, s.lot_size * (10 * n + 5), q.last_price - n * s.tick_size, q.last_price + n * s.tick_size,
       s.lot_size * (8 * n + 3)
from quotes q join scrip_master s using (segment_id, token), generate_series(1, 5) as n;

update quotes set last_trade_qty = 25 where (segment_id, token) in ((1, 2885), (1, 3045), (3, 500325));
update quotes set last_trade_qty = 75, open_interest = 11250000 where (segment_id, token) = (2, 35001);

insert into bestfive_columns (mapped_segment_id, column_name, visible)
select m.mapped_segment_id, c.column_name, not (c.column_name in ('B5OI', 'B5USER') and m.mapped_segment_id in (1, 3))
from (select distinct mapped_segment_id from market_segments) m,
     (values ('B5LTP'), ('B5OP'), ('B5HP'), ('B5PERCENTAGECHANGE'), ('B552WH'), ('B552LTH'), ('B5LTQ'), ('B5CP'), ('B5LP'),
             ('B552WL'), ('B552LTL'), ('B5TBQ'), ('B5TSQ'), ('B5VOL'), ('B5ATP'), ('B5DPR'), ('B5TER'), ('B5LTT'),
             ('B5LUT'), ('B5USER'), ('B5OI')) as c (column_name);
