-- Price alerts, auction and market status, security information.
--
-- market_segments (db/500_market.sql; market_open from db/520_orders.sql) gains the block-auction states that the
-- trading server answers for a segment (AuthUtility.AuctionStatusView, its stand-in stubs/OrderManager/StatusServer.cs):
--   block_auction_open   the segment's (equity) block auction is open;
--   call_auction_open    its second, call auction session is open.
-- alerts_log            the call centre's log of clients' price alerts (/Reports/AlertsLog.aspx): client_id
--                       (users.user_id), segment_id and symbol of the scrip, condition (the price the alert waits for:
--                       'LTP >=' or 'LTP <='), alert_price, alert_time (set or triggered), status ('Pending',
--                       'Triggered', 'Cancelled').
-- security_details      what the security information page (/Trading/SecurityInfo.aspx) shows of a scrip beside the
--                       scrip master: security_type (0 ordinary; 1 and 2 the stocks QCOMStkGetSecurityInfo serves;
--                       3 gold bonds, with a maturity and an early-redemption (exercise) date, GOLDOTCFetchSecurityInfo),
--                       issued capital, face value, freeze quantity, margin %, lot multiplier, whether pre-open,
--                       special pre-open, call auction and periodic call auction are allowed and which one runs now,
--                       status, value method, matching and settlement types, maturity, credit rating, coupon, interest
--                       dates, day counts, book closure, ex-date and its purpose. A scrip without a row shows blanks.
-- The procedures the page calls are the functions below, on the security id (scrip_master.token) in the exchange of
-- the setting EXCHANGE_ID (a segment id), or on the ISIN; the application and user ids they take select nothing. A
-- parameter named as a column of the rows (isincode) is named with its function's name.
alter table market_segments add column if not exists block_auction_open boolean not null default false;
alter table market_segments add column if not exists call_auction_open boolean not null default false;

update market_segments set block_auction_open = true where exchange = 'NSE';
update market_segments set call_auction_open = true where exchange = 'BSE';
-- The currency segment has closed for the day.
update market_segments set market_open = false where exchange = 'NSECDS';

create table alerts_log
(
    alert_id    serial primary key,
    client_id   varchar(10)   not null,
    segment_id  integer       not null references market_segments,
    symbol      varchar(30)   not null,
    condition   varchar(10)   not null,
    alert_price numeric(14,2) not null,
    alert_time  timestamp     not null,
    status      varchar(12)   not null
);

-- Eighteen alerts of CLIENT1 on NSE, one a day from 6 January 2026 (every third triggered), and three of ORDERS1.
insert into alerts_log (client_id, segment_id, symbol, condition, alert_price, alert_time, status)
select 'CLIENT1', 1, (array['RELIANCE', 'TCS', 'INFY'])[n % 3 + 1], case when n % 2 = 0 then 'LTP >=' else 'LTP <=' end,
       1000 + n * 10, timestamp '2026-01-05 10:00' + n * interval '1 day',
       case when n % 3 = 0 then 'Triggered' else 'Pending' end
from generate_series(1, 18) as n;
insert into alerts_log (client_id, segment_id, symbol, condition, alert_price, alert_time, status)
values ('ORDERS1', 3, 'SBIN', 'LTP >=', 820, timestamp '2026-01-07 11:15', 'Pending'),
       ('ORDERS1', 1, 'SBIN', 'LTP <=', 790, timestamp '2026-01-08 12:30', 'Cancelled'),
       ('ORDERS1', 5, 'GOLD', 'LTP >=', 72500, timestamp '2026-01-09 14:45', 'Triggered');

-- A gold bond on NSE (series GB), which only the gold procedure shows.
insert into scrip_master (segment_id, token, symbol, series, instrument, isin, lot_size, tick_size)
values (1, 800101, 'SGBFEB32', 'GB', 'EQUITIES', 'IN0020240011', 1, 0.01)
on conflict do nothing;

create table security_details
(
    segment_id                    integer       not null,
    token                         integer       not null,
    security_type                 smallint      not null default 0,
    issued_capital                numeric(18,2),
    face_value                    numeric(12,2),
    freeze_qty                    integer,
    margin_percent                numeric(6,2),
    ex_lot_multiplier             integer       not null default 1,
    preopen_allowed               boolean       not null default false,
    special_preopen_allowed       boolean       not null default false,
    auction_allowed               boolean       not null default false,
    periodic_call_auction_allowed boolean       not null default false,
    current_auction               varchar(20)   not null default '',
    periodic_call_auction         varchar(20)   not null default '',
    status                        varchar(20)   not null default 'Active',
    value_method                  varchar(20)   not null default '',
    matching_type                 varchar(20)   not null default '',
    settlement_type               varchar(20)   not null default '',
    maturity_date                 date,
    exercise_date                 date,
    credit_rating                 varchar(10)   not null default '',
    coupon_rate                   numeric(6,2),
    coupon_frequency              varchar(20)   not null default '',
    last_interest_payment_date    date,
    next_interest_payment_date    date,
    days_in_year                  integer,
    days_in_month                 integer,
    book_closure_start            date,
    book_closure_end              date,
    ex_date                       date,
    purpose                       varchar(100)  not null default '',
    primary key (segment_id, token),
    foreign key (segment_id, token) references scrip_master
);

insert into security_details (segment_id, token, security_type, issued_capital, face_value, freeze_qty, margin_percent,
                              preopen_allowed, special_preopen_allowed, auction_allowed, periodic_call_auction_allowed,
                              current_auction, value_method, matching_type, settlement_type, book_closure_start,
                              book_closure_end, ex_date, purpose)
values (1, 2885, 0, 67660000000.00, 10, 100000, 20, true, false, true, false, 'None', 'Price', 'Continuous', 'T+1',
        date '2026-08-14', date '2026-08-21', date '2026-08-14', 'Dividend Rs 10 per share'),
       (1, 11536, 0, 3618000000.00, 1, 50000, 20, true, false, true, false, 'None', 'Price', 'Continuous', 'T+1',
        null, null, null, ''),
       (3, 532540, 1, 3618000000.00, 1, 25000, 25, false, false, true, true, 'Buy-in', 'Price', 'Call Auction', 'T+1',
        null, null, null, '');
insert into security_details (segment_id, token, security_type, face_value, freeze_qty, margin_percent, status,
                              value_method, matching_type, settlement_type, maturity_date, exercise_date, credit_rating,
                              coupon_rate, coupon_frequency, last_interest_payment_date, next_interest_payment_date,
                              days_in_year, days_in_month)
values (1, 800101, 3, 6263, 10000, 10, 'Active', 'Yield', 'Continuous', 'T+1', date '2032-02-21', date '2029-02-21',
        'SOV', 2.50, 'Half-yearly', date '2025-08-21', date '2026-02-21', 365, 30);

-- One row as all the security procedures give it: the scrip and its details, dates as DD-Mon-YYYY, flags Yes/No,
-- blanks where the scrip has no details.
create view security_info_rows as
select s.segment_id, s.token, s.isin, coalesce(d.security_type, 0) as security_type, d.maturity_date, d.exercise_date,
       s.symbol as tradingsymbol, s.instrument as instrumenttype, s.isin as isincode,
       s.lot_size::text as marketlot, s.tick_size::text as pricetick,
       coalesce(d.issued_capital::text, '') as issuedcapital, coalesce(d.face_value::text, '') as facevalue,
       coalesce(d.freeze_qty::text, '') as quantityfreeze, coalesce(d.margin_percent::text, '') as margin,
       coalesce(d.ex_lot_multiplier::text, '') as exlotmultiplier,
       case d.preopen_allowed when true then 'Yes' when false then 'No' else '' end as preopensubscriptionallowed,
       case d.special_preopen_allowed when true then 'Yes' when false then 'No' else '' end as specialpreopensubscriptionallowed,
       case d.auction_allowed when true then 'Yes' when false then 'No' else '' end as auctionallowed,
       case d.periodic_call_auction_allowed when true then 'Yes' when false then 'No' else '' end as periodiccallauctionallowed,
       coalesce(d.current_auction, '') as currentauction, coalesce(d.periodic_call_auction, '') as periodiccallauction,
       s.series as instrumentcode, coalesce(d.status, '') as status, coalesce(d.value_method, '') as valuemethod,
       coalesce(d.matching_type, '') as matchingtype, coalesce(d.settlement_type, '') as settlementtype,
       coalesce(to_char(d.maturity_date, 'DD-Mon-YYYY'), '') as maturitydate, coalesce(d.credit_rating, '') as creditrating,
       coalesce(d.coupon_rate::text, '') as couponrate, coalesce(d.coupon_frequency, '') as couponfrequency,
       coalesce(to_char(d.last_interest_payment_date, 'DD-Mon-YYYY'), '') as lastinterestpaymentdate,
       coalesce(to_char(d.next_interest_payment_date, 'DD-Mon-YYYY'), '') as nextinterestpaymentdate,
       coalesce(d.days_in_year::text, '') as daysinyear, coalesce(d.days_in_month::text, '') as daysinmonth,
       coalesce(to_char(d.book_closure_start, 'DD-Mon-YYYY'), '') as bookclosurestartdate,
       coalesce(to_char(d.book_closure_end, 'DD-Mon-YYYY'), '') as bookclosureenddate,
       coalesce(to_char(d.ex_date, 'DD-Mon-YYYY'), '') as exdate, coalesce(d.purpose, '') as purpose
from scrip_master s
left join security_details d using (segment_id, token);

-- The security of an id (token) or an ISIN in the exchange (segment id): its id, type and ISIN.
create function DRV_ContractInfo(securityid integer default null, isintcode text default null, exchangeid integer default null)
returns table ("SecurityId" integer, "SecurityType" integer, "ISINCode" text)
language sql stable as $$
    select r.token, r.security_type::integer, r.isin::text from security_info_rows r
     where r.segment_id = exchangeid and (r.token = securityid or (securityid is null and r.isin = isintcode))
     order by r.security_type, r.token limit 1;
$$;

-- The security of an id (token), in the first segment that has one.
create function OrdFetchSecurityInfo(applicationid integer, securityid integer, userid integer)
returns setof security_info_rows
language sql stable as $$
    select * from security_info_rows r where r.token = securityid order by r.segment_id limit 1;
$$;

-- The ordinary security (type 0) of an ISIN, in the first segment that has one; none for no ISIN.
create function OrdFetchSecurityInfoByISIN(applicationid integer, isincode text, userid integer)
returns setof security_info_rows
language sql stable as $$
    select * from security_info_rows r
     where r.isin <> '' and r.isin = OrdFetchSecurityInfoByISIN.isincode and r.security_type = 0
     order by r.segment_id limit 1;
$$;

-- The stock of type 1 or 2 of an ISIN.
create function QCOMStkGetSecurityInfo(applicationid integer, isincode text, userid integer)
returns setof security_info_rows
language sql stable as $$
    select * from security_info_rows r where r.isin = QCOMStkGetSecurityInfo.isincode and r.security_type in (1, 2) order by r.segment_id limit 1;
$$;

-- The gold bond (type 3) of an ISIN, with this maturity (expdate) and exercise date where they are given.
create function GOLDOTCFetchSecurityInfo(applicationid integer, isincode text, userid integer, expdate text, exerdate text)
returns setof security_info_rows
language sql stable as $$
    select * from security_info_rows r
     where r.isin = GOLDOTCFetchSecurityInfo.isincode and r.security_type = 3
       and (coalesce(expdate, '') = '' or r.maturity_date = cast(nullif(expdate, '') as date))
       and (coalesce(exerdate, '') = '' or r.exercise_date = cast(nullif(exerdate, '') as date))
     order by r.segment_id limit 1;
$$;

-- The captions of the security information page's rows (FTHashUtilities.GetFormattedFTWebValues): a {name} in one is
-- the value of that name shown above it.
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', 'currentauction', 'Call Auction (allowed: {auctionallowed}):'),
    ('CAPTION', 'periodiccallauction', 'Periodic Call Auction (allowed: {periodiccallauctionallowed}):'),
    ('CAPTION', 'instrumentcode', 'Instrument Code:'),
    ('CAPTION', 'securitystatus', 'Status:'),
    ('CAPTION', 'valuemethod', 'Value Method:'),
    ('CAPTION', 'matchingtype', 'Matching Type:'),
    ('CAPTION', 'settlementtype', 'Settlement Type:'),
    ('CAPTION', 'maturitydate', 'Maturity Date:'),
    ('CAPTION', 'creditrating', 'Credit Rating:'),
    ('CAPTION', 'couponrate', 'Coupon Rate %:'),
    ('CAPTION', 'couponfrequency', 'Coupon Frequency:'),
    ('CAPTION', 'lastinterestpaymentdate', 'Last Interest Payment Date:'),
    ('CAPTION', 'nextinterestpaymentdate', 'Next Interest Payment Date:'),
    ('CAPTION', 'daysinyear', 'Days In Year:'),
    ('CAPTION', 'daysinmonth', 'Days In Month:')
on conflict do nothing;

-- The menu entries that open the alerts, the auction and the market status popups (tbl_Menu, db/410_controls_header.sql).
insert into tbl_Menu (iMenuId, iParentId, sCaption, sUrl, sPageName, sDevices, iOrder) values
    (3001, 1,   'Set Alerts',     '~/Trading/SetAlerts.aspx',          '', 'W', 10),
    (3002, 1,   'Set Alerts',     '~/Tablet/SetAlertsTablet.aspx',     '', 'T', 10),
    (3003, 1,   'Auction Status', '~/Trading/AuctionStatusView.aspx',  '', 'W', 11),
    (3004, 1,   'Market Status',  '~/Tablet/MarketStatusTablet.aspx',  '', 'T', 11),
    (3005, 506, 'Alerts Log',     '~/Reports/AlertsLog.aspx',          '', 'W', 10)
on conflict (iMenuId) do nothing;
