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
