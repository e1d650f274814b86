-- The pay-in screen (322 ~/PaymentGateway/SendDataPG.aspx) and the request pages it sends a client on to (issue 15):
-- where each bank's request page is and how the screen hands the request over, the clients' bank accounts, the
-- back-office hand-off (154 BackOfficeRequest.aspx), the ATOM tokens (316 RequestAtom.aspx) and the UPI addresses
-- the UPI gateway's stand-in knows (stubs/UPIGateway).
--
-- Read by later issues (simulators, payment-gateway admin):
-- * tbl_PGBankMaster.sRequestPage: the bank's request page in ~/PaymentGateway/ the screen sends the browser to
--   (null: the screen does not hand a request to the bank, and says so); sHandOver: how the page gets the request:
--   BANKREQUEST = a LORVETRO.PG.SendRequest.BankRequest in Session["bankrequest"] (172 ProcessBillDesk, 240
--   S2SHoldRequest), SESSION = the session keys 202 RequestTechAdv reads (CRN, OrderAmount, PRN, cname, addr1, addr2,
--   city, pin, state, country, mail, phone, mobile, txtudf1-3, checksum); bHoldFunds: the bank holds (liens) the funds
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
    add column sHandOver    varchar(12) check (sHandOver in ('BANKREQUEST', 'SESSION')),
    add column bHoldFunds   boolean not null default false;

update tbl_PGBankMaster set sRequestPage = 'ProcessBillDesk.aspx', sHandOver = 'BANKREQUEST' where sBankId = 'BILL';
update tbl_PGBankMaster set sRequestPage = 'S2SHoldRequest.aspx', sHandOver = 'BANKREQUEST', bHoldFunds = true
 where sBankId = 'HDFCS2S';
update tbl_PGBankMaster set sRequestPage = 'RequestTechAdv.aspx', sHandOver = 'SESSION' where sBankId = 'TechView';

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
