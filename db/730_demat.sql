-- Demat holdings: a client's DP accounts and their holdings per ISIN, viewed and held or released from
-- /DPGateway/DPHoldingViewM.aspx (073) and /DPGateway/DPHoldingViewAM.aspx (264), and e-DIS authorisations at the
-- depository (293 EDISGatewayRequest, 313 EDISNSDLResponse, 142 PledgeNSDLShowResponse).

-- A user's PAN and mobile number (GenUtil.GetUserPan, GetUserMobileNumber; the mobile number is
-- db/701_mf_orderentry.sql's column): a DP account is the user's when its PAN and user are the user's.
alter table users add column pan_no varchar(10) not null default '';

-- Seed users of the demat pages (group HO; password column = upper-case hex MD5): DEMAT1/demat789 holds two DP
-- accounts, DEMAT2/dematb789 one.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed, pan_no, mobile_no)
values ('DEMAT1', 'HO', 'DEMAT1', 'HO', 'Demat Client', '62BD0A309B6B7EEE31AB76B58CB6E25C', false, true, true, '1,2,3', '1,2,3',
        'ABCDE6789F', '9800000001'),
       ('DEMAT2', 'HO', 'DEMAT2', 'HO', 'Second Demat Client', 'F864B33F1384A3C2C0CFC4D1381DE7CA', false, true, true, '1,2,3',
        '1,2,3', 'FGHIJ6789K', '9800000002');

-- Their OTP tokens at the second-level authentication stand-in (db/300_login.sql).
insert into second_level_auth_otp (user_id, group_id, otp) values ('DEMAT1', 'HO', '686868'), ('DEMAT2', 'HO', '797979');

-- The banks whose depository participants (DP) keep the accounts; sBankId is the name the bank's replies come
-- under (121 DPGateway/ResultPNB.aspx answers for PNB).
create table tbl_DPBank
(
    nBankId   integer     primary key,
    sBankId   varchar(20) not null unique,
    sBankName varchar(60) not null
);
insert into tbl_DPBank (nBankId, sBankId, sBankName) values (1, 'PNB', 'PNB DP'), (2, 'UCO', 'UCO Bank DP');

-- A client's DP (beneficiary) accounts.
create table tbl_DPAccount
(
    nAccountId     serial       primary key,
    sUserId        varchar(10)  not null,
    sGroupId       varchar(10)  not null,
    nBankId        integer      not null references tbl_DPBank,
    sDPId          varchar(8)   not null,
    sBeneficiaryId varchar(16)  not null unique,
    sPAN           varchar(10)  not null,
    sCustomerName  varchar(100) not null,
    dtModified     timestamp    not null default now()
);
insert into tbl_DPAccount (sUserId, sGroupId, nBankId, sDPId, sBeneficiaryId, sPAN, sCustomerName)
values ('DEMAT1', 'HO', 1, 'IN300011', '1208160000011111', 'ABCDE6789F', 'Demat Client'),
       ('DEMAT1', 'HO', 2, 'IN300022', '1208160000022222', 'ABCDE6789F', 'Demat Client'),
       ('DEMAT2', 'HO', 1, 'IN300011', '1208160000033333', 'FGHIJ6789K', 'Second Demat Client');

-- An account's holding of an ISIN: free, blocked (on hold) and under process, the average buy rate and the last price.
create table tbl_DPHolding
(
    nAccountId       integer       not null references tbl_DPAccount,
    sISINNo          varchar(12)   not null,
    sScripName       varchar(60)   not null,
    nFreeQty         bigint        not null default 0 check (nFreeQty >= 0),
    nBlockedQty      bigint        not null default 0 check (nBlockedQty >= 0),
    nUnderProcessQty bigint        not null default 0,
    nAvgRate         numeric(18,2) not null default 0,
    nLTP             numeric(18,2) not null default 0,
    primary key (nAccountId, sISINNo)
);
insert into tbl_DPHolding (nAccountId, sISINNo, sScripName, nFreeQty, nBlockedQty, nAvgRate, nLTP)
values (1, 'INE002A01018', 'RELIANCE', 100, 0, 2400.00, 2500.00),
       (1, 'INE009A01021', 'INFY', 50, 10, 1500.00, 1450.00),
       (2, 'INE062A01020', 'SBIN', 200, 0, 600.00, 780.00),
       (3, 'INE467B01029', 'TCS', 30, 0, 3500.00, 3900.00);

-- Texts of the DP gateway's codes (CommonBL.GetGatewayDescription): transactions, OTP outcomes, request outcomes.
create table tbl_GatewayDescription
(
    sCode        varchar(100) primary key,
    sDescription varchar(500) not null
);
insert into tbl_GatewayDescription (sCode, sDescription)
values ('301', 'DP Holding View'),
       ('1', 'Authentication failed. Please enter the OTP you received.'),
       ('500003', 'DP holding request accepted'),
       ('500004', 'The OTP could not be verified');

-- When set, the DP holdings pages show nothing (GenUtil.GetFlagValueFromDB).
create table tbl_DPGatewayFlag
(
    bClosed boolean not null
);
insert into tbl_DPGatewayFlag (bClosed) values (false);

-- SMS texts (BackOfficeBL.GetSMSNotificationForMF); {…} are filled in by the page.
create table tbl_SMSNotification
(
    nNotificationId integer      primary key,
    sMessage        varchar(500) not null
);
insert into tbl_SMSNotification (nNotificationId, sMessage)
values (1, 'Dear {CLIENT}, your DP request (type {TYPE}) for account {BOID} was received on {DATETIME}.');

-- What the SMS stand-in (stubs/SMSNotificationServiceReference.cs) was asked to send.
create table tbl_SMSOutbox
(
    nId          serial       primary key,
    sMobileNo    varchar(15)  not null,
    sMessage     varchar(500) not null,
    sCallbackURL varchar(500) not null default '',
    dtSent       timestamp    not null default now()
);

-- The DP gateway's log (FT.DP.DPRequest.OtherBL.ManageLog).
create table tbl_DPGatewayLog
(
    nId        serial        primary key,
    sModule    varchar(100)  not null,
    sMessage   varchar(1000) not null,
    sPAN       varchar(10)   not null default '',
    sIPAddress varchar(50)   not null default '',
    dtLogged   timestamp     not null default now()
);

-- A hold or release request also keeps the beneficiary account and the OTP reference it was authorised with.
alter table tbl_DPGatewayRequest add column sBeneficiaryId varchar(16) not null default '';
alter table tbl_DPGatewayRequest add column sOTPRefNo varchar(50) not null default '';

-- The DP transaction report (035 DPTranReport.aspx) lists tbl_DPTransaction: each gateway request is one of its
-- transactions, accepted when made and failed when the bank refuses it.
create function trg_DPGatewayRequestTransaction()
returns trigger
language plpgsql as $$
begin
    if tg_op = 'INSERT' then
        insert into tbl_DPTransaction (sClientId, sGroupId, sDPBankName, sDPBeneficiaryId, sISINNo, sScripName, nQuantity,
                                       sTranId, dtDateTime, sDPTxnRefNo, nResponseCode, sInitiatedBy)
        select new.sClientId, new.sGroupId, coalesce(b.sBankName, new.sBankId), new.sBeneficiaryId, new.sISINNo,
               new.sScripName, new.nQuantity, case new.cRequestType when 'H' then '1' else '2' end, new.dtRequestDate,
               new.sDPTxnRefNo, case new.cStatus when 'F' then 1 else 0 end, new.sClientId
          from (select 1) x left join tbl_DPBank b on b.sBankId = new.sBankId;
    else
        update tbl_DPTransaction set nResponseCode = case new.cStatus when 'F' then 1 else 0 end
         where sDPTxnRefNo = new.sDPTxnRefNo;
    end if;
    return new;
end;
$$;
create trigger trg_DPGatewayRequestTransaction after insert or update of cStatus on tbl_DPGatewayRequest
    for each row execute function trg_DPGatewayRequestTransaction();

-- The user's DP accounts (ClientBL.GetClientsDPList), of one bank or of all (p_nBankId 0).
create function stp_DPClientsList(p_sPAN text, p_sUserId text, p_nBankId integer)
returns table ("PRIMARY_KEY" integer, "AGENT_CODE" varchar, "BANK_ID" integer, "BANK_NAME" varchar)
language sql stable as $$
    select a.nAccountId, a.sBeneficiaryId, b.nBankId, b.sBankName
      from tbl_DPAccount a join tbl_DPBank b on b.nBankId = a.nBankId
     where a.sPAN = p_sPAN and upper(a.sUserId) = upper(p_sUserId)
       and (p_nBankId = 0 or a.nBankId = p_nBankId)
     order by b.sBankName, a.sBeneficiaryId;
$$;

-- The user's accounts with a bank, or with every bank for p_nBankId 0 (ClientBL.GetClientDPAccountByBankCodeDPId).
create function stp_DPAccountsByBank(p_sUserId text, p_nBankId integer)
returns table ("PRIMARY_KEY" integer, "DPID" varchar, "BENEFICIARY_ID" varchar, "BANK_NAME" varchar)
language sql stable as $$
    select a.nAccountId, a.sDPId, a.sBeneficiaryId, b.sBankName
      from tbl_DPAccount a join tbl_DPBank b on b.nBankId = a.nBankId
     where upper(a.sUserId) = upper(p_sUserId) and (p_nBankId = 0 or a.nBankId = p_nBankId)
     order by a.nAccountId;
$$;

-- An account of the PAN (ClientBL.GetClientDPHoldingsDetailsForDDL): the account, its bank and its holdings; all
-- three empty when the account is not of that PAN.
create function stp_DPAccountDetails(p_nAccountId integer, p_sPAN text)
returns setof refcursor
language plpgsql as $$
declare
    c_account refcursor := 'dp_account';
    c_bank refcursor := 'dp_account_bank';
    c_holdings refcursor := 'dp_account_holdings';
begin
    open c_account for
        select a.nAccountId as "PRIMARY_KEY", b.sBankName as "BANK_NAME", a.sBeneficiaryId as "BENEFICIARY_ID",
               a.sCustomerName as "CUSTOMER_NAME", a.sPAN as "PAN_NO",
               to_char(a.dtModified, 'DD-MM-YYYY HH24:MI:SS') as "MODIFIED_DATETIME", a.sUserId as "USER_ID",
               a.sDPId as "DPID"
          from tbl_DPAccount a join tbl_DPBank b on b.nBankId = a.nBankId
         where a.nAccountId = p_nAccountId and a.sPAN = p_sPAN;
    return next c_account;
    open c_bank for
        select b.nBankId as "BANK_ID", b.sBankId as "BANK_CODE", b.sBankName as "BANK_NAME"
          from tbl_DPAccount a join tbl_DPBank b on b.nBankId = a.nBankId
         where a.nAccountId = p_nAccountId and a.sPAN = p_sPAN;
    return next c_bank;
    open c_holdings for
        select h.nAccountId as "nAccountId", h.sISINNo as "sISINNo", h.sScripName as "sScripName",
               h.nFreeQty as "nFreeQty", h.nBlockedQty as "nBlockedQty", h.nUnderProcessQty as "nUnderProcessQty",
               h.nLTP as "nLTP"
          from tbl_DPHolding h join tbl_DPAccount a on a.nAccountId = h.nAccountId
         where a.nAccountId = p_nAccountId and a.sPAN = p_sPAN
         order by h.sScripName;
    return next c_holdings;
end;
$$;

-- An account's holdings board (ClientBL.GetClientDPHoldingsBoardView): the holdings with their value, the total
-- value, the requests waiting for the bank, the number of hold requests (CNT) and the hold requests with the release
-- that followed each (RELEASEREQ), or one row ENTEREDBY '0' when there is none.
create function stp_DPHoldingBoardView(p_nAccountId integer)
returns setof refcursor
language plpgsql as $$
declare
    c_holdings refcursor := 'dp_board_holdings';
    c_total refcursor := 'dp_board_total';
    c_pending refcursor := 'dp_board_pending';
    c_count refcursor := 'dp_board_count';
    c_holds refcursor := 'dp_board_holds';
begin
    open c_holdings for
        select h.sScripName as "sScripName", h.sISINNo as "sISINNo", h.nFreeQty as "nFreeDPBalanceQty",
               h.nBlockedQty as "nBlockedQty", h.nFreeQty + h.nBlockedQty as "nAvailDPBalanceQty",
               h.nUnderProcessQty as "nUnderProcessQty", h.nLTP as "nLTP",
               (h.nFreeQty + h.nBlockedQty) * h.nLTP as "nStockValue"
          from tbl_DPHolding h where h.nAccountId = p_nAccountId order by h.sScripName;
    return next c_holdings;
    open c_total for
        select coalesce(sum((h.nFreeQty + h.nBlockedQty) * h.nLTP), 0) as "nTotalValue"
          from tbl_DPHolding h where h.nAccountId = p_nAccountId;
    return next c_total;
    open c_pending for
        select r.sBatchId as "sBatchId", r.cRequestType as "cRequestType", r.sISINNo as "sISINNo",
               r.nQuantity as "nQuantity"
          from tbl_DPGatewayRequest r join tbl_DPAccount a on a.sBeneficiaryId = r.sBeneficiaryId
         where a.nAccountId = p_nAccountId and r.cStatus = 'P' order by r.nRequestId;
    return next c_pending;
    open c_count for
        select count(distinct r.sBatchId) as "CNT"
          from tbl_DPGatewayRequest r join tbl_DPAccount a on a.sBeneficiaryId = r.sBeneficiaryId
         where a.nAccountId = p_nAccountId and r.cRequestType = 'H' and r.cStatus <> 'F';
    return next c_count;
    open c_holds for
        select h.sClientId as "ENTEREDBY",
               (select min(r.sBatchId) from tbl_DPGatewayRequest r
                 where r.sBeneficiaryId = h.sBeneficiaryId and r.cRequestType = 'R' and r.cStatus <> 'F'
                   and r.dtRequestDate >= h.dtRequestDate) as "RELEASEREQ"
          from (select r.sBeneficiaryId, r.sBatchId, max(r.sClientId) as sClientId, min(r.dtRequestDate) as dtRequestDate
                  from tbl_DPGatewayRequest r join tbl_DPAccount a on a.sBeneficiaryId = r.sBeneficiaryId
                 where a.nAccountId = p_nAccountId and r.cRequestType = 'H' and r.cStatus <> 'F'
                 group by r.sBeneficiaryId, r.sBatchId) h
        union all
        select '0', null where not exists
            (select 1 from tbl_DPGatewayRequest r join tbl_DPAccount a on a.sBeneficiaryId = r.sBeneficiaryId
              where a.nAccountId = p_nAccountId and r.cRequestType = 'H' and r.cStatus <> 'F');
    return next c_holds;
end;
$$;

-- A hold (H) or release (R) request for an account of the PAN and user (DPHoldingEntity.DPHoldingInsertGatewayMF):
-- one tbl_DPGatewayRequest row a holding, in one batch sent to the account's bank, for p_nQuantity of each, or for
-- the whole free (hold) or blocked (release) quantity when it is 0. Returns the batch and its rows (0 rows when the
-- account is not the user's or nothing can be held or released).
create sequence seq_DPGatewayBatch;
create function stp_DPHoldingInsertGateway(p_nAccountId integer, p_sPAN text, p_sUserId text, p_cRequestType text,
                                           p_nQuantity bigint, p_sStatusDesc text, p_sOTPRefNo text)
returns table ("sBatchId" text, "nRows" bigint)
language plpgsql as $$
declare
    batch text := 'DP' || to_char(now(), 'YYMMDD') || lpad(nextval('seq_DPGatewayBatch')::text, 6, '0');
    rows_added bigint;
begin
    if p_cRequestType not in ('H', 'R') then
        raise exception 'request type must be H or R';
    end if;
    insert into tbl_DPGatewayRequest (sBatchId, sDPTxnRefNo, sBankId, sClientId, sGroupId, cRequestType, sISINNo,
                                      sScripName, nQuantity, sResponseMsg, sBeneficiaryId, sOTPRefNo)
    select batch, batch || '-' || row_number() over (order by h.sISINNo), b.sBankId, a.sUserId, a.sGroupId,
           p_cRequestType, h.sISINNo, h.sScripName,
           case when p_nQuantity > 0 then p_nQuantity when p_cRequestType = 'H' then h.nFreeQty else h.nBlockedQty end,
           nullif(p_sStatusDesc, ''), a.sBeneficiaryId, coalesce(p_sOTPRefNo, '')
      from tbl_DPAccount a
      join tbl_DPBank b on b.nBankId = a.nBankId
      join tbl_DPHolding h on h.nAccountId = a.nAccountId
     where a.nAccountId = p_nAccountId and a.sPAN = p_sPAN and upper(a.sUserId) = upper(p_sUserId)
       and case when p_nQuantity > 0 then p_nQuantity
                when p_cRequestType = 'H' then h.nFreeQty else h.nBlockedQty end > 0;
    get diagnostics rows_added = row_count;
    return query select batch, rows_added;
end;
$$;

-- An e-DIS (delivery instruction) request sent to the depository and its answers (BOF_NSDLEDIS_DET): one row an
-- order, keyed by the portal's reference (ODIN_REF) and the ISIN.
create table BOF_NSDLEDIS_DET
(
    nId          serial        primary key,
    CLIENT_CODE  varchar(20)   not null,
    POA_FLAG     varchar(1)    not null default 'N',
    DPID         varchar(20)   not null,
    DPTYPE       varchar(10)   not null,
    DPAMT        bigint        not null default 0,
    ISIN         varchar(12)   not null,
    DPAMT1       bigint        not null default 0,
    CUST_DATE    timestamp,
    ODIN_DATE    timestamp,
    ODIN_REF     varchar(50)   not null,
    TMMASTERID   varchar(50)   not null default '',
    INTERNAL_REF varchar(50)   not null default '',
    NSDL_REQ_REF varchar(50),
    STATUS       varchar(50)   not null,
    ERROR        varchar(500)  not null default '',
    BOF_DATE     timestamp,
    FILENAME     varchar(200)  not null default '',
    EXCHANGE     varchar(10)   not null default '',
    ERRCODE      varchar(20),
    ERRSTR       varchar(500),
    SHORTMSG     varchar(200),
    LONGMSG      varchar(1000),
    RESPONSE     text
);
create index ix_BOF_NSDLEDIS_DET_Ref on BOF_NSDLEDIS_DET (ODIN_REF, ISIN);

-- A code's text (CommonBL.GetGatewayDescription).
create function stp_GatewayDescription(p_sCode text)
returns table ("CODE" varchar, "DESCRIPTION" varchar)
language sql stable as $$
    select d.sCode, d.sDescription from tbl_GatewayDescription d where d.sCode = p_sCode;
$$;

-- An SMS text (BackOfficeBL.GetSMSNotificationForMF).
create function stp_SMSNotificationText(p_nNotificationId integer)
returns table ("Message" varchar)
language sql stable as $$
    select n.sMessage from tbl_SMSNotification n where n.nNotificationId = p_nNotificationId;
$$;

-- A line of the DP gateway's log (OtherBL.ManageLog).
create function stp_DPGatewayLog(p_sModule text, p_sMessage text, p_sPAN text, p_sIPAddress text)
returns integer
language sql as $$
    insert into tbl_DPGatewayLog (sModule, sMessage, sPAN, sIPAddress) values (p_sModule, p_sMessage, p_sPAN, p_sIPAddress);
    select 1;
$$;
