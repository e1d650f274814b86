-- The pay-in screen (322 ~/PaymentGateway/SendDataPG.aspx) and the request pages it sends a client on to:
-- where each bank's request page is and how the screen hands the request over, the clients' bank accounts, the
-- back-office hand-off (154 BackOfficeRequest.aspx), the ATOM tokens (316 RequestAtom.aspx) and the UPI addresses
-- the UPI gateway's stand-in knows (stubs/UPIGateway).
--
-- Read by later issues (simulators, payment-gateway admin):
-- * tbl_PGBankMaster.sRequestPage: the bank's request page in ~/PaymentGateway/ the screen sends the browser to
--   (null: the screen does not hand a request to the bank, and says so); sHandOver: how the page gets the request:
--   BANKREQUEST = a LORVETRO.PG.SendRequest.BankRequest in Session["bankrequest"] (172 ProcessBillDesk, 240
--   S2SHoldRequest), SESSION = the session keys 202 RequestTechAdv reads (CRN, OrderAmount, PRN, cname, addr1, addr2,
--   city, pin, state, country, mail, phone, mobile, txtudf1-3, checksum), QUERY = the query string sQuery, in which
--   the screen puts for each {NAME} the request's value (TXN reference, AMOUNT, CURRENCY, CLIENT id, ACCOUNT, PRODUCT,
--   VPA the UPI address checked, DATE now as dd/MM/yyyy HH:mm:ss), else the setting PG_<sBankId>_<NAME>, URL-encoded
--   (%26 in sQuery is an & inside a value); bHoldFunds: the bank holds (liens) the funds
--   in the client's account, so the screen asks hold or release and shows the hold's expiry.
--   The bank's address, return address, application and agency ids are the settings PG_<sBankId>_URL,
--   PG_<sBankId>_RETURN_URL, PG_<sBankId>_APPID and PG_<sBankId>_AGENCYID (web.config).
-- * user_bank_master: a client's bank accounts (cid1 = client id as the client logs in, bank_id = the account's bank
--   in tbl_PGBankMaster); the screen lists the active ones of the logged-in client in ddlBankacct and takes the
--   holder's details for the banks that ask them (TechProcess).
-- * tbl_PGBankRequest: the screen records each request it hands over as a pending row (cStatus P): sTxnRefNo 'PG' and
--   a number from seq_PGTxnRefNo, sBankId, sProductId (the screen's product, '' for none), sGroupId, sFromCustId (client
--   id), sFromAccountNo (the account chosen, '' for none), nAmount, sCurrency.

alter table tbl_PGBankMaster
    add column sRequestPage varchar(100),
    add column sHandOver    varchar(12) check (sHandOver in ('BANKREQUEST', 'SESSION', 'QUERY')),
    add column sQuery       varchar(500),
    add column bHoldFunds   boolean not null default false;

update tbl_PGBankMaster set sRequestPage = 'ProcessBillDesk.aspx', sHandOver = 'BANKREQUEST' where sBankId = 'BILL';
update tbl_PGBankMaster set sRequestPage = 'S2SHoldRequest.aspx', sHandOver = 'BANKREQUEST', bHoldFunds = true
 where sBankId = 'HDFCS2S';
update tbl_PGBankMaster set sRequestPage = 'RequestTechAdv.aspx', sHandOver = 'SESSION' where sBankId = 'TechView';

-- The request pages that read the query string, each with the fields its code reads (merchant id
-- NETNETPG; Atom's UPI login is its test merchant's, as in db/610_atom.sql). The banks' flags (MD P, CG Y, USER_LANG_ID
-- 001, UserType 1, AppType corporate, STATFLG and REQTYPE H, Atom's ttype and txnStage) are those the pages' tests give;
-- Kotak's EncData, IOB's reqjson and CBI's param, which code that no part holds would seal, carry the fields plain.
-- Atom's token (316 looks it up by tempTxnId) comes from a call to Atom that no part makes: a new request has none.
update tbl_PGBankMaster b set sRequestPage = q.page, sHandOver = 'QUERY', sQuery = q.query
  from (values
    ('INDUSIND', 'RequestIndusInd.aspx', 'IndusIndUrl={URL}&BankId=INDUSIND&MD=P&PID=NETNETPG&ITC={CLIENT}&PRN={TXN}&AMT={AMOUNT}'
        || '&CRN={CURRENCY}&RU={RETURN_URL}&CG=Y&USER_LANG_ID=001&UserType=1&AppType=corporate'),
    ('TMB', 'RequestTMB.aspx', 'TMBUrl={URL}&MD=P&PID=NETNETPG&AMT={AMOUNT}&ITC={CLIENT}&CRN={CURRENCY}&PRN={TXN}&CG=Y'
        || '&USER_LANG_ID=001&UserType=1&AppType=corporate&RU={RETURN_URL}'),
    ('AXIS', 'RequestAxis.aspx', 'AxisUrl={URL}&RU={RETURN_URL}&qs=PID=NETNETPG%26PRN={TXN}%26ITC={CLIENT}%26AMT={AMOUNT}%26CRN={CURRENCY}'),
    ('CORP', 'RequestCorporation.aspx', 'CORPURL={URL}&MerCD=NETNETPG&CustID={CLIENT}&OTC={TXN}&AMT={AMOUNT}&MD=P&TT=1'),
    ('UCOHOLDSYNC', 'RequestUCOHoldSync.aspx', 'BankId=UCO&USER_LANG_ID=001&AppType=corporate&UserType=1&CG=Y&MD=P&PID=NETNETPG'
        || '&ITC={CLIENT}&PRN={TXN}&AMT={AMOUNT}&DMT={AMOUNT}&ACT={ACCOUNT}&ClientCode={CLIENT}&CRN={CURRENCY}&RU={RETURN_URL}&REQTYPE=H'),
    ('PNBDIRECT', 'RequestPNBDirect.aspx', 'BankUrl={URL}&RU={RETURN_URL}&ProductId={PRODUCT}'
        || '&QS=PID=NETNETPG%26PRN={TXN}%26ITC={CLIENT}%26AMT={AMOUNT}%26CRN={CURRENCY}'),
    ('KOTAK', 'RequestKotak.aspx', 'KotakUrl={URL}&MerchantId=NETNETPG'
        || '&EncData=PRN={TXN}%26ITC={CLIENT}%26AMT={AMOUNT}%26CRN={CURRENCY}%26RU={RETURN_URL}'),
    ('FED', 'RequestFederal.aspx', 'BankURL={URL}&ProductId={PRODUCT}&BankId=FED&MD=P&PID=NETNETPG&PRN={TXN}&ITC={CLIENT}'
        || '&AMT={AMOUNT}&CRN={CURRENCY}&USER_LANG_ID=001&STATFLG=H&UserType=1&AppType=corporate&CG=Y&RU={RETURN_URL}'),
    ('UPIATOM', 'RequestUPIATOM.aspx', 'atomurl={URL}&login=197&pass=Test@123&ttype=NBFundTransfer&prodid=NSE&amt={AMOUNT}'
        || '&txncurr={CURRENCY}&txnscamt=0&clientcode={CLIENT}&txnid={TXN}&date={DATE}&custacc={VPA}&mdd=UP&ru={RETURN_URL}'),
    ('YES', 'RequestYES.aspx', 'YesBankUrl={URL}&fldClientCode={CLIENT}&fldMerchCode=NETNETPG&fldClientAcctNo={ACCOUNT}'
        || '&fldTxnCurr={CURRENCY}&fldTxnAmt={AMOUNT}&fldTxnScAmt=0.00&fldMerchRefNbr={TXN}&fldDatTimeTxn={DATE}&MD=P&RU={RETURN_URL}'),
    ('IOB', 'RequestIOB.aspx', 'ioburl={URL}&reqjson={"merchantId":"NETNETPG","txnRefNo":"{TXN}","amount":"{AMOUNT}",'
        || '"clientCode":"{CLIENT}","returnUrl":"{RETURN_URL}"}'),
    ('CBIHOLD', 'RequestCBI.aspx', 'CBIBankUrl={URL}&param=PID=NETNETPG%26PRN={TXN}%26ITC={CLIENT}%26AMT={AMOUNT}%26CRN={CURRENCY}'
        || '%26RU={RETURN_URL}'),
    ('ATOM', 'RequestAtom.aspx', 'atomurl={URL}&ttype=NBFundTransfer&tempTxnId={TXN}&txnStage=1'))
    as q (bank, page, query)
 where b.sBankId = q.bank;

create sequence seq_PGTxnRefNo start 10000001;

create table user_bank_master
(
    id               serial       primary key,
    cid1             varchar(50)  not null,
    bank_id          varchar(20)  not null references tbl_PGBankMaster (sBankId),
    bank_account_no  varchar(50)  not null,
    holder_name      varchar(100) not null default '',
    address1         varchar(100) not null default '',
    address2         varchar(100) not null default '',
    city             varchar(50)  not null default '',
    pin              varchar(10)  not null default '',
    state            varchar(50)  not null default '',
    country          varchar(50)  not null default '',
    email            varchar(100) not null default '',
    phone            varchar(20)  not null default '',
    mobile           varchar(20)  not null default '',
    active           boolean      not null default true,
    unique (cid1, bank_id, bank_account_no)
);

insert into user_bank_master (cid1, bank_id, bank_account_no, holder_name, address1, address2, city, pin, state,
                              country, email, phone, mobile) values
    ('CLIENT1', 'HDFCS2S', '50100012345678', 'Trading Client', '1 Market Road', 'Fort', 'Mumbai', '400001',
     'Maharashtra', 'India', 'client1@example.com', '02222000000', '9800000001'),
    ('CLIENT1', 'ICI', '000401234567', 'Trading Client', '1 Market Road', 'Fort', 'Mumbai', '400001',
     'Maharashtra', 'India', 'client1@example.com', '02222000000', '9800000001');

-- PAYIN1 (password payin789), a client with accounts at YES Bank and UCO Bank, whose simulators (258 TestYES,
-- 181 DPGateway/TEST) the request pages post to.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('PAYIN1', 'HO', 'PAYIN1', 'HO', 'Pay-in Client', 'D67886FACC2DB94D8159596A523B653D', false, true, true, '1,2,3', '1,2,3');

insert into user_bank_master (cid1, bank_id, bank_account_no, holder_name) values
    ('PAYIN1', 'YES', '001234567890', 'Pay-in Client'),
    ('PAYIN1', 'UCOHOLDSYNC', '12345678901', 'Pay-in Client');

-- The back-office hand-off of 154 BackOfficeRequest.aspx: a serial number for each request, and the request as the
-- page passes it (all text, as the page quotes each value).
create sequence seq_PGBOSerialNo start 1;

create table tbl_PGBORequest
(
    sRefNo         varchar(20)  primary key,
    sClientCode    varchar(50),
    sAmount        varchar(20),
    sBankRefNo     varchar(100),
    sProductType   varchar(20),
    sSessionId     varchar(100),
    sSegmentId     varchar(20),
    dtRequestDate  timestamp    not null default now()
);

create function stp_GetBOSerialNo()
returns bigint
language sql as $$
    select nextval('seq_PGBOSerialNo');
$$;

create function stp_InsertBOPGRequest(p_sRefNo text, p_sClientCode text, p_sAmount text, p_sBankRefNo text,
                                      p_sProductType text, p_sSessionId text, p_sSegmentId text)
returns integer
language sql as $$
    insert into tbl_PGBORequest (sRefNo, sClientCode, sAmount, sBankRefNo, sProductType, sSessionId, sSegmentId)
    values (p_sRefNo, p_sClientCode, p_sAmount, p_sBankRefNo, p_sProductType, p_sSessionId, p_sSegmentId);
    select 1;
$$;

-- ATOM's token for a pay-in (316 RequestAtom.aspx reads the newest of a temporary transaction id's, URL-decoded).
create table tbl_PGATOMResponse
(
    nId             serial       primary key,
    sTempTxnId      varchar(50)  not null,
    sToken          varchar(500) not null,
    dtModifiedDate  timestamp    not null default now()
);

insert into tbl_PGATOMResponse (sTempTxnId, sToken, dtModifiedDate) values
    ('ATOMTEMP001', 'atom-token-0001-old', now() - interval '1 day'),
    ('ATOMTEMP001', 'atom%2Btoken%2F0001', now()),
    ('ATOMTEMP002', 'atom-token-0002', now());

-- The UPI gateway's stand-in (stubs/UPIGateway): the addresses it knows, with the payee's name it answers.
create table upi_gateway_vpa
(
    vpa         varchar(100) primary key,
    payee_name  varchar(100) not null
);

insert into upi_gateway_vpa (vpa, payee_name) values
    ('client1@okbank', 'Trading Client'),
    ('mfclient@upi', 'Mutual Fund Client');
