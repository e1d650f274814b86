-- The ING hold request (122 ~/PaymentGateway/RequestING.aspx): the remittance system's parameters, the
-- routes of a product (Products) and bank (tbl_PGBankMaster) with their remittance charges, and the holds the bank's
-- API stand-in (stubs/INGBank) records.
--
-- * ftge_sysparam: one row; sys_dateformat is the format of the dates the hold request passes on.
-- * ftge_qcwork: a product and bank's route (payee, the beneficiary's bank and account, charge bearer, currency);
--   FTGE_QCWork_SelectRow gives no row for an unknown product or bank, WorkRef QCNOTEXIST when the two have no route,
--   WorkStatus I (the page's DESTINATIONNACTIVE) when the bank is inactive.
-- * ftge_remit: the charges of a route: fixed and per cent (of the amount) commissions of the customer and of the
--   transfer, the exchange rate code and rates; FTGE_Remit_SelectRow gives them as amounts for the amount.
-- * ING (ING Bank, active) and INGNL (inactive) hold funds; the pay-in screen sends a request to ING to
--   RequestING.aspx with its query sealed under the pass phrase (sHandOver PASSQUERY; {BANK} is the bank's id,
--   {EXPIRY} the hold's expiry, {PRODUCT_ID} the setting PG_ING_PRODUCT_ID). Equity Cash (1) has a route through both;
--   Commodity (4) has none.
-- * ing_bank_hold: a hold the bank took (reference INGH and a number), with its one-time access code (otac).

create table ftge_sysparam
(
    sys_dateformat varchar(20)
);

insert into ftge_sysparam values ('dd/MM/yyyy');

create function FTGE_SysParam_SelectRow()
returns table ("Sys_DateFormat" varchar)
language sql as $$
    select sys_dateformat from ftge_sysparam;
$$;

alter table tbl_PGBankMaster drop constraint tbl_pgbankmaster_shandover_check,
    add check (sHandOver in ('BANKREQUEST', 'SESSION', 'QUERY', 'PASSQUERY'));

insert into tbl_PGBankMaster (sBankId, sBankName, sMasterBankId, bActive, sRequestPage, sHandOver, sQuery, bHoldFunds) values
    ('ING', 'ING Bank', 'ING', true, 'RequestING.aspx', 'PASSQUERY',
     'SelProd={PRODUCT_ID}&SelBank={BANK}&Amt={AMOUNT}&Date={EXPIRY}', true),
    ('INGNL', 'ING Bank Netherlands', 'ING', false, 'RequestING.aspx', 'PASSQUERY',
     'SelProd={PRODUCT_ID}&SelBank={BANK}&Amt={AMOUNT}&Date={EXPIRY}', true);

create table ftge_qcwork
(
    product_id         integer      not null references Products (PRODUCT_ID),
    bank_id            varchar(20)  not null references tbl_PGBankMaster (sBankId),
    payee              varchar(100) not null,
    payee2             varchar(100) not null default '',
    bank_country_code  varchar(10)  not null,
    ben_bank_code      varchar(20)  not null,
    ben_account_no     varchar(50)  not null,
    bank_name          varchar(100) not null,
    transit_no         varchar(20)  not null default '',
    bank_name2         varchar(100) not null default '',
    transit_no2        varchar(20)  not null default '',
    swift_code         varchar(20)  not null default '',
    swift_code2        varchar(20)  not null default '',
    charge_bearer      varchar(10)  not null default '',
    remit_curr_code    varchar(3)   not null default 'INR',
    primary key (product_id, bank_id)
);

insert into ftge_qcwork (product_id, bank_id, payee, payee2, bank_country_code, ben_bank_code, ben_account_no, bank_name,
                         transit_no, swift_code, charge_bearer, remit_curr_code) values
    (1, 'ING', 'Broker Clearing', 'Equity Cash', 'IN', 'INGB0001', '700100200300', 'ING Bank Mumbai', '400123002',
     'INGBINBB', 'OUR', 'INR'),
    (1, 'INGNL', 'Broker Clearing', 'Equity Cash', 'NL', 'INGBNL2A', 'NL91INGB0001234567', 'ING Bank Amsterdam', '',
     'INGBNL2A', '', 'EUR');

create function FTGE_QCWork_SelectRow(p_product text, p_bank text, p_local_bank text, p_local_branch text, p_currency text,
                                      p_disb_mode text, p_pay_mode text, p_date text, p_amount text)
returns table ("WorkName1" varchar, "WorkName2" varchar, "WorkCode1" varchar, "WorkCode2" varchar, "WorkDesc1" varchar,
               "WorkDesc2" varchar, "WorkDesc3" varchar, "WorkDesc4" varchar, "WorkDesc5" varchar, "WorkDesc6" varchar,
               "WorkDesc7" varchar, "WorkStatus" varchar, "WorkRef" varchar, "ChargeBearer" varchar, "RemitCurrCode" varchar)
language sql as $$
    select r.payee, r.payee2, r.bank_country_code, r.ben_bank_code, r.ben_account_no, r.bank_name, r.transit_no,
           r.bank_name2, r.transit_no2, r.swift_code, r.swift_code2,
           (case when b.bActive then 'A' else 'I' end)::varchar,
           (case when r.product_id is null then 'QCNOTEXIST' else 'ROUTE' end)::varchar,
           r.charge_bearer, r.remit_curr_code
      from Products p
      join tbl_PGBankMaster b on b.sBankId = p_bank
      left join ftge_qcwork r on r.product_id = p.PRODUCT_ID and r.bank_id = b.sBankId
     where p.PRODUCT_ID::text = p_product;
$$;

create table ftge_remit
(
    product_id       integer       not null,
    bank_id          varchar(20)   not null,
    cust_fix_comm    numeric(18,2) not null default 0,
    cust_pc_comm     numeric(9,4)  not null default 0,
    tt_fix_comm      numeric(18,2) not null default 0,
    tt_pc_comm       numeric(9,4)  not null default 0,
    ex_rate_code     varchar(10)   not null,
    payout_ex_rate   numeric(18,6) not null default 1,
    proxy_buy_rate   numeric(18,6) not null default 0,
    proxy_sell_rate  numeric(18,6) not null default 0,
    primary key (product_id, bank_id),
    foreign key (product_id, bank_id) references ftge_qcwork (product_id, bank_id)
);

insert into ftge_remit values
    (1, 'ING', 10.00, 0.1000, 5.00, 0.0500, 'INR', 1, 0, 0),
    (1, 'INGNL', 25.00, 0.2500, 10.00, 0.1000, 'EURINR', 90.125, 89.5, 90.75);

create function FTGE_Remit_SelectRow(p_product text, p_bank text, p_date text, p_amount text)
returns table ("CustFixCommAmt" numeric, "CustPCCommAmt" numeric, "TTFixCommAmt" numeric, "TTPCCommAmt" numeric,
               "ExRateCode" varchar, "PayoutExRate" numeric, "ProxyBuyRate" numeric, "ProxySellRate" numeric)
language sql as $$
    select cust_fix_comm, round(p_amount::numeric * cust_pc_comm / 100, 2), tt_fix_comm,
           round(p_amount::numeric * tt_pc_comm / 100, 2), ex_rate_code, payout_ex_rate, proxy_buy_rate, proxy_sell_rate
      from ftge_remit where product_id::text = p_product and bank_id = p_bank;
$$;

create sequence seq_INGHold start 1000001;

create table ing_bank_hold
(
    reference     varchar(20)   primary key,
    product_code  varchar(20)   not null,
    bank_code     varchar(20)   not null,
    account_no    varchar(50)   not null,
    payee         varchar(100)  not null,
    amount        numeric(18,2) not null check (amount > 0),
    currency      varchar(3)    not null,
    expiry        varchar(20)   not null,
    charge_bearer varchar(10)   not null,
    otac          varchar(6)    not null,
    created_at    timestamp     not null default now()
);
