-- A client's funds moved between products and periods and withdrawn to a bank account (220
-- /PaymentGateway/FundAllocationAM.aspx, its data in lib/ManagePeriodicity/ManageFundAllocation.cs).
--
-- * tbl_PGProductPeriodicity: the funds a client holds in a product for a period (its periodicity), with the merchant
--   the funds are kept under; the page's from/to lists pick these rows by nPeriodicityId.
-- * tbl_PGFundAllocation (db/630_pg_admin.sql) keeps the page's movements: a transfer (A) from one row to another, a
--   withdrawal (W, a negative amount) from a row; the rows' ids and who made the movement beside the products.
-- * A withdrawal is also a pending request in tbl_PGWithdrawalRequest to one of the client's accounts (user_bank_master).

create table tbl_PGProductPeriodicity
(
    nPeriodicityId  serial        primary key,
    nUserId         integer       not null references users (id),
    nProductId      integer       not null references Products (PRODUCT_ID),
    sPeriodicity    varchar(20)   not null,
    sMerchantName   varchar(100)  not null default '',
    nBalance        numeric(18,2) not null default 0 check (nBalance >= 0),
    unique (nUserId, nProductId, sPeriodicity)
);

alter table tbl_PGFundAllocation add column nFromPeriodicity integer references tbl_PGProductPeriodicity (nPeriodicityId);
alter table tbl_PGFundAllocation add column nToPeriodicity integer references tbl_PGProductPeriodicity (nPeriodicityId);
alter table tbl_PGFundAllocation add column sModifiedBy varchar(50) not null default '';

create sequence seq_PGFundAllocationRef start 10000001;

-- CLIENT1's funds: equity cash monthly and weekly, equity derivatives monthly.
insert into tbl_PGProductPeriodicity (nUserId, nProductId, sPeriodicity, sMerchantName, nBalance)
select u.id, f.product, f.period, f.merchant, f.balance
  from users u,
       (values (1, 'Monthly', 'Equity Cash Merchant', 50000.00), (1, 'Weekly', 'Equity Cash Merchant', 5000.00),
               (2, 'Monthly', 'Derivatives Merchant', 20000.00))
           as f (product, period, merchant, balance)
 where u.user_id = 'CLIENT1';
