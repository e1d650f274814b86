-- Brokerage and statutory charges of an order, as the brokerage popup (/BrokerageDetails.aspx, 151's
-- LORVETRO.BrokerageDetails) shows them through stp_CalculateBrokerageAndStatutoryCharges.
--
-- brokerage_rates       the rates per segment (the id the popup ends with: market_segments.mapped_segment_id, which it
--                       gets from a MktSegmentId and which callers send as MarketSegmentId; it is the segment's own id
--                       but for MCX, 7; or an id of LORVETRO.GenericBL.IndicesSegments),
--                       product_type ('' any product; else as the order screens send it, e.g. INTRADAY) and instrument
--                       ('' any; FUT or OPT, as the popup sends derivatives): brokerage_pct and brokerage_max (the
--                       broker's rate in % of the turnover and its cap per order, 0 none), stt_buy_pct and stt_sell_pct
--                       (securities or commodities transaction tax, % of the turnover), txn_charge_pct (the exchange's
--                       transaction charge), sebi_per_crore (SEBI's fee in rupees per crore of turnover), stamp_buy_pct
--                       (stamp duty on buys), dp_charge_sell (the depository's charge per sell, in rupees), clearing_pct
--                       (clearing charge) and gst_pct (GST on brokerage, transaction, SEBI and clearing charges).
create table brokerage_rates
(
    segment_id     integer       not null,
    product_type   varchar(20)   not null default '',
    instrument     varchar(3)    not null default '',
    brokerage_pct  numeric(10,6) not null,
    brokerage_max  numeric(12,2) not null default 0,
    stt_buy_pct    numeric(10,6) not null default 0,
    stt_sell_pct   numeric(10,6) not null default 0,
    txn_charge_pct numeric(10,6) not null default 0,
    sebi_per_crore numeric(12,2) not null default 10,
    stamp_buy_pct  numeric(10,6) not null default 0,
    dp_charge_sell numeric(12,2) not null default 0,
    clearing_pct   numeric(10,6) not null default 0,
    gst_pct        numeric(6,2)  not null default 18,
    primary key (segment_id, product_type, instrument)
);

insert into brokerage_rates (segment_id, product_type, instrument, brokerage_pct, brokerage_max, stt_buy_pct, stt_sell_pct,
                             txn_charge_pct, sebi_per_crore, stamp_buy_pct, dp_charge_sell, clearing_pct, gst_pct)
values (1, '', '', 0.3, 0, 0.1, 0.1, 0.00297, 10, 0.015, 15.93, 0, 18),
       (1, 'INTRADAY', '', 0.03, 20, 0, 0.025, 0.00297, 10, 0.003, 0, 0, 18),
       (2, '', 'FUT', 0.03, 20, 0, 0.02, 0.00173, 10, 0.002, 0, 0.0005, 18),
       (2, '', 'OPT', 0.03, 20, 0, 0.1, 0.03503, 10, 0.003, 0, 0.0005, 18),
       (3, '', '', 0.3, 0, 0.1, 0.1, 0.00375, 10, 0.015, 15.93, 0, 18),
       (3, 'INTRADAY', '', 0.03, 20, 0, 0.025, 0.00375, 10, 0.003, 0, 0, 18),
       (7, '', '', 0.03, 20, 0, 0.01, 0.0021, 10, 0.002, 0, 0, 18),
       (13, '', '', 0.03, 20, 0, 0, 0.00035, 10, 0.0001, 0, 0, 18);

-- One row of the order's charges (none when no rate fits the segment): the turnover (quantity x price x price locator,
-- the multiplier of a contract's price, at least 1), the brokerage (p_brokerage % of the turnover when the caller gives
-- a rate above 0, else the segment's; capped by brokerage_max), the transaction tax (sell rate for a sell,
-- p_transaction_type 2, else buy rate), transaction, SEBI, stamp (buys), DP (sells) and clearing charges, GST, and the
-- total: the turnover plus the charges for a buy, less them for a sell. The series and leg indicator do not change the
-- rates.
create or replace function stp_CalculateBrokerageAndStatutoryCharges(p_segment_id integer, p_series varchar,
    p_product_type varchar, p_transaction_type integer, p_quantity bigint, p_price numeric, p_brokerage numeric,
    p_leg_indicator integer, p_instrument varchar, p_price_locator bigint)
returns table ("nTurnover" numeric, "nBrokerage" numeric, "nSTTCharges" numeric, "nTransactionCharges" numeric,
               "nSEBICharges" numeric, "nGSTCharges" numeric, "nStampCharges" numeric, "nDPCharges" numeric,
               "nClearingCharges" numeric, "nTotalCost" numeric)
language sql stable as $$
    with rate as (
        select * from brokerage_rates r
        where r.segment_id = p_segment_id
          and r.product_type in (upper(coalesce(p_product_type, '')), '')
          and r.instrument in (upper(coalesce(p_instrument, '')), '')
        order by (r.product_type <> '')::int + (r.instrument <> '')::int desc
        limit 1
    ), turnover as (
        select round(p_quantity * p_price * greatest(coalesce(p_price_locator, 1), 1), 2) as amount
    ), charges as (
        select t.amount,
               round(case when r.brokerage_max > 0
                          then least(t.amount * case when p_brokerage > 0 then p_brokerage else r.brokerage_pct end / 100, r.brokerage_max)
                          else t.amount * case when p_brokerage > 0 then p_brokerage else r.brokerage_pct end / 100 end, 2) as brokerage,
               round(t.amount * case when p_transaction_type = 2 then r.stt_sell_pct else r.stt_buy_pct end / 100, 2) as stt,
               round(t.amount * r.txn_charge_pct / 100, 2) as txn,
               round(t.amount * r.sebi_per_crore / 10000000, 2) as sebi,
               round(case when p_transaction_type = 2 then 0 else t.amount * r.stamp_buy_pct / 100 end, 2) as stamp,
               case when p_transaction_type = 2 then r.dp_charge_sell else 0 end as dp,
               round(t.amount * r.clearing_pct / 100, 2) as clearing,
               r.gst_pct
        from rate r, turnover t
    ), taxed as (
        select c.*, round((c.brokerage + c.txn + c.sebi + c.clearing) * c.gst_pct / 100, 2) as gst from charges c
    )
    select x.amount, x.brokerage, x.stt, x.txn, x.sebi, x.gst, x.stamp, x.dp, x.clearing,
           x.amount + case when p_transaction_type = 2 then -1 else 1 end
                      * (x.brokerage + x.stt + x.txn + x.sebi + x.gst + x.stamp + x.dp + x.clearing)
    from taxed x
$$;
