-- Funds, limits, margin, collateral and portfolio reports: the collateral benefit (038), credit for sale (270),
-- limits set (332), margin (180), collateral list (228), funds views (114, 133, 323), portfolios (040, 198) and the
-- commodity net position per party (280). Pay-ins are the successful bank requests of db/200_payin.sql (tbl_PGBankRequest,
-- by sProductId), withdrawals the live requests of db/630_pg_admin.sql (tbl_PGWithdrawalRequest), MF money the paid
-- gateway requests of db/270_mf_dp_results.sql (tbl_MFPGRequest), IPO money the margin of live bids (db/720_ipo.sql),
-- holdings the DP holdings of db/730_demat.sql, positions and trades those of db/520_orders.sql and db/530_positions.sql
-- valued at today's last prices (quotes, db/500_market.sql). What they do not keep is here:
--
-- funds_segment_products  the funds product (Products, db/630_pg_admin.sql) a market segment trades on, and the share of
--                         a delivery sale's value that counts as credit for sale the same day (credit_percent; 0 none).
-- margin_rates            the margin a position takes, as a percent of its value at the last price, by segment and
--                         product (orders.product_type); a product with no row takes 100.
-- collateral_holdings     shares a client has pledged as collateral (segment_id, token: the scrip whose last price values
--                         them), quantity and the haircut (percent) taken off their value.
-- client_limits           the limits the broker set a client per funds product: an ad-hoc limit added to the funds and the
--                         multiplier of the total (the exposure allowed).
-- scrip_limits            a client's limits per scrip: the most it may buy, sell and hold net (quantity and value) and the
--                         largest order (quantity and value).
-- commodity_parties       the parties (nominated companies) a commodity client trades for, in their display order.
-- commodity_party_positions a party's net position in a commodity for a delivery period.
--
-- Views and functions over them (user ids compared case-blind):
-- position_figures        per user, scrip and product of net_positions: net quantity, last price, booked P&L (the matched
--                         quantity at the difference of the sell and buy averages), MTM P&L (the open quantity against the
--                         last price) and the margin the open quantity takes (none for a delivery sale, which is of
--                         shares held).
-- collateral_figures      per pledged scrip: last price, value, haircut amount and benefit (value less haircut).
-- credit_for_sale         per user and scrip: today's delivery sales, their value and the credit they give.
-- client_funds(user, real) per funds product: pay-ins, withdrawals, collateral benefit, credit for sale, ad-hoc limit,
--                         multiplier, margin used, booked and MTM P&L; with real false the balances at the end of the
--                         previous day: pay-ins and withdrawals made before today and none of the day's items.

create table funds_segment_products
(
    segment_id     integer      primary key references market_segments,
    product_id     integer      not null references Products (PRODUCT_ID),
    credit_percent numeric(5,2) not null default 0
);
insert into funds_segment_products (segment_id, product_id, credit_percent)
values (1, 1, 80), (3, 1, 80), (9, 1, 80), (2, 2, 0), (4, 2, 0), (13, 3, 0), (5, 4, 0);

create table margin_rates
(
    segment_id     integer      not null references market_segments,
    product        varchar(20)  not null,
    margin_percent numeric(6,2) not null,
    primary key (segment_id, product)
);
insert into margin_rates (segment_id, product, margin_percent)
values (1, 'DELIVERY', 100), (1, 'INTRADAY', 20), (3, 'DELIVERY', 100), (3, 'INTRADAY', 20), (2, 'MARGIN', 12),
       (2, 'INTRADAY', 6), (4, 'MARGIN', 12), (5, 'MARGIN', 8), (13, 'MARGIN', 3);

create table collateral_holdings
(
    user_id         varchar(20)  not null,
    segment_id      integer      not null,
    token           integer      not null,
    quantity        integer      not null check (quantity > 0),
    haircut_percent numeric(5,2) not null,
    primary key (user_id, segment_id, token),
    foreign key (segment_id, token) references scrip_master
);

create table client_limits
(
    user_id     varchar(20)   not null,
    product_id  integer       not null references Products (PRODUCT_ID),
    adhoc_limit numeric(18,2) not null default 0,
    multiplier  numeric(6,2)  not null default 1,
    primary key (user_id, product_id)
);

create table scrip_limits
(
    user_id         varchar(20)   not null,
    segment_id      integer       not null,
    token           integer       not null,
    max_buy_qty     integer       not null,
    max_sell_qty    integer       not null,
    max_net_qty     integer       not null,
    max_buy_value   numeric(18,2) not null,
    max_sell_value  numeric(18,2) not null,
    max_net_value   numeric(18,2) not null,
    max_order_qty   integer       not null,
    max_order_value numeric(18,2) not null,
    primary key (user_id, segment_id, token),
    foreign key (segment_id, token) references scrip_master
);

create table commodity_parties
(
    user_id           varchar(20)  not null,
    organisation_code varchar(20)  not null,
    organisation_name varchar(100) not null,
    display_order     integer      not null,
    primary key (user_id, organisation_code)
);

create table commodity_party_positions
(
    user_id           varchar(20)   not null,
    organisation_code varchar(20)   not null,
    commodity         varchar(30)   not null,
    delivery_period   varchar(20)   not null,
    position          numeric(18,2) not null,
    foreign key (user_id, organisation_code) references commodity_parties
);

create view position_figures as
select p.user_id, p.segment_id, p.token, p.product, p.buy_qty, p.buy_value, p.sell_qty, p.sell_value,
       p.buy_qty - p.sell_qty as net_qty, q.last_price,
       least(p.buy_qty, p.sell_qty) * (coalesce(p.sell_value / nullif(p.sell_qty, 0), 0)
                                       - coalesce(p.buy_value / nullif(p.buy_qty, 0), 0)) as booked_pl,
       case when p.buy_qty > p.sell_qty then (p.buy_qty - p.sell_qty) * (q.last_price - p.buy_value / p.buy_qty)
            when p.sell_qty > p.buy_qty then (p.sell_qty - p.buy_qty) * (p.sell_value / p.sell_qty - q.last_price)
            else 0 end as mtm_pl,
       coalesce(r.margin_percent, 100) as margin_percent,
       case when p.product = 'DELIVERY' and p.sell_qty > p.buy_qty then 0
            else abs(p.buy_qty - p.sell_qty) * q.last_price * coalesce(r.margin_percent, 100) / 100 end as margin
from net_positions p
join quotes q using (segment_id, token)
left join margin_rates r on r.segment_id = p.segment_id and r.product = p.product;

create view collateral_figures as
select c.user_id, c.segment_id, c.token, c.quantity, q.last_price, c.quantity * q.last_price as value, c.haircut_percent,
       c.quantity * q.last_price * c.haircut_percent / 100 as haircut_value,
       c.quantity * q.last_price * (100 - c.haircut_percent) / 100 as benefit
from collateral_holdings c join quotes q using (segment_id, token);

create view credit_for_sale as
select t.user_id, t.segment_id, t.token, sum(t.quantity) as quantity, sum(t.quantity * t.price) as value, f.credit_percent,
       sum(t.quantity * t.price) * f.credit_percent / 100 as credit
from trades t join orders o using (order_no) join funds_segment_products f on f.segment_id = t.segment_id
where t.buy_sell = 'S' and o.product_type = 'DELIVERY' and t.traded_at::date = current_date and f.credit_percent > 0
group by t.user_id, t.segment_id, t.token, f.credit_percent;

-- A pay-in naming no product (sProductId '') goes to equity cash, product 1.
create function client_funds(p_user text, p_real boolean)
returns table (product_id integer, product_name varchar, payin numeric, withdrawal numeric, collateral numeric, credit numeric,
               adhoc numeric, multiplier numeric, margin numeric, booked numeric, mtm numeric)
language sql stable as $$
    select p.PRODUCT_ID, p.PRODUCT_NAME,
           coalesce((select sum(r.nAmount) from tbl_PGBankRequest r
                      where upper(r.sFromCustId) = upper(p_user) and r.cStatus = 'S'
                        and coalesce(nullif(r.sProductId, ''), '1') = p.PRODUCT_ID::text
                        and (p_real or r.dtRequestDate < current_date)), 0),
           coalesce((select sum(w.nAmount) from tbl_PGWithdrawalRequest w
                      where upper(w.sClientId) = upper(p_user) and w.cStatus in ('P', 'A', 'U') and w.nProductId = p.PRODUCT_ID
                        and (p_real or w.dtTransactionDate < current_date)), 0),
           coalesce((select sum(c.benefit) from collateral_figures c join funds_segment_products f using (segment_id)
                      where upper(c.user_id) = upper(p_user) and f.product_id = p.PRODUCT_ID), 0),
           coalesce((select sum(s.credit) from credit_for_sale s join funds_segment_products f using (segment_id)
                      where p_real and upper(s.user_id) = upper(p_user) and f.product_id = p.PRODUCT_ID), 0),
           coalesce(l.adhoc_limit, 0), coalesce(l.multiplier, 1),
           coalesce((select sum(x.margin) from position_figures x join funds_segment_products f using (segment_id)
                      where p_real and upper(x.user_id) = upper(p_user) and f.product_id = p.PRODUCT_ID), 0),
           coalesce((select sum(x.booked_pl) from position_figures x join funds_segment_products f using (segment_id)
                      where p_real and upper(x.user_id) = upper(p_user) and f.product_id = p.PRODUCT_ID), 0),
           coalesce((select sum(x.mtm_pl) from position_figures x join funds_segment_products f using (segment_id)
                      where p_real and upper(x.user_id) = upper(p_user) and f.product_id = p.PRODUCT_ID), 0)
    from Products p left join client_limits l on upper(l.user_id) = upper(p_user) and l.product_id = p.PRODUCT_ID
    order by p.PRODUCT_ID
$$;

-- The second user of these reports, FUNDS1 / funds789 (group HO; password column = upper-case hex MD5): a trading client
-- on NSE, NSE F&O, BSE and MCX with pay-ins, withdrawals, an MF payment, DP holdings, collateral, limits, today's trades
-- and commodity parties of its own.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('FUNDS1', 'HO', 'FUNDS1', 'HO', 'Funds Client', 'BC06C008724B77ACCC4EABC8AF69D191', false, true, true, '1,2,3,5',
        '1,2,3,5');

-- FUNDS1's pay-ins: 50000 and 20000 two weeks ago (equity cash, derivatives; before the last ten days, which the payment
-- gateway's transfer report lists a page of), 5000 today (equity cash), one failed.
insert into tbl_PGBankRequest (sTxnRefNo, sBankId, sProductId, sGroupId, sFromCustId, nAmount, cStatus, sBankRefNo,
                               dtRequestDate)
values ('FND0001', 'HDFCS2S', '1', 'HO', 'FUNDS1', 50000.00, 'S', 'HDFCREF371', current_date - 15 + time '10:00'),
       ('FND0002', 'ICI', '2', 'HO', 'FUNDS1', 20000.00, 'S', 'ICIREF372', current_date - 12 + time '11:00'),
       ('FND0003', 'ICI', '1', 'HO', 'FUNDS1', 10000.00, 'F', null, current_date - 12 + time '11:30'),
       ('FND0004', 'HDFCS2S', '1', 'HO', 'FUNDS1', 5000.00, 'S', 'HDFCREF374', current_date + time '09:05');

-- Its withdrawals: 8000 pending this morning (equity cash), 2000 accepted two weeks ago (derivatives), one cancelled.
insert into tbl_PGWithdrawalRequest (sTxnRefNo, sClientId, nProductId, nAmount, sBankId, sBankAccountNo, cStatus,
                                     dtTransactionDate, sCancelledBy, dtCancelledDate)
values ('FWD0001', 'FUNDS1', 1, 8000.00, 'HDFCS2S', '50100037370001', 'P', current_date + time '09:30', null, null),
       ('FWD0002', 'FUNDS1', 2, 2000.00, 'ICI', '000403737001', 'A', current_date - 12 + time '12:30', null, null),
       ('FWD0003', 'FUNDS1', 1, 3000.00, 'ICI', '000403737001', 'C', current_date - 20 + time '10:00', 'Administrator',
        current_date - 20 + time '11:00');

-- Its mutual-fund payment through the gateway, two days ago.
insert into tbl_MFPGRequest (sTxnRefNo, sBankId, sClientId, sGroupId, nAmount, cStatus, sBankRefNo, dtRequestDate)
values ('FMF0001', 'HDFCS2S', 'FUNDS1', 'HO', 12000.00, 'S', 'HDFCREF375', current_date - 2 + time '15:00');

-- DP accounts and holdings of CLIENT1 (INFY, HDFCBANK) and FUNDS1 (RELIANCE, TCS, SBIN).
insert into tbl_DPAccount (sUserId, sGroupId, nBankId, sDPId, sBeneficiaryId, sPAN, sCustomerName)
values ('CLIENT1', 'HO', 1, 'IN300011', '1208160000044444', 'AAAPC1234C', 'Trading Client'),
       ('FUNDS1', 'HO', 2, 'IN300022', '1208160000055555', 'AAAPF3737F', 'Funds Client');
insert into tbl_DPHolding (nAccountId, sISINNo, sScripName, nFreeQty, nBlockedQty, nAvgRate, nLTP)
select a.nAccountId, h.isin, h.name, h.qty, 0, h.rate, 0
from tbl_DPAccount a
join (values ('1208160000044444', 'INE009A01021', 'INFY', 40, 1600.00),
             ('1208160000044444', 'INE040A01034', 'HDFCBANK', 25, 1500.00),
             ('1208160000055555', 'INE002A01018', 'RELIANCE', 20, 2500.00),
             ('1208160000055555', 'INE467B01029', 'TCS', 10, 3800.00),
             ('1208160000055555', 'INE062A01020', 'SBIN', 100, 700.00)) h (ben, isin, name, qty, rate)
  on h.ben = a.sBeneficiaryId;

-- FUNDS1's trades today: 10 INFY bought for delivery, 40 SBIN sold from its holding (credit for sale), 10 RELIANCE bought
-- and sold intraday (booked 200), 75 NIFTY futures sold on margin (open).
insert into orders (order_no, exch_order_no, user_id, segment_id, token, symbol, series, instrument, expiry_date, buy_sell,
                    order_type, product_type, quantity, price, pending_qty, traded_qty, avg_price, status, placed_at, updated_at)
values (3700001, '1100000003700001', 'FUNDS1', 1, 1594, 'INFY', 'EQ', 'EQUITIES', null, 'B', 'LIMIT', 'DELIVERY', 10, 1860,
        0, 10, 1860, 'Traded', current_date + time '09:20', current_date + time '09:21'),
       (3700002, '1100000003700002', 'FUNDS1', 1, 3045, 'SBIN', 'EQ', 'EQUITIES', null, 'S', 'LIMIT', 'DELIVERY', 40, 810,
        0, 40, 810, 'Traded', current_date + time '09:25', current_date + time '09:26'),
       (3700003, '1100000003700003', 'FUNDS1', 1, 2885, 'RELIANCE', 'EQ', 'EQUITIES', null, 'B', 'LIMIT', 'INTRADAY', 10, 2930,
        0, 10, 2930, 'Traded', current_date + time '09:30', current_date + time '09:31'),
       (3700004, '1100000003700004', 'FUNDS1', 1, 2885, 'RELIANCE', 'EQ', 'EQUITIES', null, 'S', 'LIMIT', 'INTRADAY', 10, 2950,
        0, 10, 2950, 'Traded', current_date + time '10:30', current_date + time '10:31'),
       (3700005, '1200000003700005', 'FUNDS1', 2, 35001, 'NIFTY', '', 'FUTIDX', date '2027-01-28', 'S', 'LIMIT', 'MARGIN', 75,
        22450, 0, 75, 22450, 'Traded', current_date + time '11:00', current_date + time '11:01');
insert into trades (trade_no, order_no, user_id, segment_id, token, symbol, buy_sell, quantity, price, traded_at)
values (3700001, 3700001, 'FUNDS1', 1, 1594, 'INFY', 'B', 10, 1860, current_date + time '09:21'),
       (3700002, 3700002, 'FUNDS1', 1, 3045, 'SBIN', 'S', 40, 810, current_date + time '09:26'),
       (3700003, 3700003, 'FUNDS1', 1, 2885, 'RELIANCE', 'B', 10, 2930, current_date + time '09:31'),
       (3700004, 3700004, 'FUNDS1', 1, 2885, 'RELIANCE', 'S', 10, 2950, current_date + time '10:31'),
       (3700005, 3700005, 'FUNDS1', 2, 35001, 'NIFTY', 'S', 75, 22450, current_date + time '11:01');

-- Collateral: CLIENT1 pledged 100 SBIN (NSE) and 10 TCS (BSE); FUNDS1 20 RELIANCE and 30 HDFCBANK (NSE).
insert into collateral_holdings (user_id, segment_id, token, quantity, haircut_percent)
values ('CLIENT1', 1, 3045, 100, 25), ('CLIENT1', 3, 532540, 10, 20), ('FUNDS1', 1, 2885, 20, 15),
       ('FUNDS1', 1, 1333, 30, 20);

-- Limits: CLIENT1 an ad-hoc 5000 on equity cash and twice its derivatives funds; FUNDS1 10000 on equity cash and three
-- times its derivatives funds.
insert into client_limits (user_id, product_id, adhoc_limit, multiplier)
values ('CLIENT1', 1, 5000, 1), ('CLIENT1', 2, 0, 2), ('FUNDS1', 1, 10000, 1), ('FUNDS1', 2, 0, 3);

-- Scrip limits of CLIENT1 on every NSE, NSE F&O and BSE scrip (two pages of the limits set's detail grid) and of FUNDS1
-- on NSE's: a lot-sized order of up to 100 lots.
insert into scrip_limits (user_id, segment_id, token, max_buy_qty, max_sell_qty, max_net_qty, max_buy_value, max_sell_value,
                          max_net_value, max_order_qty, max_order_value)
select u.user_id, s.segment_id, s.token, 1000 * s.lot_size, 1000 * s.lot_size, 500 * s.lot_size, 5000000, 5000000, 2500000,
       100 * s.lot_size, 1000000
from scrip_master s
join (values ('CLIENT1', 1), ('CLIENT1', 2), ('CLIENT1', 3), ('FUNDS1', 1)) u (user_id, segment_id) using (segment_id);

-- Commodity parties and positions: CLIENT1 trades for two companies, FUNDS1 for one (also in a commodity named Total).
insert into commodity_parties (user_id, organisation_code, organisation_name, display_order)
values ('CLIENT1', 'ORG1', 'Alpha Metals', 1), ('CLIENT1', 'ORG2', 'Beta Agro', 2), ('FUNDS1', 'ORG9', 'Gamma Oils', 1);
insert into commodity_party_positions (user_id, organisation_code, commodity, delivery_period, position)
values ('CLIENT1', 'ORG1', 'GOLD', 'FEB2027', 120), ('CLIENT1', 'ORG2', 'GOLD', 'FEB2027', -20),
       ('CLIENT1', 'ORG1', 'CRUDEOIL', 'JAN2027', 300), ('CLIENT1', 'ORG2', 'CRUDEOIL', 'JAN2027', 50),
       ('CLIENT1', 'ORG2', 'CRUDEOIL', 'JAN2027', 25), ('FUNDS1', 'ORG9', 'GOLD', 'FEB2027', 10),
       ('FUNDS1', 'ORG9', 'Total', 'MAR2027', 5);

-- The menu entries that open these reports (tbl_Menu, db/410_controls_header.sql; the margin report is 508 already).
insert into tbl_Menu (iMenuId, iParentId, sCaption, sUrl, sPageName, sDevices, iOrder) values
    (3701, 506, 'Funds View',                 '~/FundsView.aspx',                        '', 'W', 30),
    (3702, 506, 'Funds View',                 '~/Reports/FundsViewAdvTablet.aspx',       '', 'T', 30),
    (3703, 506, 'Limits Set',                 '~/Reports/LimitsSet.aspx',                '', 'W', 31),
    (3704, 506, 'Collateral Benefit',         '~/Reports/CollateralBenefit.aspx',        '', 'W', 32),
    (3705, 506, 'Credit for Sale Benefit',    '~/Reports/CreditForSaleBenefit.aspx',     '', 'W', 33),
    (3706, 506, 'Collateral List',            '~/Reports/CollateralModification.aspx',   '', 'W', 34),
    (3707, 506, 'Portfolio',                  '~/Reports/CombinedPortfolio.aspx',        '', 'W', 35),
    (3708, 506, 'Consolidated Net Position',  '~/Reports/ConsolidatedNetPosition.aspx',  '', 'W', 36)
on conflict (iMenuId) do nothing;
