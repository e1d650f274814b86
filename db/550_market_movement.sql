-- Market movement.
--
-- stp_GetPeriodicMarketMovementData(token, segment, interval): the feed of a scrip's movement that other programs read
-- through /FrontEnd/MarketMovement.aspx (164): the scrip's price history (db/500_market.sql) on its latest day of
-- trading, one row a period of `interval` minutes from midnight, in time order: Time (the period's start, HH24:MI),
-- nOpen (the period's first open), nHigh, nLow, nClose (its last close), nTotalQtyTraded (the volume) and
-- nTotalValueTraded (each bar's volume at its close, added up). No row for an interval below 1.
create or replace function stp_GetPeriodicMarketMovementData(p_token integer, p_segment_id integer, p_interval integer)
    returns table ("Time" text, "nOpen" numeric, "nHigh" numeric, "nLow" numeric, "nClose" numeric,
                   "nTotalQtyTraded" bigint, "nTotalValueTraded" numeric)
    language sql stable as
$$
    with day as (select max(bar_time)::date as d from price_history where token = p_token and segment_id = p_segment_id),
         bars as (select h.*, date_trunc('day', h.bar_time)
                              + (floor(extract(epoch from h.bar_time - date_trunc('day', h.bar_time)) / 60 / p_interval)
                                 * p_interval) * interval '1 minute' as period
                  from price_history h, day
                  where p_interval >= 1 and h.token = p_token and h.segment_id = p_segment_id and h.bar_time::date = day.d)
    select to_char(period, 'HH24:MI'),
           round((array_agg(open order by bar_time))[1], 2), round(max(high), 2), round(min(low), 2),
           round((array_agg(close order by bar_time desc))[1], 2), sum(volume)::bigint, round(sum(volume * close), 2)
    from bars
    group by period
    order by period
$$;

-- The back office's entities (050 MarketMovement): the corporate entity of each group of users (users.group_id) and its
-- business date, which the back-office pages work on. No day-end process rolls the date here: it is the server's day.
create table dm_corporate_entity
(
    int_recid    integer     primary key,
    str_group_id varchar(10) not null unique,
    str_name     varchar(60) not null
);
insert into dm_corporate_entity (int_recid, str_group_id, str_name) values (1, 'HO', 'Head Office') on conflict do nothing;

create view dm_entity as
select int_recid, int_recid as int_corporateentityid, str_group_id, str_name, current_date::timestamp as dt_entity
from dm_corporate_entity;

-- The user of the market movement, index strip and ticker tests (group HO; password column = upper-case hex MD5):
-- MKTMOV1/mktmov789, a trading client who may see NSE, NSE F&O and BSE (so the indices of NSE and BSE, not MCX's or
-- the currency segment's), with two market-watch profiles (tbl_MWProfile, db/450_control_hosts.sql), Movers the first and default.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('MKTMOV1', 'HO', 'MKTMOV1', 'HO', 'Market Movement Client', 'FF18B519DFB436FC2CC416C1EB65D10B', false, true, true,
        '1,2,3', '1,2,3');
insert into tbl_MWProfile (sUserCode, nProfileId, sProfileName, sTemplateName, bDefault)
values ('MKTMOV1', 2, 'Movers', '-1', true),
       ('MKTMOV1', 5, 'Banks', 'Equity', false);
