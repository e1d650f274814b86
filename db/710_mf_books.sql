-- Mutual-fund books and mandates, over the mutual-fund tables of db/700_mf.sql and db/701_*.sql.
--
-- tbl_CommonSettings   the back office's common settings by number (LORVETRO.GenericBL.generic.GetCommonSettings; 107
--                      frmMFTriggers reads 1 the client code kind, 2 the AMC, 30 delivery expired, 31 the client's
--                      error, 32 the back office's server).
-- mf_triggers          NAV triggers (107 frmMFTriggers through MFBackOfficeTransactionSqlProvider, 271
--                      frmHistoryTriggerBook): nTriggerId (the trigger group), sUserId, sGroupId, nExchangeCode,
--                      sSchemeCode, sFolioNo, sTransactionType (P purchase, R redeem, SIP, SWP, STP), cTriggerType
--                      (P positive: NAV rises to, N negative: falls to), nTriggerNAV, nAmount (to buy), nRedeemUnits,
--                      cStatus (A active, E executed), dtCreated.
-- mf_orders.nTriggerId the trigger that placed the order; sp_GetMFTransactionLog(trigger, client) lists them.

create table tbl_CommonSettings
(
    nSettingId int  primary key,
    sValue     text not null
);

insert into tbl_CommonSettings values (1, 'UCC'), (2, '0'), (30, 'N'), (31, ''), (32, '127.0.0.1');

create table mf_triggers
(
    nTriggerId       bigserial     primary key,
    sUserId          varchar(10)   not null,
    sGroupId         varchar(10)   not null,
    nExchangeCode    int           not null,
    sSchemeCode      varchar(20)   not null,
    sFolioNo         varchar(20)   not null default '',
    sTransactionType varchar(5)    not null check (sTransactionType in ('P', 'R', 'SIP', 'SWP', 'STP')),
    cTriggerType     char(1)       not null check (cTriggerType in ('P', 'N')),
    nTriggerNAV      numeric(18,4) not null,
    nAmount          numeric(18,2) not null default 0,
    nRedeemUnits     numeric(18,4) not null default 0,
    cStatus          char(1)       not null default 'A',
    dtCreated        timestamp     not null default now(),
    foreign key (sSchemeCode, nExchangeCode) references mf_schemes
);

alter table mf_orders add column if not exists nTriggerId bigint;

insert into mf_triggers (sUserId, sGroupId, nExchangeCode, sSchemeCode, sFolioNo, sTransactionType, cTriggerType, nTriggerNAV,
                         nAmount, nRedeemUnits, cStatus) values
    ('CLIENT1', 'HO', 1, 'GAMSML', '', 'P', 'N', 85.0000, 5000, 0, 'A'),
    ('CLIENT1', 'HO', 1, 'ALPEQG', '1001/11', 'R', 'P', 48.0000, 0, 50.0000, 'A'),
    ('CLIENT1', 'HO', 1, 'GAMMID', '', 'P', 'N', 75.0000, 10000, 0, 'E');

insert into mf_orders (sUserId, sGroupId, nExchangeCode, sSchemeCode, sAMCCode, sTransactionType, nAmount, sEnteredBy, nTriggerId)
values ('CLIENT1', 'HO', 1, 'GAMMID', 'AMC3', 'P', 10000, 'CLIENT1', 3);

-- The orders a NAV trigger placed (271's Trigger_DBAccessDataContext): MODE (exchange), TRNSMODE (P physical, D demat),
-- FOLIO, SCHEMENAME, AMC, STRUCTURE (option), PLAN, TRNSNO, TRNSENTRYDATETIME, UNITS, PRICE (the NAV), AMOUNT, REMARKS;
-- only the client's orders (any client's when p_sUserId is null).
create function sp_GetMFTransactionLog(p_nTriggerId bigint, p_sUserId varchar)
    returns table ("MODE" varchar, "TRNSMODE" varchar, "FOLIO" varchar, "SCHEMENAME" varchar, "AMC" varchar,
                   "STRUCTURE" varchar, "PLAN" varchar, "TRNSNO" bigint, "TRNSENTRYDATETIME" timestamp, "UNITS" numeric,
                   "PRICE" numeric, "AMOUNT" numeric, "REMARKS" varchar)
    language sql stable as
$$
    select e.sExchangeName, o.sAllocationMode::varchar, o.sFolioNo, s.sSchemeName, a.sAMCName, s.sOption, s.sPlan,
           o.nTransactionNo, o.dtOrderTime, o.nUnits, s.nNAV, o.nAmount,
           case o.cStatus when 'C' then 'Cancelled' else 'Placed' end::varchar
      from mf_orders o
      join mf_schemes s on s.sSchemeCode = o.sSchemeCode and s.nExchangeCode = o.nExchangeCode
      join mf_amc a on a.sAMCCode = s.sAMCCode
      join mf_exchanges e on e.nExchangeCode = o.nExchangeCode
     where o.nTriggerId = p_nTriggerId and (p_sUserId is null or o.sUserId = p_sUserId)
     order by o.nTransactionNo;
$$;

-- The systematic order book (136 frmSystematicOrderBook, SystematicOrderManager): how a SIP or SWP order was confirmed
-- as processed (0 a new SO, 1 an existing SO, 2 not processed; null while not confirmed).
alter table mf_orders add column if not exists nConfirmedAs int;

-- The order book (193 frmOrderBook): the registrar (RTA) of an AMC's schemes, and the lists its filter boxes
-- (FTWebDropDownList) fill themselves from: bOption the schemes' options (Code, Description), bIIN the registrars
-- (RTACode, Description).
alter table mf_amc add column if not exists sRTACode varchar(10) not null default '';

update mf_amc set sRTACode = case sAMCCode when 'AMC3' then 'KFIN' else 'CAMS' end;

create table bIIN
(
    RTACode     varchar(10)  primary key,
    Description varchar(100) not null
);

insert into bIIN values ('CAMS', 'Computer Age Management Services'), ('KFIN', 'KFin Technologies');

create view bOption as
    select distinct sOption as Code, sOption as Description from mf_schemes;

-- The scheme page (157 frmViewScheme) and the NFOs (314 frmNFO): a scheme's ISIN, its codes at the AMC and at the
-- registrar, and an NFO's offer period (current while today is in it, forthcoming before it opens: not yet active,
-- nSchemeStatus 0) and the multiple its purchases go in.
alter table mf_schemes
    add column if not exists sISIN varchar(12) not null default '',
    add column if not exists sAMCSchemeCode varchar(20) not null default '',
    add column if not exists sRTASchemeCode varchar(20) not null default '',
    add column if not exists dtNFOOpenDate date,
    add column if not exists dtNFOCloseDate date,
    add column if not exists nPurchaseMultiple numeric(18,2) not null default 1;

update mf_schemes set sISIN = 'INF' || upper(substr(md5(sSchemeCode), 1, 9)), sAMCSchemeCode = sAMCCode || '-' || sSchemeCode,
                      sRTASchemeCode = left(sSchemeCode, 3) || nSchemeId;

update mf_schemes set dtNFOOpenDate = current_date - 5, dtNFOCloseDate = current_date + 10, nPurchaseMultiple = 100
 where sSchemeCode = 'BETNFO';

insert into mf_schemes (sSchemeCode, nExchangeCode, sAMCCode, sSchemeName, sPlan, sOption, sSubOption, nRating, nColorCodeId,
                        sColorDescription, nMinPurchaseAmount, nAddPurchaseAmount, nMinRedeemUnits, nNAV, dtNAVDate, nNFOFlag,
                        nSchemeStatus, cRedeemAllowed, cSIPAllowed, cSWPAllowed, sISIN, sAMCSchemeCode, sRTASchemeCode,
                        dtNFOOpenDate, dtNFOCloseDate, nPurchaseMultiple)
values ('GAMNFO', 1, 'AMC3', 'Gamma Innovation Fund - NFO', 'Regular', 'Growth', 'Equity', 0, 3, 'High', 5000, 1000, 1, 10.0000,
        current_date, 1, 0, 'N', 'N', 'N', 'INF000GAM901', 'AMC3-GAMNFO', 'GAM901', current_date + 20, current_date + 35, 500);

-- A folio's account details (157 frmViewScheme, through FT.IO.DataAccess.FetchRS): the client, AMC and folio, its
-- latest SIP and SWP orders, the NAV trigger on it, and the scheme it holds (the SIP's when it holds none). The
-- work-flow arguments other than the folio (area, type, stage, status, folio date, branch, relationship manager) do
-- not narrow it: the portal keeps no work flow.
create function MFWorkflow_FetchMFAccountDetails(area_id int, mictype text, micurrentstage text, micurrentstatus text,
                                                 m_folionumber text, m_foliodate text, m_branchcode text,
                                                 m_relationshipmgrcode text)
    returns table ("Customer_Code" varchar, "AMC" varchar, "Folio" varchar, "SIP_RegDate" text, "SIP_Amount" numeric,
                   "SIP_NoOfInstallment" int, "SIP_EnrolmentID" bigint, "SIP_FirstTransdate" varchar, "SIP_StartDate" varchar,
                   "SIP_Duration" text, "SIP_EndDate" text, "SIP_Frequency" varchar, "SWP_RegDate" text, "SWP_Amount" numeric,
                   "SWP_NoofTransaction" int, "SWP_FirstTransDate" varchar, "SWP_Frequency" varchar, "SWP_Day" text,
                   "SWP_TriggerValue" numeric, "SWP_StartDate" varchar, "SWP_Duration" text, "SWP_EndDate" text,
                   "Mode" varchar, "Scheme_Name" varchar, "AMC_Code" varchar, "RTA_Code" varchar, "ISIN" varchar)
    language sql stable as
$$
    with sip as (select * from mf_orders where sFolioNo = m_folionumber and sTransactionType = 'SIP' and cStatus = 'O'
                  order by nTransactionNo desc limit 1),
         swp as (select * from mf_orders where sFolioNo = m_folionumber and sTransactionType = 'SWP' and cStatus = 'O'
                  order by nTransactionNo desc limit 1)
    select f.sUserId, a.sAMCName, f.sFolioNo,
           to_char(sip.dtOrderTime, 'DD-MM-YYYY'), sip.nAmount, sip.nEnrolmentPeriod, sip.nTransactionNo, sip.sStartingDate,
           sip.sStartingDate, sip.nEnrolmentPeriod || ' ' || sip.sFrequency,
           to_char(to_date(nullif(sip.sStartingDate, ''), 'DD-MM-YYYY')
                   + (case sip.sFrequency when 'Quarterly' then 3 else 1 end * (sip.nEnrolmentPeriod - 1)) * interval '1 month', 'DD-MM-YYYY'),
           sip.sFrequency,
           to_char(swp.dtOrderTime, 'DD-MM-YYYY'), swp.nAmount, swp.nEnrolmentPeriod, swp.sStartingDate, swp.sFrequency,
           split_part(swp.sStartingDate, '-', 1),
           (select t.nTriggerNAV from mf_triggers t where t.sFolioNo = f.sFolioNo and t.sUserId = f.sUserId and t.cStatus = 'A'
             order by t.nTriggerId desc limit 1),
           swp.sStartingDate, swp.nEnrolmentPeriod || ' ' || swp.sFrequency,
           to_char(to_date(nullif(swp.sStartingDate, ''), 'DD-MM-YYYY')
                   + (case swp.sFrequency when 'Quarterly' then 3 else 1 end * (swp.nEnrolmentPeriod - 1)) * interval '1 month', 'DD-MM-YYYY'),
           e.sExchangeName, s.sSchemeName, s.sAMCSchemeCode, s.sRTASchemeCode, s.sISIN
      from mf_folios f
      join mf_amc a on a.sAMCCode = f.sAMCCode
      left join sip on true
      left join swp on true
      left join lateral (select h.sSchemeCode, h.nExchangeCode from mf_holdings h where h.sFolioNo = f.sFolioNo and h.sUserId = f.sUserId
                          union all select sip.sSchemeCode, sip.nExchangeCode
                          order by 1 limit 1) hs on true
      left join mf_schemes s on s.sSchemeCode = hs.sSchemeCode and s.nExchangeCode = hs.nExchangeCode
      left join mf_exchanges e on e.nExchangeCode = s.nExchangeCode
     where f.sFolioNo = m_folionumber;
$$;

-- The mutual-fund watch profiles (120 frmUserProfile): a user's named lists of schemes (nSchemeIds, mf_schemes.nSchemeId
-- in order), one of them the user's default; a system profile (bSystem, made by an admin) is seen by every user.
create table mf_watch_profiles
(
    nProfileId   serial      primary key,
    sUserId      varchar(10) not null,
    sGroupId     varchar(10) not null,
    sProfileName varchar(8)  not null,
    bDefault     boolean     not null default false,
    bSystem      boolean     not null default false,
    nSchemeIds   int[]       not null
);

insert into mf_watch_profiles (sUserId, sGroupId, sProfileName, bDefault, bSystem, nSchemeIds)
select 'ADMIN1', 'HO', 'TOPFUNDS', false, true, array_agg(nSchemeId order by nSchemeId)
  from mf_schemes where sSchemeCode in ('ALPEQG', 'BETBAL', 'GAMIDX') and nExchangeCode = 1;

insert into mf_watch_profiles (sUserId, sGroupId, sProfileName, bDefault, bSystem, nSchemeIds)
select 'CLIENT1', 'HO', 'MYTAX', true, false, array_agg(nSchemeId order by nSchemeId)
  from mf_schemes where sSchemeCode = 'ALPTAX';

-- The NFO page (314 frmNFO) knows an AMC by a number.
alter table mf_amc add column if not exists nAMCId serial;

-- Bank mandates (333 frmMFMandateRegistration through MFManager.SubmitMandate, GetMandateReport; 135 frmMandateReport
-- through MFOrders.MandateRegistrationReport). mf_folios.nBankId numbers the bank of a folio's account (0 none);
-- MFManager.GetUserBankDetails lists a client's accounts from the folios.
-- mf_mandates  nMandateId (the mandate's number), sUserId, sGroupId, nExchangeCode, sMandateMode (1 create),
--              cMandateType (I I-SIP, X X-SIP, E E-SIP), nBankId, sBankName, sAccountNo, sAccountType, sIFSCCode,
--              sMICRCode, nAmount (the most debited at a time), dtStartDate, dtEndDate, sStatus (INPROCESS, PENDING,
--              XMITTED, REGISTERED BY MEMBER, RECEIVED BY EXCHANGE, APPROVED), sMandateId (the number the exchange
--              knows it by: the mandate's number), sUMRN (given by the bank once registered), sBSERemarks, bMobileNo
--              and bEmail (the client's, GZip-compressed), sClientIP, sServerIP, dtCreatedDate, dtModifiedDate.
alter table mf_folios add column if not exists nBankId int not null default 0;

update mf_folios set nBankId = 1 where sUserId = 'CLIENT1' and sFolioNo = '1001/11';

create table mf_mandates
(
    nMandateId     serial        primary key,
    sUserId        varchar(10)   not null,
    sGroupId       varchar(10)   not null,
    nExchangeCode  int           not null,
    sMandateMode   varchar(5)    not null,
    cMandateType   char(1)       not null check (cMandateType in ('I', 'X', 'E')),
    nBankId        int           not null,
    sBankName      varchar(100)  not null,
    sAccountNo     varchar(20)   not null,
    sAccountType   varchar(20)   not null default '',
    sIFSCCode      varchar(11)   not null default '',
    sMICRCode      varchar(9)    not null default '',
    nAmount        numeric(18,2) not null,
    dtStartDate    date          not null,
    dtEndDate      date          not null,
    sStatus        varchar(30)   not null default 'INPROCESS',
    sMandateId     varchar(20)   not null default '',
    sUMRN          varchar(20)   not null default '',
    sBSERemarks    varchar(200)  not null default '',
    bMobileNo      bytea         not null,
    bEmail         bytea         not null,
    sClientIP      varchar(50)   not null default '',
    sServerIP      varchar(50)   not null default '',
    dtCreatedDate  timestamp     not null default now(),
    dtModifiedDate timestamp     not null default now()
);

create function trg_MandateNumber() returns trigger language plpgsql as
$$
begin
    new.sMandateId := new.nMandateId::text;
    return new;
end
$$;

create trigger trg_MandateNumber before insert on mf_mandates for each row execute function trg_MandateNumber();
