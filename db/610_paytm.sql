-- Orders paid through Paytm (129 RequestPaytm, the PGBL/PGDAL library): the members, their orders with the workflow
-- and the PG transaction number each payment request gets, the trail of requests sent to the gateways, and the
-- transactions the Paytm stand-in (stubs/Paytm) opens.

-- Members (GBLMemberMaster.GetSavingMemberDetails). account_type: the kind of account the member holds.
create table gbl_member_master
(
    member_no     integer      primary key,
    full_name     varchar(100) not null,
    email_id      varchar(100) not null default '',
    mobile_no     varchar(20)  not null default '',
    account_type  integer      not null default 1
);

-- A member's order. workflow_type: PGBL.ConstantUtility.WorkFlowType (0 corporate membership through Paytm).
-- gateway_name, pg_amount, channel_type and pg_transaction_no are those of the last payment request (PaytmDetails).
create table pg_order
(
    order_no           varchar(50)   primary key,
    member_no          integer       not null references gbl_member_master (member_no),
    workflow_type      integer       not null default 0,
    amount             numeric(18,2) not null,
    gateway_name       varchar(20)   not null default '',
    pg_amount          numeric(18,2),
    channel_type       integer       not null default 0,
    pg_transaction_no  varchar(30)   not null default '',
    pg_updated         timestamp
);

create sequence pg_transaction_no_seq start 100001;

-- Each request sent to a gateway (PGUtilStatus.AddRequestInformation).
create table pg_request_information
(
    id                 serial        primary key,
    order_no           varchar(50)   not null,
    amount             numeric(18,2) not null,
    gateway_name       varchar(20)   not null,
    channel_type       integer       not null,
    pg_transaction_no  varchar(30)   not null,
    workflow_type      integer       not null,
    requested          timestamp     not null default now()
);

-- The Paytm stand-in's own record of the transactions it opened.
create table paytm_initiated_transaction
(
    txn_token  varchar(64)   primary key,
    mid        varchar(50)   not null,
    order_id   varchar(50)   not null,
    amount     numeric(18,2) not null,
    cust_id    varchar(50)   not null,
    created    timestamp     not null default now()
);

insert into gbl_member_master (member_no, full_name, email_id, mobile_no, account_type)
values (5001, 'Corporate Member', 'member5001@example.com', '+91 98200 05001', 2);

insert into pg_order (order_no, member_no, workflow_type, amount)
values ('ORD5001', 5001, 0, 2500.00);
