-- The payment-gateway admin pages: the transfer report (132/262 FundsTransferReport), the fund allocation
-- settings (161), the cancelled withdrawals (212 frmFundWithdrawalCancellation), the AMC's fund movements (282
-- FundAllocationReport) and the transfer to a client's account (288 TransferToClientAccount).
--
-- * users.amc_code: the AMC (mf_amc, db/700_mf.sql) whose fund movements an admin reads; the gateway pages' base keeps it in
--   Session["AMCCode"] for an admin (LORVETRO.PaymentGateway.BasePage).
-- * Products, Product_Company_Exchange_Mapping: the products a company trades on its exchanges (288's product list);
--   tbl_PGBankProductMapping rows with a product's PRODUCT_ID as sProductId are that product's banks.
-- * tbl_PGBankMaster.nBankId: a bank's number, which 288's bank list gives as BANK_ID (its code compares numbers).
-- * tbl_PGWithdrawalRequest: the clients' withdrawal requests (cStatus P pending, A accepted, C cancelled, D denied,
--   U pending for update); an admin cancels a pending one (sCancelledBy, dtCancelledDate).
-- * tbl_PGUserAccessLog: which screen a gateway user opened, from where (161's access log).
-- * tbl_PGFundAllocationSettings: a user's allocation settings per product, in the order of nPriority.
-- * tbl_PGFundAllocation: a user's fund movements between products (A allocation, W withdrawal).

alter table users add column amc_code varchar(10);
update users set amc_code = 'AMC1' where user_id = 'ADMIN1';

create table Products
(
    PRODUCT_ID    integer      primary key,
    PRODUCT_NAME  varchar(100) not null,
    PRODUCT_TYPE  integer      not null
);

create table Product_Company_Exchange_Mapping
(
    company_id  integer     not null,
    product_id  integer     not null references Products (PRODUCT_ID),
    exchange    varchar(20) not null,
    primary key (company_id, product_id, exchange)
);

insert into Products values (1, 'Equity Cash', 1), (2, 'Equity Derivatives', 2), (3, 'Currency Derivatives', 2),
                            (4, 'Commodity', 3);
insert into Product_Company_Exchange_Mapping values (1, 1, 'NSE'), (1, 1, 'BSE'), (1, 2, 'NSE'), (1, 3, 'NSE'),
                                                    (1, 4, 'MCX');

alter table tbl_PGBankMaster add column nBankId serial unique;

-- Equity cash through HDFC and ICICI, derivatives through HDFC, currency through ICICI; no bank for commodity.
insert into tbl_PGBankProductMapping (sBankId, sProductId) values
    ('HDFCS2S', '1'), ('ICI', '1'), ('HDFCS2S', '2'), ('ICI', '3');

-- The admin's own accounts (288 lists the signed-in gateway user's accounts at the bank picked).
insert into user_bank_master (cid1, bank_id, bank_account_no, holder_name) values
    ('ADMIN1', 'HDFCS2S', '50100099990001', 'Administrator'),
    ('ADMIN1', 'HDFCS2S', '50100099990002', 'Administrator'),
    ('ADMIN1', 'ICI', '000409999001', 'Administrator');

-- Pay-in requests of the transfer report: one of each status, two of them for CLIENT1's products.
insert into tbl_PGBankRequest (sTxnRefNo, sBankId, sProductId, sGroupId, sFromCustId, nAmount, cStatus, sBankRefNo,
                               dtRequestDate) values
    ('PGA0001', 'HDFCS2S', '1', 'HO', 'CLIENT1', 1000.00, 'S', 'HDFCREF1', now() - interval '9 day'),
    ('PGA0002', 'ICI', '1', 'HO', 'CLIENT1', 2000.00, 'F', null, now() - interval '8 day'),
    ('PGA0003', 'HDFCS2S', '2', 'HO', 'CLIENT1', 3000.00, 'P', null, now() - interval '7 day'),
    ('PGA0004', 'BILL', '', 'HO', 'CLIENT1', 4000.00, 'S', 'BILLREF4', now() - interval '6 day'),
    ('PGA0005', 'ICI', '3', 'HO', 'PGCLIENT1', 5000.00, 'S', 'ICIREF5', now() - interval '5 day'),
    ('PGA0006', 'BILL', '', 'HO', 'PGCLIENT1', 6000.00, 'F', null, now() - interval '4 day'),
    ('PGA0007', 'HDFCS2S', '1', 'HO', 'PGCLIENT1', 7000.00, 'P', null, now() - interval '3 day'),
    ('PGA0008', 'ICI', '1', 'HO', 'CLIENT1', 8000.00, 'S', 'ICIREF8', now() - interval '2 day');

create table tbl_PGWithdrawalRequest
(
    nWithdrawalId         serial        primary key,
    sTxnRefNo             varchar(50)   not null unique,
    sClientId             varchar(50)   not null,
    nProductId            integer       references Products (PRODUCT_ID),
    nAmount               numeric(18,2) not null check (nAmount > 0),
    sBankId               varchar(20)   references tbl_PGBankMaster (sBankId),
    sBankAccountNo        varchar(50)   not null default '',
    nTransactionMethodId  integer       not null default 1,
    sHeadBranch           varchar(100)  not null default '',
    sAdd1                 varchar(100)  not null default '',
    sCity                 varchar(50)   not null default '',
    sABA                  varchar(20)   not null default '',
    sSwift                varchar(20)   not null default '',
    sIBAN                 varchar(40)   not null default '',
    sBenefCustID          varchar(50)   not null default '',
    sUserMessage          varchar(200)  not null default '',
    sAddInfo1             varchar(100)  not null default '',
    sAddInfo2             varchar(100)  not null default '',
    sAddInfo3             varchar(100)  not null default '',
    cStatus               char(1)       not null default 'P' check (cStatus in ('P', 'A', 'C', 'D', 'U')),
    dtTransactionDate     timestamp     not null default now(),
    sCancelledBy          varchar(100),
    dtCancelledDate       timestamp
);

insert into tbl_PGWithdrawalRequest (sTxnRefNo, sClientId, nProductId, nAmount, sBankId, sBankAccountNo,
                                     nTransactionMethodId, sHeadBranch, sAdd1, sCity, cStatus, dtTransactionDate,
                                     sCancelledBy, dtCancelledDate) values
    ('WD0001', 'CLIENT1', 1, 1500.00, 'HDFCS2S', '50100012345678', 1, 'Fort', '1 Market Road', 'Mumbai', 'P',
     current_date + time '10:15', null, null),
    ('WD0002', 'CLIENT1', 2, 2500.00, 'ICI', '000401234567', 3, 'Fort', '1 Market Road', 'Mumbai', 'P',
     current_date + time '16:40', null, null),
    ('WD0003', 'CLIENT1', 1, 3500.00, 'ICI', '000401234567', 4, 'Fort', '1 Market Road', 'Mumbai', 'C',
     current_date - 1 + time '11:00', 'Administrator', current_date - 1 + time '12:00'),
    ('WD0004', 'PGCLIENT1', 3, 4500.00, 'HDFCS2S', '50100055550001', 2, 'Andheri', '2 Link Road', 'Mumbai', 'A',
     current_date - 2 + time '09:30', null, null);

create table tbl_PGUserAccessLog
(
    nLogId      serial       primary key,
    sAccess     varchar(100) not null,
    sSessionId  varchar(100) not null default '',
    sIPAddress  varchar(50)  not null default '',
    sUser       varchar(50)  not null default '',
    dtAccess    timestamp    not null default now()
);

create table tbl_PGFundAllocationSettings
(
    nSettingId        serial        primary key,
    nUserId           integer       not null references users (id),
    nProductCode      integer       not null references Products (PRODUCT_ID),
    nBalance          numeric(18,2) not null default 0,
    sKey              varchar(50)   not null default '',
    sBalanceKey       varchar(100)  not null default '',
    sFAUserId         varchar(50)   not null default '',
    sDealerCode       varchar(50)   not null default '',
    sGroupId          varchar(20)   not null default '',
    sGroupCode        varchar(20)   not null default '',
    sManagerIP        varchar(50)   not null default '',
    sFromEpin         varchar(20)   not null default '',
    sToEpin           varchar(20)   not null default '',
    nPriority         integer       not null,
    bActive           boolean       not null default true,
    sModifiedBy       varchar(50)   not null default '',
    sModifiedSession  varchar(100)  not null default '',
    sModifiedIP       varchar(50)   not null default '',
    dtModified        timestamp     not null default now(),
    unique (nUserId, nProductCode)
);

-- ADMIN1's settings for three of the four products (commodity has none), equity derivatives first.
insert into tbl_PGFundAllocationSettings (nUserId, nProductCode, nBalance, sKey, nPriority)
select u.id, s.product, s.balance, s.key, s.priority
  from users u,
       (values (2, 25000.00, 'KEYDER', 1), (1, 50000.00, 'KEYEQ', 2), (3, 10000.00, 'KEYCUR', 3))
           as s (product, balance, key, priority)
 where u.user_id = 'ADMIN1';

-- Moves a setting one place up (p_nStep -1) or down (1) among its user's settings: swaps the priorities with its
-- neighbour; the first stays first and the last stays last.
create function stp_PGFundAllocationSettingMove(p_nSettingId integer, p_nStep integer)
returns integer
language plpgsql as $$
declare
    s tbl_PGFundAllocationSettings%rowtype;
    n tbl_PGFundAllocationSettings%rowtype;
begin
    select * into s from tbl_PGFundAllocationSettings where nSettingId = p_nSettingId;
    if not found then
        return 0;
    end if;
    select * into n from tbl_PGFundAllocationSettings
     where nUserId = s.nUserId
       and ((p_nStep < 0 and nPriority < s.nPriority) or (p_nStep > 0 and nPriority > s.nPriority))
     order by case when p_nStep < 0 then -nPriority else nPriority end
     limit 1;
    if not found then
        return 0;
    end if;
    update tbl_PGFundAllocationSettings set nPriority = n.nPriority where nSettingId = s.nSettingId;
    update tbl_PGFundAllocationSettings set nPriority = s.nPriority where nSettingId = n.nSettingId;
    return 1;
end;
$$;

create table tbl_PGFundAllocation
(
    nAllocationId     serial        primary key,
    nUserId           integer       not null references users (id),
    cTxnType          char(1)       not null check (cTxnType in ('A', 'W')),
    nFromProduct      integer       references Products (PRODUCT_ID),
    nToProduct        integer       references Products (PRODUCT_ID),
    nImpactedProduct  integer       references Products (PRODUCT_ID),
    nAmount           numeric(18,2) not null,
    sTxnRefNo         varchar(50)   not null unique,
    dtModifiedDate    timestamp     not null default now()
);

-- ADMIN1's movements: two today, one a week ago, one in the past year (a withdrawal is negative).
insert into tbl_PGFundAllocation (nUserId, cTxnType, nFromProduct, nToProduct, nImpactedProduct, nAmount, sTxnRefNo,
                                  dtModifiedDate)
select u.id, m.type, m.src, m.dst, m.impacted, m.amount, m.ref, m.at
  from users u,
       (values ('A', 1, 2, 2, 12500.50, 'FA0001', current_date + time '00:01'),
               ('W', 2, null::integer, 2, -2000.00, 'FA0002', current_date + time '00:02'),
               ('A', 1, 3, 3, 750.00, 'FA0003', current_date - 7 + time '11:00'),
               ('A', 3, 1, 1, 1000.00, 'FA0004', current_date - 200 + time '11:00'))
           as m (type, src, dst, impacted, amount, ref, at)
 where u.user_id = 'ADMIN1';

-- Titles of the admin pages (their header; the transfer report's captions are in db/110_messages.sql).
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', 'FundAllocationSettings', 'Fund Allocation Settings'),
    ('CAPTION', 'frmFundWithdrawalCancellation', 'Fund Withdrawal Cancellation'),
    ('CAPTION', 'FundAllocationReport', 'Fund Allocation Report'),
    ('CAPTION', 'TransferToClientAccount', 'Transfer to Client Account');
