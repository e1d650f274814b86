-- Mutual-fund payments through a payment gateway (023 ResultTPSL.aspx, LORVETRO.MutualFundBL.PG.PGRequestManager)
-- and depository (DP) hold/release requests answered through the DP gateway (121 DPGateway/ResultPNB.aspx,
-- AllDPResponse; 200 DPGateway/DPRespSummary.aspx, LORVETRO.DP.Gateway.GatewayBL.HoldingViewMgmt).

-- A mutual-fund purchase's payment sent to a gateway. sTxnRefNo is the reference the gateway sends back (PRN).
-- cStatus: P pending, S paid, F failed. The reply's bank reference, amount, status and message are kept on the row.
create table tbl_MFPGRequest
(
    nRequestId      bigserial     primary key,
    sTxnRefNo       varchar(50)   not null unique,
    sBankId         varchar(20)   not null,
    sClientId       varchar(50)   not null,
    sGroupId        varchar(20)   not null default '',
    nAmount         numeric(18,2) not null check (nAmount > 0),
    cStatus         char(1)       not null default 'P' check (cStatus in ('P', 'S', 'F')),
    sBankRefNo      varchar(100),
    nBankAmount     numeric(18,2),
    sResponseCode   varchar(20),
    sResponseMsg    varchar(500),
    dtRequestDate   timestamp     not null default now(),
    dtResponseDate  timestamp
);

-- A mutual-fund payment request by gateway and reference.
create function stp_MFPGGetRequest(p_sBankId text, p_sTxnRefNo text)
returns table ("sTxnRefNo" varchar, "sBankId" varchar, "sClientId" varchar, "nAmount" numeric, "cStatus" char,
               "sBankRefNo" varchar, "nBankAmount" numeric, "sResponseCode" varchar, "sResponseMsg" varchar)
language sql stable as $$
    select r.sTxnRefNo, r.sBankId, r.sClientId, r.nAmount, r.cStatus, r.sBankRefNo, r.nBankAmount,
           r.sResponseCode, r.sResponseMsg
      from tbl_MFPGRequest r
     where r.sBankId = p_sBankId
       and r.sTxnRefNo = p_sTxnRefNo;
$$;

-- Settles a pending mutual-fund payment once, as S (paid) or F (failed); a request that is no longer pending is left
-- as it is (bSettled false). Returns the request as it stands afterwards.
create function stp_MFPGUpdateResponse(p_sBankId text, p_sTxnRefNo text, p_cStatus text, p_sBankRefNo text,
                                       p_sBankAmount text, p_sResponseCode text, p_sResponseMsg text)
returns table ("bSettled" boolean, "sTxnRefNo" varchar, "sBankId" varchar, "sClientId" varchar, "nAmount" numeric,
               "cStatus" char, "sBankRefNo" varchar, "nBankAmount" numeric, "sResponseCode" varchar,
               "sResponseMsg" varchar)
language plpgsql as $$
declare
    r tbl_MFPGRequest%rowtype;
    settled boolean := false;
begin
    if p_cStatus not in ('S', 'F') then
        raise exception 'status must be S or F';
    end if;

    update tbl_MFPGRequest q
       set cStatus = p_cStatus,
           sBankRefNo = nullif(p_sBankRefNo, ''),
           nBankAmount = nullif(p_sBankAmount, '')::numeric,
           sResponseCode = nullif(p_sResponseCode, ''),
           sResponseMsg = nullif(p_sResponseMsg, ''),
           dtResponseDate = now()
     where q.sBankId = p_sBankId
       and q.sTxnRefNo = p_sTxnRefNo
       and q.cStatus = 'P'
    returning q.* into r;

    if found then
        settled := true;
    else
        select * into r from tbl_MFPGRequest q where q.sBankId = p_sBankId and q.sTxnRefNo = p_sTxnRefNo;
        if not found then
            return;
        end if;
    end if;

    return query select settled, r.sTxnRefNo, r.sBankId, r.sClientId, r.nAmount, r.cStatus, r.sBankRefNo,
                        r.nBankAmount, r.sResponseCode, r.sResponseMsg;
end;
$$;

-- A depository hold or release request sent to a bank's DP gateway: one row a scrip, the rows sent together share
-- sBatchId, the reference the bank's reply names (PRN). cRequestType: H hold, R release. cStatus: P pending,
-- S done, F refused by the bank.
create table tbl_DPGatewayRequest
(
    nRequestId      bigserial     primary key,
    sBatchId        varchar(50)   not null,
    sDPTxnRefNo     varchar(50)   not null unique,
    sBankId         varchar(20)   not null,
    sClientId       varchar(50)   not null,
    sGroupId        varchar(20)   not null default '',
    cRequestType    char(1)       not null check (cRequestType in ('H', 'R')),
    sISINNo         varchar(12)   not null,
    sScripName      varchar(100)  not null,
    nQuantity       bigint        not null check (nQuantity > 0),
    cStatus         char(1)       not null default 'P' check (cStatus in ('P', 'S', 'F')),
    sBankRefNo      varchar(100),
    sResponseCode   varchar(20),
    sResponseMsg    varchar(500),
    dtRequestDate   timestamp     not null default now(),
    dtResponseDate  timestamp
);

create index ix_DPGatewayRequest_Batch on tbl_DPGatewayRequest (sBankId, sBatchId);

-- Settles the pending rows of a bank's batch as S or F. Returns how many rows of the batch there are and how many
-- this call settled (0 when the batch was answered before).
create function stp_DPUpdateResponse(p_sBankId text, p_sBatchId text, p_cStatus text, p_sBankRefNo text,
                                     p_sResponseCode text, p_sResponseMsg text)
returns table ("nRows" bigint, "nSettled" bigint)
language plpgsql as $$
declare
    settled bigint;
begin
    if p_cStatus not in ('S', 'F') then
        raise exception 'status must be S or F';
    end if;

    update tbl_DPGatewayRequest q
       set cStatus = p_cStatus,
           sBankRefNo = nullif(p_sBankRefNo, ''),
           sResponseCode = nullif(p_sResponseCode, ''),
           sResponseMsg = nullif(p_sResponseMsg, ''),
           dtResponseDate = now()
     where q.sBankId = p_sBankId
       and q.sBatchId = p_sBatchId
       and q.cStatus = 'P';
    get diagnostics settled = row_count;

    return query select count(*), settled
                   from tbl_DPGatewayRequest q
                  where q.sBankId = p_sBankId
                    and q.sBatchId = p_sBatchId;
end;
$$;

-- A client's hold/release requests with a bank, newest first, as DPRespSummary.aspx's grid shows them.
create function stp_DPGetHoldingViewSummary(p_sBankId text, p_sClientId text)
returns table ("sBatchId" varchar, "TransType" text, "sDPTxnRefNo" varchar, "sScripName" varchar, "sISINNo" varchar,
               "nQuantity" bigint, "Status" text)
language sql stable as $$
    select r.sBatchId,
           case r.cRequestType when 'H' then 'Hold' else 'Release' end,
           r.sDPTxnRefNo, r.sScripName, r.sISINNo, r.nQuantity,
           case r.cStatus when 'S' then 'Successful'
                          when 'F' then 'Failed' || coalesce(' - ' || r.sResponseMsg, '')
                          else 'Pending' end
      from tbl_DPGatewayRequest r
     where r.sBankId = p_sBankId
       and r.sClientId = p_sClientId
     order by r.dtRequestDate desc, r.nRequestId;
$$;
