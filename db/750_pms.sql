-- The personal portfolio (PMS): the client's own record of what it bought and sold, kept apart from the
-- orders. Written by /PMS/frmAddTransaction.aspx (also served as /PMS/frmAddTrade.aspx) through the global PMS class,
-- read by /PMS/frmHoldingSummary.aspx (PMS.GetHoldingSummary) with today's last prices (quotes, db/500_market.sql).
--
-- pms_portfolios        a client's portfolios: user_id, group_id (users), portfolio_name.
-- pms_categories        the categories a transaction is filed under (category_name), the same for every client.
-- pms_brokers           the brokers a transaction was made through (broker_name), the same for every client.
-- pms_transactions      one row a transaction: portfolio_id, the scrip (segment_id and token of scrip_master; scrip_desc
--                       as the client named it), transaction_type (1 buy, 2 sell), quantity, price, trade_date,
--                       category_id, broker_id, broker_note (the text typed beside the broker), created_at.
create table pms_portfolios
(
    portfolio_id   serial      primary key,
    user_id        varchar(10) not null,
    group_id       varchar(10) not null,
    portfolio_name varchar(50) not null,
    unique (user_id, group_id, portfolio_name)
);

create table pms_categories
(
    category_id   serial      primary key,
    category_name varchar(50) not null unique
);

create table pms_brokers
(
    broker_id   serial      primary key,
    broker_name varchar(50) not null unique
);

create table pms_transactions
(
    transaction_id   serial        primary key,
    portfolio_id     integer       not null references pms_portfolios,
    segment_id       integer       not null,
    token            integer       not null,
    scrip_desc       varchar(60)   not null,
    transaction_type smallint      not null check (transaction_type in (1, 2)),
    quantity         integer       not null check (quantity > 0),
    price            numeric(14,2) not null check (price > 0),
    trade_date       date          not null,
    category_id      integer       references pms_categories,
    broker_id        integer       references pms_brokers,
    broker_note      varchar(25)   not null default '',
    created_at       timestamp     not null default now(),
    foreign key (segment_id, token) references scrip_master
);

insert into pms_categories (category_name) values ('Long Term'), ('Short Term'), ('Trading');
insert into pms_brokers (broker_name) values ('Own Broker'), ('Other Broker');

-- CLIENT1 keeps two portfolios.
insert into pms_portfolios (user_id, group_id, portfolio_name)
values ('CLIENT1', 'HO', 'Core Holdings'), ('CLIENT1', 'HO', 'Trading');

-- The menu entry that opens the portfolio (tbl_Menu, db/410_controls_header.sql).
insert into tbl_Menu (iMenuId, iParentId, sCaption, sUrl, sPageName, sDevices, iOrder) values
    (3805, 4, 'My Portfolio', '~/PMS/frmHoldingSummary.aspx', '', 'W', 12)
on conflict (iMenuId) do nothing;
