-- Pay-in through banks: the bank master with its per-bank/product keys, the pay-in bank requests that the
-- request pages send to a bank, the client funds a successful reply credits, and the functions the pages and
-- LORVETRO.iNetNet.CommonMethods.ProcessBankResponse / AllBankResponse call by name.

-- One row a bank code that a request or result page names. sMasterBankId groups the codes of one bank
-- (PGBankMaster.aspx leaves out the ones starting with UPI). The sResp* columns tell ProcessBankResponse how
-- the bank's reply is read: sReplyFormat BILLDESK (the pipe-delimited msg of ResultBillDesk.aspx), S2SXML
-- (the FCRTXN XML of ResultS2S.aspx) or FIELDS (named fields of the reply, given by the other sResp* columns;
-- sRespSuccessValue may list several values separated by commas).
create table tbl_PGBankMaster
(
    sBankId            varchar(20)  primary key,
    sBankName          varchar(100) not null,
    sMasterBankId      varchar(20)  not null,
    bActive            boolean      not null default true,
    sReplyFormat       varchar(10)  not null default 'FIELDS' check (sReplyFormat in ('FIELDS', 'BILLDESK', 'S2SXML')),
    sRespRefField      varchar(50),
    sRespBankRefField  varchar(50),
    sRespAmountField   varchar(50),
    sRespStatusField   varchar(50),
    sRespSuccessValue  varchar(50),
    sRespMessageField  varchar(50),
    sRespClientField   varchar(50)
);

-- The key a bank uses for a product (merchant); sProductId '' is the bank's own key.
create table tbl_PGBankProductMapping
(
    sBankId              varchar(20) not null references tbl_PGBankMaster (sBankId),
    sProductId           varchar(20) not null default '',
    sATOMRequestHASHKey  varchar(200) not null default '',
    bActive              boolean     not null default true,
    primary key (sBankId, sProductId)
);

-- A pay-in request sent to a bank. cStatus: P pending, S success (funds credited), F failed.
-- sFromCustId is the client whose funds a success credits. bResponseRecd/sResponseCode are set when a bank
-- answers server to server (BOB).
create table tbl_PGBankRequest
(
    nRequestId      bigserial     primary key,
    sTxnRefNo       varchar(50)   not null unique,
    sBankId         varchar(20)   not null references tbl_PGBankMaster (sBankId),
    sProductId      varchar(20)   not null default '',
    sGroupId        varchar(20)   not null default '',
    sFromCustId     varchar(50)   not null,
    sFromAccountNo  varchar(50)   not null default '',
    nAmount         numeric(18,2) not null check (nAmount > 0),
    sCurrency       varchar(3)    not null default 'INR',
    nRequestType    integer       not null default 1,
    cStatus         char(1)       not null default 'P' check (cStatus in ('P', 'S', 'F')),
    bResponseRecd   boolean       not null default false,
    sResponseCode   varchar(20),
    sResponseMsg    varchar(500),
    sBankRefNo      varchar(100),
    nBankAmount     numeric(18,2),
    sSettledBy      varchar(100),
    dtRequestDate   timestamp     not null default now(),
    dtResponseDate  timestamp
);

-- The funds a client has paid in through the banks.
create table tbl_PGClientFunds
(
    sClientId      varchar(50)   primary key,
    nFunds         numeric(18,2) not null default 0,
    dtLastUpdated  timestamp     not null default now()
);

-- A bank's row: how ProcessBankResponse reads its reply.
create function stp_PGGetBankDetails(p_sBankId text)
returns table ("sBankId" varchar, "sBankName" varchar, "sMasterBankId" varchar, "bActive" boolean,
               "sReplyFormat" varchar, "sRespRefField" varchar, "sRespBankRefField" varchar,
               "sRespAmountField" varchar, "sRespStatusField" varchar, "sRespSuccessValue" varchar,
               "sRespMessageField" varchar, "sRespClientField" varchar)
language sql stable as $$
    select b.sBankId, b.sBankName, b.sMasterBankId, b.bActive, b.sReplyFormat, b.sRespRefField, b.sRespBankRefField,
           b.sRespAmountField, b.sRespStatusField, b.sRespSuccessValue, b.sRespMessageField, b.sRespClientField
      from tbl_PGBankMaster b
     where b.sBankId = p_sBankId;
$$;

-- A pay-in request by reference; p_sBankId '' or p_sCustId '' match any.
create function stp_GetBankRequestDetails(p_sBankId text, p_sTxnRefNo text, p_sCustId text)
returns table ("sTxnRefNo" varchar, "sBankId" varchar, "sProductId" varchar, "sGroupId" varchar,
               "sFromCustId" varchar, "sFromAccountNo" varchar, "nAmount" numeric, "sCurrency" varchar,
               "nRequestType" integer, "cStatus" char, "bResponseRecd" boolean, "sResponseCode" varchar,
               "sResponseMsg" varchar, "sBankRefNo" varchar, "nBankAmount" numeric,
               "dtRequestDate" timestamp, "dtResponseDate" timestamp)
language sql stable as $$
    select r.sTxnRefNo, r.sBankId, r.sProductId, r.sGroupId, r.sFromCustId, r.sFromAccountNo, r.nAmount,
           r.sCurrency, r.nRequestType, r.cStatus, r.bResponseRecd, r.sResponseCode, r.sResponseMsg,
           r.sBankRefNo, r.nBankAmount, r.dtRequestDate, r.dtResponseDate
      from tbl_PGBankRequest r
     where r.sTxnRefNo = p_sTxnRefNo
       and (coalesce(p_sBankId, '') = '' or r.sBankId = p_sBankId)
       and (coalesce(p_sCustId, '') = '' or r.sFromCustId = p_sCustId);
$$;

-- Whether the bank has answered a BOB request server to server (ResultBOB.aspx polls this). The request
-- type and the last flag are passed by the page; the request is found by bank, reference, client and group.
create function stp_PGCheckIfBOBRequestProcessed(p_sBankId text, p_sTxnRefNo text, p_sCustId text,
                                                 p_sGroupId text, p_nRequestType integer, p_bFlag boolean)
returns table ("bResponseRecd" boolean, "sResponseCode" varchar, "sTxnRefNo" varchar, "sResponseMsg" varchar)
language sql stable as $$
    select r.bResponseRecd, r.sResponseCode, r.sTxnRefNo, r.sResponseMsg
      from tbl_PGBankRequest r
     where r.sBankId = p_sBankId
       and r.sTxnRefNo = p_sTxnRefNo
       and r.sFromCustId = p_sCustId
       and r.sGroupId = p_sGroupId;
$$;

-- The key of a bank for a product; with p_sProductId '' every key of the bank, its own ('' product) first.
create function stp_GetBankProductMappingDetails(p_sBankId text, p_sProductId text, p_sExtra text)
returns table ("sBankId" varchar, "sProductId" varchar, "sATOMRequestHASHKey" varchar)
language sql stable as $$
    select m.sBankId, m.sProductId, m.sATOMRequestHASHKey
      from tbl_PGBankProductMapping m
     where m.sBankId = p_sBankId
       and m.bActive
       and (coalesce(p_sProductId, '') = '' or m.sProductId = p_sProductId)
     order by m.sProductId;
$$;

-- The banks and their product keys (PGBankMaster.aspx reads the third set, the active banks).
create function stp_PGGetBankListMappedToProduct()
returns setof refcursor
language plpgsql as $$
declare
    c_mapping refcursor := 'bank_product_mapping';
    c_products refcursor := 'bank_products';
    c_banks refcursor := 'active_banks';
begin
    open c_mapping for
        select m.sBankId as "sBankId", m.sProductId as "sProductId"
          from tbl_PGBankProductMapping m where m.bActive order by m.sBankId, m.sProductId;
    return next c_mapping;
    open c_products for
        select distinct m.sProductId as "sProductId"
          from tbl_PGBankProductMapping m where m.bActive order by 1;
    return next c_products;
    open c_banks for
        select b.sBankId as "sBankId", b.sBankName as "sBankName", b.sMasterBankId as "sMasterBankId"
          from tbl_PGBankMaster b where b.bActive order by b.sBankName, b.sBankId;
    return next c_banks;
end;
$$;

-- Settles a pending request once: S (success, crediting the client's funds with the requested amount) or
-- F (failure). A request that is not pending is left as it is (bSettled false), so a repeated reply never
-- credits twice. p_sBankId '' matches any bank. Returns the request as it stands afterwards.
create function stp_PGUpdateBankResponse(p_sBankId text, p_sTxnRefNo text, p_cStatus text, p_sBankRefNo text,
                                         p_sBankAmount text, p_sResponseCode text, p_sResponseMsg text,
                                         p_sSettledBy text)
returns table ("bSettled" boolean, "sTxnRefNo" varchar, "sBankId" varchar, "sFromCustId" varchar,
               "nAmount" numeric, "cStatus" char, "sBankRefNo" varchar, "nBankAmount" numeric,
               "sResponseCode" varchar, "sResponseMsg" varchar)
language plpgsql as $$
declare
    r tbl_PGBankRequest%rowtype;
    settled boolean := false;
begin
    if p_cStatus not in ('S', 'F') then
        raise exception 'status must be S or F';
    end if;

    update tbl_PGBankRequest q
       set cStatus = p_cStatus,
           sBankRefNo = nullif(p_sBankRefNo, ''),
           nBankAmount = nullif(p_sBankAmount, '')::numeric,
           sResponseCode = coalesce(nullif(p_sResponseCode, ''), q.sResponseCode),
           sResponseMsg = nullif(p_sResponseMsg, ''),
           sSettledBy = nullif(p_sSettledBy, ''),
           dtResponseDate = now()
     where q.sTxnRefNo = p_sTxnRefNo
       and (coalesce(p_sBankId, '') = '' or q.sBankId = p_sBankId)
       and q.cStatus = 'P'
    returning q.* into r;

    if found then
        settled := true;
        if r.cStatus = 'S' then
            insert into tbl_PGClientFunds as f (sClientId, nFunds, dtLastUpdated)
            values (r.sFromCustId, r.nAmount, now())
            on conflict (sClientId) do update
               set nFunds = f.nFunds + excluded.nFunds, dtLastUpdated = now();
        end if;
    else
        select * into r from tbl_PGBankRequest q
         where q.sTxnRefNo = p_sTxnRefNo
           and (coalesce(p_sBankId, '') = '' or q.sBankId = p_sBankId);
        if not found then
            return;
        end if;
    end if;

    return query select settled, r.sTxnRefNo, r.sBankId, r.sFromCustId, r.nAmount, r.cStatus, r.sBankRefNo,
                        r.nBankAmount, r.sResponseCode, r.sResponseMsg;
end;
$$;

-- The banks the request and result pages name. Where the repo shows how a bank's reply is built, the sResp*
-- columns follow it (file in the comment); where it does not, the row takes the shopping-mall reply (PRN, BID,
-- AMT, PAID=Y) that 341 TestIDBI, 196 TestTechView1 and 179 ResultFederal show, with the field the result
-- page itself names where it names one.
insert into tbl_PGBankMaster (sBankId, sBankName, sMasterBankId, sReplyFormat, sRespRefField, sRespBankRefField,
                              sRespAmountField, sRespStatusField, sRespSuccessValue, sRespMessageField,
                              sRespClientField) values
    -- 026 ResultBillDesk.aspx + 149 TestBillDesk.aspx (fixed fields, read in code)
    ('BILL',        'BillDesk',                  'BILL',       'BILLDESK', null, null, null, null, null, null, null),
    -- 014 ResultS2S.aspx + 279 TestHDFCS2S.aspx + 240 S2SHoldRequest.aspx (XML, read in code)
    ('HDFCS2S',     'HDFC Bank (S2S)',           'HDFC',       'S2SXML',   null, null, null, null, null, null, null),
    -- 088 ResultBOM.aspx + 162 TestBOM.aspx
    ('BOMHOLD',     'Bank of Maharashtra',       'BOM',        'FIELDS', 'BROKER_REFNO', 'BANK_REFNO', 'TXNAMT', 'STATUS', 'Y', null, null),
    -- 330 ResultBOB.aspx (rescode from stp_PGCheckIfBOBRequestProcessed; 0 as in 279's S2S RESPCODE)
    ('BOB',         'Bank of Baroda',            'BOB',        'FIELDS', 'BlockTranNum', 'TransactionId', null, 'rescode', '0', null, null),
    -- 179 ResultFederal.aspx (the page checks the HMAC and adds STATUS)
    ('FED',         'Federal Bank',              'FED',        'FIELDS', 'PRN', 'BID', 'AMT', 'STATUS', 'SUCCESS', null, null),
    -- 113 ResultIDBI.aspx + 341 TestIDBI.aspx
    ('IDBI',        'IDBI Bank',                 'IDBI',       'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- 315 ResultTechview.aspx + 196 TestTechView1.aspx
    ('TechView1',   'TechProcess',               'TECHPROCESS','FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- 119 ResultTechProcess.aspx; 202 RequestTechAdv.aspx sends the fields 196 answers to
    ('TechView',    'TechProcess (Advanced)',    'TECHPROCESS','FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- shopping-mall requests (004, 079, 254, 078): reply not in repo
    ('INDUSIND',    'IndusInd Bank',             'INDUSIND',   'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('TMB',         'Tamilnad Mercantile Bank',  'TMB',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('PNBDIRECT',   'Punjab National Bank',      'PNB',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- 278 ResultUCOHoldSync.aspx + 181 TEST.aspx (posts PAID, STATFLAG, BID, ITC, PRN, AMT, MESSAGE)
    ('UCOHOLDSYNC', 'UCO Bank',                  'UCO',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', 'MESSAGE', null),
    -- 124 ResultIndian.aspx names merchant_ref_no (INDIANHOLD); reply otherwise not in repo
    ('INDIANHOLD',  'Indian Bank (Hold)',        'INDIAN',     'FIELDS', 'merchant_ref_no', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('INDIAN',      'Indian Bank',               'INDIAN',     'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- 309 Result.aspx names ClientCode (HDFCEPI) and STATFLG (ANDHRA); reply otherwise not in repo
    ('HDFCEPI',     'HDFC Bank',                 'HDFC',       'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, 'ClientCode'),
    ('ANDHRA',      'Andhra Bank',               'ANDHRA',     'FIELDS', 'PRN', 'BID', 'AMT', 'STATFLG', 'Y', null, null),
    -- 329 ResultAtom.aspx names mer_txn; reply otherwise not in repo
    ('ATOM',        'Atom',                      'ATOM',       'FIELDS', 'mer_txn', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- result pages that pass the bank's reply as it came: reply not in repo
    ('KOTAK',       'Kotak Mahindra Bank',       'KOTAK',      'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('UPIATOM',     'UPI (Atom)',                'UPIATOM',    'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('OBCHOLD',     'Oriental Bank of Commerce', 'OBC',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('PNBHOLD',     'Punjab National Bank (Hold)','PNB',       'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('UBI',         'Union Bank of India',       'UBI',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('ICI',         'ICICI Bank',                'ICI',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('IOB',         'Indian Overseas Bank',      'IOB',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('CBIHOLD',     'Central Bank of India',     'CBI',        'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('CITI',        'Citibank',                  'CITI',       'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('CORP',        'Corporation Bank',          'CORP',       'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('TECHNO',      'Techno',                    'TECHNO',     'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    -- request pages only (053 RequestAxis, 199 RequestYES + 258 TestYES, 002 ResultPaytm, 320 ResultPayu)
    ('AXIS',        'Axis Bank',                 'AXIS',       'FIELDS', 'PRN', 'BID', 'AMT', 'PAID', 'Y', null, null),
    ('YES',         'YES Bank',                  'YES',        'FIELDS', 'fldMerchRefNbr', 'BankRefNo', 'fldTxnAmt', 'fldSucStatFlg', 'Y', 'Message', null),
    ('PAYTM',       'Paytm',                     'PAYTM',      'FIELDS', 'ORDERID', 'TXNID', 'TXNAMOUNT', 'STATUS', 'TXN_SUCCESS', 'RESPMSG', null),
    ('PAYU',        'PayU',                      'PAYU',       'FIELDS', 'txnid', 'mihpayid', 'amount', 'status', 'success', null, null);

-- Keys: Federal's HMAC key and PNB Direct's cipher key (read by 166/179 and 078/160), one for the bank itself.
-- PNB Direct's is an AES key: 16 characters.
insert into tbl_PGBankProductMapping (sBankId, sProductId, sATOMRequestHASHKey) values
    ('FED',       '', 'fed-hmac-key-0001'),
    ('PNBDIRECT', '', 'pnbdirect-key-01');
