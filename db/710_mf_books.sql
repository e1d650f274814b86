-- Mutual-fund books and mandates (issue 34), over the mutual-fund tables of db/700_mf.sql and db/701_*.sql.
--
-- tbl_CommonSettings   the back office's common settings by number (LORVETRO.GenericBL.generic.GetCommonSettings; 107
--                      frmMFTriggers reads 1 the client code kind, 2 the AMC, 30 delivery expired, 31 the client's
--                      error, 32 the back office's server).
-- mf_triggers          NAV triggers (107 frmMFTriggers through MFBackOfficeTransactionSqlProvider, 271
--                      frmHistoryTriggerBook): nTriggerId (the trigger group), sUserId, sGroupId, nExchangeCode,
--                      sSchemeCode, sFolioNo, sTransactionType (P purchase, R redeem, SIP, SWP, STP), cTriggerType
--                      (P positive: NAV rises to, N negative: falls to), nTriggerNAV, nAmount (to buy), nRedeemUnits,
--                      cStatus (A active, E executed), dtCreated.
-- mf_orders.nTriggerId the trigger that placed the order; sp_GetMFTransactionLog(trigger) lists them.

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
-- FOLIO, SCHEMENAME, AMC, STRUCTURE (option), PLAN, TRNSNO, TRNSENTRYDATETIME, UNITS, PRICE (the NAV), AMOUNT, REMARKS.
create function sp_GetMFTransactionLog(p_nTriggerId bigint)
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
     where o.nTriggerId = p_nTriggerId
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
