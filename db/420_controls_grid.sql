-- The broker's exchange memberships (LORVETRO.TradingBL.Reports.GetBrokerInfo): shown by the membership popup
-- (/Login/BrokerInfo.aspx, 261_part) and read by the login master (250_ASP: NSE in row 0, BSE in row 1, MCX in row 3).
create table tbl_BrokerInfo
(
    iDisplayOrder   integer primary key,
    sExchange       varchar(20) not null,
    sSegment        varchar(40) not null,
    sMemberId       varchar(20) not null,
    sRegistrationNo varchar(30) not null
);

-- The sample memberships of the tablet membership page (231_ASP).
insert into tbl_BrokerInfo (iDisplayOrder, sExchange, sSegment, sMemberId, sRegistrationNo)
values (1, 'NSE', 'Capital Market', '077781', '56666'),
       (2, 'BSE', 'Capital Market', '55555', '877545'),
       (3, 'NSE', 'Futures & Options', '077781', '56666'),
       (4, 'MCX', 'Commodity Futures', '78923', '3232'),
       (5, 'NCDEX', 'Commodity Futures', '784544', '4545'),
       (6, 'MCX-SX', 'Currency Derivatives', 'INE', '260607435'),
       (7, 'NSEL', 'Spot', '66666', '4545'),
       (8, 'MCXSX FAO', 'Futures & Options', '777777', '260607435'),
       (9, 'DSE', 'Capital Market', '888888', '4545'),
       (10, 'NMCE', 'Commodity Futures', '9999999', '260607435');

-- A user's option exercise requests at the order manager (LORVETRO.TradingBL.Reports.GetExHistory), shown by the
-- exercise history report /Reports/ExHistory.aspx (071_part).
create table tbl_ExHistory
(
    iId          serial primary key,
    sUserId      varchar(10)   not null,
    sGroupId     varchar(10)   not null,
    dtRequest    timestamp     not null,
    sExchange    varchar(20)   not null,
    sSymbol      varchar(30)   not null,
    dtExpiry     date          not null,
    nStrikePrice numeric(12,2) not null,
    sOptionType  varchar(2)    not null,
    iQuantity    integer       not null,
    sStatus      varchar(20)   not null
);

-- Twelve requests of CLIENT1 (two pages of ten), one of ADMIN1.
insert into tbl_ExHistory (sUserId, sGroupId, dtRequest, sExchange, sSymbol, dtExpiry, nStrikePrice, sOptionType, iQuantity, sStatus)
values ('CLIENT1', 'HO', '2026-01-02 10:15:00', 'NSE', 'NIFTY', '2026-01-29', 21500.00, 'CE', 50, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-05 11:20:00', 'NSE', 'BANKNIFTY', '2026-01-29', 47000.00, 'PE', 15, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-07 09:45:00', 'NSE', 'INFY', '2026-01-29', 1600.00, 'CE', 400, 'Rejected'),
       ('CLIENT1', 'HO', '2026-01-09 14:05:00', 'NSE', 'TCS', '2026-01-29', 3900.00, 'CE', 175, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-12 13:30:00', 'BSE', 'SENSEX', '2026-01-30', 72000.00, 'PE', 10, 'Pending'),
       ('CLIENT1', 'HO', '2026-01-14 10:00:00', 'NSE', 'RELIANCE', '2026-01-29', 2600.00, 'CE', 250, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-16 12:10:00', 'NSE', 'SBIN', '2026-01-29', 620.00, 'PE', 1500, 'Cancelled'),
       ('CLIENT1', 'HO', '2026-01-19 15:00:00', 'NSE', 'HDFCBANK', '2026-01-29', 1650.00, 'CE', 550, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-21 09:25:00', 'NSE', 'ITC', '2026-01-29', 460.00, 'CE', 1600, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-23 11:40:00', 'NSE', 'AXISBANK', '2026-01-29', 1100.00, 'PE', 625, 'Rejected'),
       ('CLIENT1', 'HO', '2026-01-26 10:50:00', 'NSE', 'LT', '2026-01-29', 3500.00, 'CE', 150, 'Accepted'),
       ('CLIENT1', 'HO', '2026-01-28 14:45:00', 'NSE', 'WIPRO', '2026-01-29', 480.00, 'PE', 1500, 'Pending'),
       ('ADMIN1', 'HO', '2026-01-20 10:00:00', 'NSE', 'NIFTY', '2026-01-29', 21000.00, 'PE', 50, 'Accepted');
