-- Mutual funds: scheme master, SIP/SWP rules, folios and holdings, orders, dividends, and the per-user
-- permission rows of LORVETRO.ACLManager. Read and written by LORVETRO.MutualFundBL.MFManager (scheme lookup, scheme
-- and user details, search), LORVETRO.MutualFundBL.TransactionDetails (loads an order), the master page
-- MF_MasterPages_Transactions (checks and writes orders), FT.MFBL (holdings), MF_frmClientWise (dividends).
--
-- mf_exchanges      nExchangeCode (1 BSE, 2 NSE), sExchangeName: the modes a scheme is bought through.
-- mf_amc            sAMCCode, sAMCName.
-- mf_schemes        one row a scheme and exchange: sSchemeCode, nExchangeCode, sAMCCode, sSchemeName, sPlan, sOption,
--                   sSubOption, nRating, nColorCodeId/sColorDescription (risk), nMinPurchaseAmount (new investors),
--                   nAddPurchaseAmount (existing investors), nMinRedeemUnits, nNAV/dtNAVDate, nNFOFlag (1 NFO,
--                   0 not), nTaxSavingFlag (1 tax saving, 0 not), nSchemeStatus (1 active), cPurchaseAllowed,
--                   cRedeemAllowed, cSIPAllowed, cSWPAllowed (Y/N).
-- mf_scheme_systematic  the SIP and SWP rules of a scheme (GetSchemeDetails Tables[1], GetUserAMCDetails Tables[1]):
--                   sTransactionType SIP or SWP, sFrequency (Monthly, Quarterly…), nMinNoOfInstallment,
--                   nMinInstallmentAmount, sStartDate (the days of the month an instalment may start on, "1,10,20").
-- mf_folios         a client's folio with an AMC: sUserId, sGroupId, sAMCCode, sFolioNo, sAllocationMode (P physical,
--                   D demat), sStatus (A active).
-- mf_holdings       units a client holds in a scheme under a folio: sUserId, sGroupId, sFolioNo, sSchemeCode,
--                   nExchangeCode, nUnits, nAvgCost.
-- mf_orders         the orders placed (purchase P, redemption R, SIP, SWP): nTransactionNo (the order number the
--                   pages pass as TransactionNo), sUserId, sGroupId, nExchangeCode, sSchemeCode, sAMCCode, sFolioNo,
--                   sTransactionType, sSubTransactionType, nTransactionMode (1 new, 2 modified), nBaseTransactionNo,
--                   nAmount, nUnits, sFrequency, nEnrolmentPeriod, nRemainingDues, sStartingDate, sOption,
--                   sRedeemOption (1 units, 2 amount, 3 all), cCloseAccount, sAllocationMode, cStatus (O open,
--                   C cancelled), sEnteredBy (the login that placed it: the client or an admin), dtOrderTime,
--                   dtLastUpdateTime.
-- mf_dividends      dividends declared on a client's holding: sUserId, sGroupId, sSchemeCode, sAMCCode,
--                   nDividendType (1 payout, 2 reinvestment), dtRecordDate, nNAV, nUnits, nGrossAmount.
-- tbl_UserACL       a permission (ACC.ACLKey… name, e.g. MUTUALFUNDTERMINAL.AUTHORIZE_MUTUALFUNDTRADE) granted to
--                   a login: sUserId, sGroupId, sACLKey.

create table mf_exchanges
(
    nExchangeCode int         primary key,
    sExchangeName varchar(20) not null
);

create table mf_amc
(
    sAMCCode varchar(10)  primary key,
    sAMCName varchar(100) not null
);

create table mf_schemes
(
    sSchemeCode       varchar(20)   not null,
    nExchangeCode     int           not null references mf_exchanges,
    sAMCCode          varchar(10)   not null references mf_amc,
    sSchemeName       varchar(200)  not null,
    sPlan             varchar(50)   not null default '',
    sOption           varchar(50)   not null default '',
    sSubOption        varchar(50)   not null default '',
    nRating           int           not null default 0,
    nColorCodeId      int           not null default 0,
    sColorDescription varchar(50)   not null default '',
    nMinPurchaseAmount numeric(18,2) not null default 0,
    nAddPurchaseAmount numeric(18,2) not null default 0,
    nMinRedeemUnits   numeric(18,4) not null default 0,
    nNAV              numeric(18,4) not null default 0,
    dtNAVDate         date,
    nNFOFlag          int           not null default 0,
    nTaxSavingFlag    int           not null default 0,
    nSchemeStatus     int           not null default 1,
    cPurchaseAllowed  char(1)       not null default 'Y',
    cRedeemAllowed    char(1)       not null default 'Y',
    cSIPAllowed       char(1)       not null default 'Y',
    cSWPAllowed       char(1)       not null default 'Y',
    primary key (sSchemeCode, nExchangeCode)
);

create table mf_scheme_systematic
(
    sSchemeCode           varchar(20)   not null,
    nExchangeCode         int           not null,
    sTransactionType      varchar(5)    not null check (sTransactionType in ('SIP', 'SWP')),
    sFrequency            varchar(20)   not null,
    nMinNoOfInstallment   int           not null,
    nMinInstallmentAmount numeric(18,2) not null,
    sStartDate            varchar(100)  not null,
    primary key (sSchemeCode, nExchangeCode, sTransactionType, sFrequency),
    foreign key (sSchemeCode, nExchangeCode) references mf_schemes
);

create table mf_folios
(
    sUserId         varchar(10) not null,
    sGroupId        varchar(10) not null,
    sAMCCode        varchar(10) not null references mf_amc,
    sFolioNo        varchar(20) not null,
    sAllocationMode char(1)     not null default 'P',
    sStatus         char(1)     not null default 'A',
    primary key (sUserId, sGroupId, sAMCCode, sFolioNo)
);

create table mf_holdings
(
    sUserId       varchar(10)   not null,
    sGroupId      varchar(10)   not null,
    sFolioNo      varchar(20)   not null,
    sSchemeCode   varchar(20)   not null,
    nExchangeCode int           not null,
    nUnits        numeric(18,4) not null,
    nAvgCost      numeric(18,4) not null default 0,
    primary key (sUserId, sGroupId, sFolioNo, sSchemeCode, nExchangeCode),
    foreign key (sSchemeCode, nExchangeCode) references mf_schemes
);

create table mf_orders
(
    nTransactionNo      bigserial     primary key,
    sUserId             varchar(10)   not null,
    sGroupId            varchar(10)   not null,
    nExchangeCode       int           not null,
    sSchemeCode         varchar(20)   not null,
    sAMCCode            varchar(10)   not null,
    sFolioNo            varchar(20)   not null default '',
    sTransactionType    varchar(5)    not null check (sTransactionType in ('P', 'R', 'SIP', 'SWP')),
    sSubTransactionType varchar(10)   not null default '',
    nTransactionMode    int           not null default 1,
    nBaseTransactionNo  bigint,
    nAmount             numeric(18,2) not null default 0,
    nUnits              numeric(18,4) not null default 0,
    sFrequency          varchar(20)   not null default '',
    nEnrolmentPeriod    int           not null default 0,
    nRemainingDues      int           not null default 0,
    sStartingDate       varchar(20)   not null default '',
    sOption             varchar(10)   not null default '',
    sRedeemOption       varchar(2)    not null default '',
    cCloseAccount       char(1)       not null default 'N',
    sAllocationMode     char(1)       not null default 'P',
    cStatus             char(1)       not null default 'O',
    sEnteredBy          varchar(10)   not null default '',
    dtOrderTime         timestamp     not null default now(),
    dtLastUpdateTime    timestamp     not null default now()
);

create table mf_dividends
(
    nDividendId   serial        primary key,
    sUserId       varchar(10)   not null,
    sGroupId      varchar(10)   not null,
    sSchemeCode   varchar(20)   not null,
    sAMCCode      varchar(10)   not null references mf_amc,
    nDividendType int           not null check (nDividendType in (1, 2)),
    dtRecordDate  date          not null,
    nNAV          numeric(18,4) not null,
    nUnits        numeric(18,4) not null,
    nGrossAmount  numeric(18,2) not null
);

create table tbl_UserACL
(
    sUserId  varchar(10)  not null,
    sGroupId varchar(10)  not null,
    sACLKey  varchar(100) not null,
    primary key (sUserId, sGroupId, sACLKey)
);

insert into mf_exchanges values (1, 'BSE'), (2, 'NSE');

insert into mf_amc values ('AMC1', 'Alpha Mutual Fund'), ('AMC2', 'Beta Asset Management'), ('AMC3', 'Gamma Mutual Fund');

insert into mf_schemes (sSchemeCode, nExchangeCode, sAMCCode, sSchemeName, sPlan, sOption, sSubOption, nRating,
                        nColorCodeId, sColorDescription, nMinPurchaseAmount, nAddPurchaseAmount, nMinRedeemUnits,
                        nNAV, dtNAVDate, nNFOFlag, nTaxSavingFlag) values
    ('ALPEQG', 1, 'AMC1', 'Alpha Equity Fund - Growth', 'Regular', 'Growth', 'Equity', 4, 3, 'High', 5000, 1000, 1, 45.1234, current_date, 0, 0),
    ('ALPEQD', 1, 'AMC1', 'Alpha Equity Fund - Dividend', 'Regular', 'Dividend', 'Equity', 4, 3, 'High', 5000, 1000, 1, 18.5000, current_date, 0, 0),
    ('ALPTAX', 1, 'AMC1', 'Alpha Tax Saver Fund - Growth', 'Regular', 'Growth', 'ELSS', 5, 3, 'High', 500, 500, 1, 62.7000, current_date, 0, 1),
    ('ALPLIQ', 1, 'AMC1', 'Alpha Liquid Fund - Growth', 'Direct', 'Growth', 'Debt', 3, 1, 'Low', 1000, 1000, 0.001, 2150.3300, current_date, 0, 0),
    ('BETBAL', 1, 'AMC2', 'Beta Balanced Fund - Growth', 'Regular', 'Growth', 'Hybrid', 3, 2, 'Moderate', 5000, 1000, 1, 31.2000, current_date, 0, 0),
    ('BETBALD', 1, 'AMC2', 'Beta Balanced Fund - Dividend', 'Regular', 'Dividend', 'Hybrid', 3, 2, 'Moderate', 5000, 1000, 1, 14.8000, current_date, 0, 0),
    ('BETGILT', 1, 'AMC2', 'Beta Gilt Fund - Growth', 'Direct', 'Growth', 'Debt', 2, 1, 'Low', 10000, 5000, 1, 27.4000, current_date, 0, 0),
    ('BETNFO', 1, 'AMC2', 'Beta Opportunities Fund - NFO', 'Regular', 'Growth', 'Equity', 0, 3, 'High', 5000, 1000, 1, 10.0000, current_date, 1, 0),
    ('GAMIDX', 1, 'AMC3', 'Gamma Index Fund - Growth', 'Direct', 'Growth', 'Index', 4, 3, 'High', 1000, 500, 1, 120.5500, current_date, 0, 0),
    ('GAMSML', 1, 'AMC3', 'Gamma Small Cap Fund - Growth', 'Regular', 'Growth', 'Equity', 5, 3, 'High', 5000, 1000, 1, 88.0100, current_date, 0, 0),
    ('GAMDBT', 1, 'AMC3', 'Gamma Short Term Debt Fund - Dividend', 'Regular', 'Dividend', 'Debt', 3, 1, 'Low', 5000, 1000, 1, 11.2500, current_date, 0, 0),
    ('GAMFOC', 1, 'AMC3', 'Gamma Focused Fund - Growth', 'Regular', 'Growth', 'Equity', 3, 3, 'High', 5000, 1000, 1, 52.4000, current_date, 0, 0),
    ('GAMMID', 1, 'AMC3', 'Gamma Mid Cap Fund - Growth', 'Direct', 'Growth', 'Equity', 4, 3, 'High', 5000, 1000, 1, 74.9000, current_date, 0, 0),
    ('GAMIDX', 2, 'AMC3', 'Gamma Index Fund - Growth', 'Direct', 'Growth', 'Index', 4, 3, 'High', 1000, 500, 1, 120.5500, current_date, 0, 0);

insert into mf_scheme_systematic values
    ('ALPEQG', 1, 'SIP', 'Monthly', 6, 1000, '1,10,20'),
    ('ALPEQG', 1, 'SIP', 'Quarterly', 4, 3000, '1,10,20'),
    ('ALPEQG', 1, 'SWP', 'Monthly', 6, 500, '5,15,25'),
    ('ALPTAX', 1, 'SIP', 'Monthly', 12, 500, '1,15'),
    ('BETBAL', 1, 'SIP', 'Monthly', 6, 1000, '1,10,20'),
    ('BETBAL', 1, 'SWP', 'Monthly', 6, 1000, '5,15,25'),
    ('GAMIDX', 1, 'SIP', 'Monthly', 6, 500, '1,10,20');

insert into mf_folios values
    ('CLIENT1', 'HO', 'AMC1', '1001/11', 'P', 'A'),
    ('CLIENT1', 'HO', 'AMC2', '2002/22', 'P', 'A'),
    ('ALLIED1', 'HO', 'AMC1', '1003/33', 'P', 'A');

insert into mf_holdings values
    ('CLIENT1', 'HO', '1001/11', 'ALPEQG', 1, 250.5000, 40.0000),
    ('CLIENT1', 'HO', '1001/11', 'ALPTAX', 1, 80.0000, 55.0000),
    ('CLIENT1', 'HO', '2002/22', 'BETBAL', 1, 400.0000, 28.0000),
    ('ALLIED1', 'HO', '1003/33', 'ALPEQG', 1, 100.0000, 42.0000);

insert into mf_dividends (sUserId, sGroupId, sSchemeCode, sAMCCode, nDividendType, dtRecordDate, nNAV, nUnits, nGrossAmount) values
    ('CLIENT1', 'HO', 'ALPEQD', 'AMC1', 1, current_date - 40, 18.2000, 300.0000, 450.00),
    ('CLIENT1', 'HO', 'BETBALD', 'AMC2', 2, current_date - 20, 14.6000, 200.0000, 160.00),
    ('ALLIED1', 'HO', 'ALPEQD', 'AMC1', 1, current_date - 40, 18.2000, 100.0000, 150.00);

insert into tbl_UserACL values ('ADMIN1', 'HO', 'MUTUALFUNDTERMINAL.AUTHORIZE_MUTUALFUNDTRADE');
