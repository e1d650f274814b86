-- IPOs and bonds: the offers the ~/IPO/ pages show, the applications and bids clients make on them, and
-- what was allotted. Read and written by the IPO business classes (lib/IPOBL, lib/FT.IPOBL, lib/FT.CRUFKL.BL).
--
-- tbl_IPOOffer          one row an offer: sIPOCode, sIPOName, nOfferType (1 IPO, 2 FPO, 3 bond), nIPOType (1 book
--                       building, 2 fixed price), sExchange (the exchange it is offered on), the issue's dtStartDate and
--                       dtEndDate, nIPORating (an IPO's grade, 1-5) or sRating (a bond's rating), sRatingAgency,
--                       sProspectusLink, the bond's sNSECode/sBSECode, sRegistrar, sLeadManager, sInvestmentDetails,
--                       sOtherDetails, and an IPO's price band (nPriceLow, nPriceHigh) and market lot (nMinLot).
-- tbl_BondCategory      a bond's investor categories: nCategoryId, sAppCategoryDesc, the category's dtStartDate and
--                       dtEndDate, nMinBonds (the fewest bonds an application takes) and nMultiple (bonds above that in
--                       multiples of it).
-- tbl_BondSeries        a bond's series: nSeriesId (1-12, the order of the bid page's columns), sSeriesName,
--                       nFaceValue (price of one bond), nInterestRate, sFreqPayment, sMaturity, nMaturityAmount and
--                       sCategoriesAllowed (the categories that may apply, e.g. 'I,II,III').
-- tbl_BondCollectionBank the banks that collect a bond's application money.
-- tbl_IPOSubBroker      the broker's sub-brokers (sBrokerCode: the BROKER_CODE setting, or a branch).
-- tbl_IPOApplication    one row an application (nApplicationNo): the offer, the client (sClientId, sGroupId; a
--                       walk-in client, bManualClient, has only the sClientName typed), bExternalApplication, the bond's
--                       nCategoryId, nPaymentMode (1 POA/direct debit, 2 cheque, 3 ASBA), the cheque (sChequeNo, sMICRNo,
--                       sDrawnOnBank), the bank debited (sBankName, sASBABranchName, sCityDesc, sASBAAccountNumber), the
--                       DP account (sDPID, sBeneficiaryId), sPAN, the broker, sub-broker, branch and who entered it.
-- tbl_IPOBid            an application's bids by revision: each revision (nRevisionNo, 1 first) repeats the
--                       application's bids (nBidNo; a bond's nSeriesId) with nQuantity at nPrice; sBidStatus of the
--                       revision: Pending (entered), Modified, Cancelled, Confirmed (by the exchange, sBidId its
--                       confirmation no) or Rejected (sErrorCode, sErrorText); nMarginAmount paid; the export and
--                       confirmation flags (Y/N); sAddSubtract (A a new bid, M a changed one, D a cancelled one).
--                       The application's state is its last revision.
-- tbl_IPOAllocation     what was allotted on an application (a bond's per series; an IPO's nSeriesId 0): quantity,
--                       price, the refund, the allotment and confirmation dates; nStatus 1 allotted, 2 not allotted.

create table tbl_IPOOffer
(
    sIPOCode           varchar(20)   primary key,
    sIPOName           varchar(100)  not null,
    nOfferType         integer       not null check (nOfferType in (1, 2, 3)),
    nIPOType           integer       not null default 1 check (nIPOType in (1, 2)),
    sExchange          varchar(10)   not null,
    dtStartDate        date          not null,
    dtEndDate          date          not null,
    nIPORating         integer,
    sRating            varchar(10),
    sRatingAgency      varchar(50)   not null default '',
    sProspectusLink    varchar(200)  not null default '',
    sNSECode           varchar(20)   not null default '',
    sBSECode           varchar(20)   not null default '',
    sRegistrar         varchar(100)  not null default '',
    sLeadManager       varchar(100)  not null default '',
    sInvestmentDetails varchar(200)  not null default '',
    sOtherDetails      varchar(200)  not null default '',
    nPriceLow          numeric(18,2),
    nPriceHigh         numeric(18,2),
    nMinLot            integer
);

create table tbl_BondCategory
(
    sBondCode        varchar(20)  not null references tbl_IPOOffer,
    nCategoryId      integer      not null,
    sAppCategoryDesc varchar(50)  not null,
    dtStartDate      timestamp    not null,
    dtEndDate        timestamp    not null,
    nMinBonds        integer      not null check (nMinBonds > 0),
    nMultiple        integer      not null check (nMultiple > 0),
    primary key (sBondCode, nCategoryId)
);

create table tbl_BondSeries
(
    sBondCode          varchar(20)   not null references tbl_IPOOffer,
    nSeriesId          integer       not null check (nSeriesId between 1 and 12),
    sSeriesName        varchar(30)   not null,
    nFaceValue         numeric(18,2) not null,
    nInterestRate      numeric(6,2)  not null,
    sFreqPayment       varchar(20)   not null,
    sMaturity          varchar(20)   not null,
    nMaturityAmount    numeric(18,2) not null,
    sCategoriesAllowed varchar(20)   not null default '',
    primary key (sBondCode, nSeriesId)
);

create table tbl_BondCollectionBank
(
    sBondCode   varchar(20)  not null references tbl_IPOOffer,
    sBankName   varchar(60)  not null,
    sBranchName varchar(60)  not null
);

create table tbl_IPOSubBroker
(
    sSubBrokerCode varchar(15)  primary key,
    sSubBrokerName varchar(60)  not null,
    sBrokerCode    varchar(15)  not null
);

create sequence seq_IPOApplicationNo start 100001;

create table tbl_IPOApplication
(
    nApplicationNo       integer       primary key default nextval('seq_IPOApplicationNo'),
    sIPOCode             varchar(20)   not null references tbl_IPOOffer,
    sExchange            varchar(10)   not null,
    sClientId            varchar(10)   not null default '',
    sGroupId             varchar(10)   not null default '',
    sClientName          varchar(100)  not null default '',
    bManualClient        boolean       not null default false,
    bExternalApplication boolean       not null default false,
    nCategoryId          integer,
    nPaymentMode         integer       not null default 1 check (nPaymentMode in (1, 2, 3)),
    sChequeNo            varchar(20)   not null default '',
    sMICRNo              varchar(20)   not null default '',
    sDrawnOnBank         varchar(60)   not null default '',
    sBankName            varchar(60),
    sASBABranchName      varchar(60),
    sCityDesc            varchar(60),
    sASBAAccountNumber   varchar(30),
    sDPID                varchar(16)   not null default '',
    sBeneficiaryId       varchar(16)   not null default '',
    sPAN                 varchar(10)   not null default '',
    sBrokerCode          varchar(15)   not null default '',
    sSubBrokerCode       varchar(15)   not null default '',
    sBranchId            varchar(15)   not null default '',
    sEnteredBy           varchar(10)   not null default '',
    dtCreated            timestamp     not null default now()
);

create table tbl_IPOBid
(
    nApplicationNo  integer       not null references tbl_IPOApplication,
    nRevisionNo     integer       not null,
    nBidNo          integer       not null,
    nSeriesId       integer       not null default 0,
    nQuantity       integer       not null check (nQuantity >= 0),
    nPrice          numeric(18,2) not null,
    nMarginAmount   numeric(18,2) not null default 0,
    sBidStatus      varchar(10)   not null check (sBidStatus in ('Pending', 'Modified', 'Cancelled', 'Confirmed', 'Rejected')),
    sBidId          varchar(20)   not null default '',
    sErrorCode      varchar(10)   not null default '',
    sErrorText      varchar(200)  not null default '',
    sBidExportFlag  char(1)       not null default 'N',
    sBidConfirmFlag char(1)       not null default 'N',
    sAddSubtract    char(1)       not null default 'A',
    dtBid           timestamp     not null default now(),
    primary key (nApplicationNo, nRevisionNo, nBidNo)
);

create table tbl_IPOAllocation
(
    nApplicationNo    integer       not null references tbl_IPOApplication,
    nSeriesId         integer       not null default 0,
    nAllocatedQty     integer       not null,
    nAllocatedPrice   numeric(18,2) not null,
    nRefundableAmount numeric(18,2) not null default 0,
    dtAllocated       date          not null,
    dtConfirmed       date,
    nStatus           integer       not null check (nStatus in (1, 2)),
    primary key (nApplicationNo, nSeriesId)
);

-- Offers: current ones (open today), past and forthcoming, dated from the day the database is loaded.
insert into tbl_IPOOffer (sIPOCode, sIPOName, nOfferType, nIPOType, sExchange, dtStartDate, dtEndDate, nIPORating, sRating,
                          sRatingAgency, sProspectusLink, sNSECode, sBSECode, sRegistrar, sLeadManager, sInvestmentDetails,
                          sOtherDetails, nPriceLow, nPriceHigh, nMinLot)
values ('ACMEIPO', 'Acme Industries Ltd', 1, 1, 'NSE', current_date - 3, current_date + 4, 4, null, 'CRISIL',
        'http://127.0.0.1/prospectus/acme.pdf', 'ACME', '543210', 'Link Intime', 'Kotak Capital', '', '', 95, 100, 150),
       ('ZENFPO', 'Zenith Power FPO', 2, 2, 'BSE', current_date - 1, current_date + 6, 3, null, 'ICRA', '', 'ZENITH',
        '532100', 'Karvy', 'SBI Capital', '', '', 250, 250, 50),
       ('OLDIPO', 'Old Mills Ltd', 1, 1, 'NSE', current_date - 60, current_date - 55, 2, null, 'CARE', '', 'OLDMILL',
        '540001', 'Link Intime', 'Axis Capital', '', '', 40, 42, 300),
       ('NHAIB1', 'NHAI Tax Free Bonds 2026', 3, 2, 'NSE', current_date - 2, current_date + 12, null, 'AAA', 'CARE',
        'http://127.0.0.1/prospectus/nhai.pdf', 'NHAI26', '961001', 'Karvy', 'ICICI Securities',
        'Tax free interest, secured', 'Listed on NSE and BSE', null, null, null),
       ('RECB0', 'REC Capital Gain Bonds', 3, 2, 'BSE', current_date - 90, current_date - 70, null, 'AA+', 'CRISIL',
        '', 'REC54', '961002', 'Link Intime', 'A K Capital', 'Capital gain bonds u/s 54EC', '', null, null, null),
       ('IRFCB2', 'IRFC Bonds Tranche II', 3, 2, 'NSE', current_date + 20, current_date + 30, null, 'AAA', 'ICRA',
        '', 'IRFC2', '961003', 'Karvy', 'Trust Capital', '', '', null, null, null);

insert into tbl_BondCategory (sBondCode, nCategoryId, sAppCategoryDesc, dtStartDate, dtEndDate, nMinBonds, nMultiple)
values ('NHAIB1', 1, 'I - Institutional', current_date - 2, current_date + 12 + time '17:00', 10, 5),
       ('NHAIB1', 2, 'II - Non Institutional', current_date - 2, current_date + 12 + time '17:00', 5, 1),
       ('NHAIB1', 3, 'III - Retail', current_date - 2, current_date + 12 + time '17:00', 2, 1),
       ('RECB0', 1, 'All Investors', current_date - 90, current_date - 70 + time '17:00', 1, 1),
       ('IRFCB2', 1, 'All Investors', current_date + 20, current_date + 30 + time '17:00', 2, 1);

insert into tbl_BondSeries (sBondCode, nSeriesId, sSeriesName, nFaceValue, nInterestRate, sFreqPayment, sMaturity,
                            nMaturityAmount, sCategoriesAllowed)
values ('NHAIB1', 1, 'Series I', 1000, 7.35, 'Annual', '10 Years', 1000, 'I,II,III'),
       ('NHAIB1', 2, 'Series II', 1000, 7.60, 'Annual', '15 Years', 1000, 'I,II,III'),
       ('NHAIB1', 3, 'Series III', 1000, 7.85, 'Semi-Annual', '20 Years', 1000, 'II,III'),
       ('RECB0', 1, 'Series I', 10000, 5.75, 'Annual', '5 Years', 10000, 'I'),
       ('IRFCB2', 1, 'Series I', 1000, 7.10, 'Annual', '10 Years', 1000, 'I'),
       ('IRFCB2', 2, 'Series II', 1000, 7.40, 'Annual', '15 Years', 1000, 'I');

insert into tbl_BondCollectionBank (sBondCode, sBankName, sBranchName)
values ('NHAIB1', 'HDFC Bank', 'Fort, Mumbai'), ('NHAIB1', 'ICICI Bank', 'Nariman Point, Mumbai'),
       ('RECB0', 'State Bank of India', 'Parliament Street, Delhi');

insert into tbl_IPOSubBroker (sSubBrokerCode, sSubBrokerName, sBrokerCode)
values ('SB01', 'Andheri Securities', '1'), ('SB02', 'Borivali Shares', '1');

-- Applications of CLIENT1 (bonds and IPOs, pending, confirmed, rejected, allotted), of other clients and of a walk-in
-- client.
insert into tbl_IPOApplication (nApplicationNo, sIPOCode, sExchange, sClientId, sGroupId, sClientName, bManualClient,
                                nCategoryId, nPaymentMode, sChequeNo, sDrawnOnBank, sBankName, sASBABranchName, sCityDesc,
                                sASBAAccountNumber, sDPID, sBeneficiaryId, sPAN, sBrokerCode, sSubBrokerCode, sBranchId,
                                sEnteredBy, dtCreated)
values (1001, 'NHAIB1', 'NSE', 'CLIENT1', 'HO', '', false, 3, 1, '', '', 'HDFC Bank', null, null, '50100012345678',
        'IN300011', '1208160000044444', 'AAAPC1234C', '1', 'SB01', '1', 'CLIENT1', current_date - 1 + time '10:15'),
       (1002, 'RECB0', 'BSE', 'CLIENT1', 'HO', '', false, 1, 2, '004512', 'ICICI Bank', null, null, null, null,
        'IN300011', '1208160000044444', 'AAAPC1234C', '1', '', '1', 'ADMIN1', current_date - 85 + time '11:00'),
       (1003, 'OLDIPO', 'NSE', 'CLIENT1', 'HO', '', false, null, 3, '', '', 'HDFC Bank', 'Fort', 'Mumbai',
        '50100012345678', 'IN300011', '1208160000044444', 'AAAPC1234C', '1', 'SB01', '1', 'CLIENT1',
        current_date - 58 + time '12:30'),
       (1004, 'OLDIPO', 'NSE', 'CLIENT1', 'HO', '', false, null, 3, '', '', 'HDFC Bank', 'Fort', 'Mumbai',
        '50100012345678', 'IN300011',
        '1208160000044444', 'AAAPC1234C', '1', '', '1', 'CLIENT1', current_date - 57 + time '09:45'),
       (1005, 'ACMEIPO', 'NSE', 'DEMAT1', 'HO', '', false, null, 3, '', '', 'ICICI Bank', 'Andheri', 'Mumbai',
        '000401234599', 'IN300011', '1208160000011111', 'ABCDE6789F', '1', 'SB02', '1', 'ADMIN1',
        current_date - 2 + time '14:00'),
       (1006, 'OLDIPO', 'NSE', '', '', 'Walk-in Investor', true, null, 2, '778899', 'Canara Bank', null, null, null,
        null, 'IN300022', '1208160000099999', 'ZZZPW9999W', '1', 'SB02', '1', 'ADMIN1', current_date - 56 + time '16:10');

insert into tbl_IPOBid (nApplicationNo, nRevisionNo, nBidNo, nSeriesId, nQuantity, nPrice, nMarginAmount, sBidStatus, sBidId,
                        sErrorCode, sErrorText, sBidExportFlag, sBidConfirmFlag, sAddSubtract, dtBid)
values (1001, 1, 1, 1, 5, 1000, 5000, 'Pending', '', '', '', 'N', 'N', 'A', current_date - 1 + time '10:15'),
       (1001, 1, 2, 3, 2, 1000, 2000, 'Pending', '', '', '', 'N', 'N', 'A', current_date - 1 + time '10:15'),
       (1002, 1, 1, 1, 3, 10000, 30000, 'Pending', '', '', '', 'N', 'N', 'A', current_date - 85 + time '11:00'),
       (1002, 2, 1, 1, 3, 10000, 30000, 'Confirmed', 'BSE0000001', '', '', 'Y', 'Y', 'A', current_date - 84 + time '18:00'),
       (1003, 1, 1, 0, 300, 40, 12600, 'Pending', '', '', '', 'N', 'N', 'A', current_date - 58 + time '12:30'),
       (1003, 2, 1, 0, 300, 40, 12600, 'Rejected', '', 'E101', 'Bid price below the price band', 'Y', 'Y', 'A',
        current_date - 57 + time '18:00'),
       (1004, 1, 1, 0, 600, 42, 25200, 'Pending', '', '', '', 'N', 'N', 'A', current_date - 57 + time '09:45'),
       (1004, 2, 1, 0, 600, 42, 25200, 'Confirmed', 'NSE0000004', '', '', 'Y', 'Y', 'A', current_date - 56 + time '18:00'),
       (1005, 1, 1, 0, 150, 100, 15000, 'Pending', '', '', '', 'N', 'N', 'A', current_date - 2 + time '14:00'),
       (1005, 2, 1, 0, 150, 100, 15000, 'Rejected', '', 'E205', 'DP id and beneficiary id do not match', 'Y', 'Y', 'A',
        current_date - 1 + time '18:00'),
       (1006, 1, 1, 0, 300, 42, 12600, 'Rejected', '', 'E310', 'PAN not valid', 'Y', 'Y', 'A',
        current_date - 56 + time '16:10');

insert into tbl_IPOAllocation (nApplicationNo, nSeriesId, nAllocatedQty, nAllocatedPrice, nRefundableAmount, dtAllocated,
                               dtConfirmed, nStatus)
values (1002, 1, 3, 10000, 0, current_date - 65, current_date - 64, 1),
       (1004, 0, 300, 42, 12600, current_date - 50, current_date - 49, 1);

-- Bulk applications of DEMAT1 on the past offers, so that the reports have more rows than a page: 12 IPO bids rejected,
-- 16 bond applications allotted and 11 IPO applications allotted.
insert into tbl_IPOApplication (nApplicationNo, sIPOCode, sExchange, sClientId, sGroupId, nCategoryId, nPaymentMode,
                                sBankName, sASBABranchName, sCityDesc, sASBAAccountNumber, sDPID, sBeneficiaryId, sPAN,
                                sBrokerCode, sSubBrokerCode, sBranchId, sEnteredBy, dtCreated)
select 2000 + n, case when n <= 12 or n > 28 then 'OLDIPO' else 'RECB0' end,
       case when n <= 12 or n > 28 then 'NSE' else 'BSE' end, 'DEMAT1', 'HO',
       case when n <= 12 or n > 28 then null else 1 end, 3, 'ICICI Bank', 'Andheri', 'Mumbai', '000401234599',
       'IN300011', '1208160000011111', 'ABCDE6789F', '1', 'SB02', '1', 'ADMIN1', current_date - 58 + time '10:00'
  from generate_series(1, 39) n;

insert into tbl_IPOBid (nApplicationNo, nRevisionNo, nBidNo, nSeriesId, nQuantity, nPrice, nMarginAmount, sBidStatus, sBidId,
                        sErrorCode, sErrorText, sBidExportFlag, sBidConfirmFlag, dtBid)
select 2000 + n, 1, 1, case when n <= 12 or n > 28 then 0 else 1 end, case when n <= 12 or n > 28 then 300 else 1 end,
       case when n <= 12 or n > 28 then 41 else 10000 end, case when n <= 12 or n > 28 then 12300 else 10000 end,
       case when n <= 12 then 'Rejected' else 'Confirmed' end, case when n <= 12 then '' else 'X' || (2000 + n) end,
       case when n <= 12 then 'E1' || lpad(n::text, 2, '0') else '' end,
       case when n <= 12 then 'Bid rejected by the exchange' else '' end, 'Y', 'Y', current_date - 57 + time '18:00'
  from generate_series(1, 39) n;

insert into tbl_IPOAllocation (nApplicationNo, nSeriesId, nAllocatedQty, nAllocatedPrice, nRefundableAmount, dtAllocated,
                               dtConfirmed, nStatus)
select 2000 + n, case when n > 28 then 0 else 1 end, case when n > 28 then 150 else 1 end,
       case when n > 28 then 41 else 10000 end, case when n > 28 then 6150 else 0 end, current_date - 50 + (n % 3),
       current_date - 49 + (n % 3), 1
  from generate_series(13, 39) n;
