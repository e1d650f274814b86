-- Registering and activating an account, a client's preferences and mailbox: the registration form
-- /EndUser/frmNewUserRegistration.aspx with its details form (~/UserControls/UserDetailsUC.ascx, UserDetailsUCS.ascx:
-- BusinessLogic.clsLoginBL), /EndUser/frmResendActivation.aspx (DRAVOTRA.UserBL.UserCreation), the activation link
-- /EndUser/UserActivation.aspx, the preferences pages /Trading/UserPreferences.aspx and /LBS/UserPreferencesM.aspx
-- (LORVETRO.GenericBL.BusinessLogic.UserBL, LORVETRO.TradingBL.UserPreferences) and /UserInfo/frmMyMailBox.aspx.
--
-- Places (the details form's state and city lists; My Info reads the same tables):
-- countries      one row a country: country_code (ISO two letters, as clsConstants names Kuwait's "KW"),
--                country_name, phone_code (the dialling code, digits only, that a mobile number starts with).
-- states         one row a state: state_code (primary key), country_code, state_name.
-- cities         one row a city: city_code (primary key), state_code, city_name.
-- The lists show the names in name order, valued by the codes.
create table countries
(
    country_code varchar(2)  primary key,
    country_name varchar(50) not null,
    phone_code   varchar(5)  not null
);

create table states
(
    state_code   varchar(5)  primary key,
    country_code varchar(2)  not null references countries,
    state_name   varchar(50) not null
);

create table cities
(
    city_code  varchar(10) primary key,
    state_code varchar(5)  not null references states,
    city_name  varchar(50) not null
);

insert into countries (country_code, country_name, phone_code) values ('IN', 'India', '91');
insert into states (state_code, country_code, state_name) values
    ('DL', 'IN', 'Delhi'),
    ('KA', 'IN', 'Karnataka'),
    ('MH', 'IN', 'Maharashtra'),
    ('TN', 'IN', 'Tamil Nadu');
insert into cities (city_code, state_code, city_name) values
    ('NDL', 'DL', 'New Delhi'),
    ('BLR', 'KA', 'Bengaluru'),
    ('MYS', 'KA', 'Mysuru'),
    ('MUM', 'MH', 'Mumbai'),
    ('NAG', 'MH', 'Nagpur'),
    ('PUN', 'MH', 'Pune'),
    ('CHE', 'TN', 'Chennai');

-- The country and state a user id picked on the details form (clsLoginBL.UpdateUserLotecNo: "D" the country, "S"
-- the state), by organisation.
create table user_locations
(
    user_id      varchar(10) not null,
    org_id       varchar(10) not null,
    country_code varchar(2)  not null default '',
    state_code   varchar(5)  not null default '',
    primary key (user_id, org_id)
);

-- Registrations made on the web and not yet users of the trading server: login_id (the user id asked for, upper
-- case), email, activation_guid (the Id of the activation link /EndUser/UserActivation.aspx?Id=...), requests (how
-- often the activation code was sent again), active (activated). A user id is free when neither users nor
-- registrations hold it.
create table registrations
(
    login_id        varchar(10)  primary key,
    email           varchar(100) not null,
    activation_guid varchar(36)  not null unique,
    requests        integer      not null default 0,
    active          boolean      not null default false,
    registered_at   timestamp    not null default now()
);

-- Seed: REGUSER1, registered and not activated yet; REGUSER2, activated.
insert into registrations (login_id, email, activation_guid, active) values
    ('REGUSER1', 'reguser1@example.com', '6f1c2a9e-3b7d-4e55-9a41-2d8c7e0b5f13', false),
    ('REGUSER2', 'reguser2@example.com', 'b2e4d6f8-1a3c-4e5f-8b7d-9c0a1e2f3d4b', true);

-- The registration with the activation link's Id (324 UserActivation: EXEC stp_WAVTSGetGUIDUserDetails @Guid, 2).
-- Mode 2 asks for a registration to activate, so only one not yet active; another mode for it whatever its state.
create function stp_WAVTSGetGUIDUserDetails(p_guid text, p_mode integer)
returns table (login_id varchar, email varchar, activation_guid varchar, requests integer, active boolean)
language sql as $$
    select r.login_id, r.email, r.activation_guid, r.requests, r.active
    from registrations r
    where r.activation_guid = p_guid and (p_mode <> 2 or not r.active)
$$;

-- The trading server's user-upload queue (stubs/UserUpload/UserMSMQUpload.cs, the stand-in of its message queue):
-- each user record queued, with the fields the activation page sets.
create table user_upload_queue
(
    id              serial       primary key,
    activation_guid varchar(36)  not null default '',
    user_id         varchar(10)  not null default '',
    group_id        varchar(10)  not null default '',
    mode            varchar(2)   not null default '',
    category        integer      not null default 0,
    status          integer      not null default 0,
    products        integer      not null default 0,
    email           varchar(100),
    queued_at       timestamp    not null default now()
);

-- A client's preferences (LORVETRO.GenericBL.BusinessLogic.UserBL; the banned-scrip alert also through
-- LORVETRO.TradingBL.UserPreferences), one row a users.id, made at the first save; a user with no row has the
-- defaults. mail_preference: the position of the mail type chosen (0 HTML, 1 plain text); sor_eligible: the exchange
-- smart order routing prefers (NSE, BSE); two_side_column: the columns of the info page (1, 2; whether it is the
-- user's default page is users.info_page_prefered); banned_scrip_alert: 1 on, 0 off; online_msg_mode: the online
-- message mode; cash_product, fo_product, report_product, segment_code, banner: the default products.
create table user_preferences
(
    user_id            integer     primary key references users (id) on delete cascade,
    mail_preference    integer     not null default 0,
    sor_eligible       varchar(3)  not null default 'NSE',
    two_side_column    integer     not null default 1,
    banned_scrip_alert integer     not null default 0,
    online_msg_mode    integer     not null default 0,
    cash_product       varchar(10) not null default '',
    fo_product         varchar(10) not null default '',
    report_product     integer     not null default 0,
    segment_code       integer     not null default 0,
    banner             varchar(50) not null default ''
);

-- The product lists of the product-type preference, by list number as UserBL.GetUserProductTypeList gives them:
-- 1 equity (cash) products, 3 derivative products, 5 reports' products (symbol a number); the last of each, None,
-- is not a choice. Lists 2 and 4 (which the page keeps unread) and 6, 7 (rows make the reports' list depend on the
-- derivative product: futures, options) have no rows.
create table product_types
(
    list_no     integer     not null,
    position    integer     not null,
    description varchar(50) not null,
    symbol      varchar(10) not null,
    primary key (list_no, position)
);
insert into product_types (list_no, position, description, symbol) values
    (1, 1, 'Delivery', 'CNC'),
    (1, 2, 'Intraday', 'MIS'),
    (1, 3, 'None', 'NA'),
    (3, 1, 'Normal', 'NRML'),
    (3, 2, 'Intraday', 'MIS'),
    (3, 3, 'None', 'NA'),
    (5, 1, 'Net Position', '1'),
    (5, 2, 'Trade Book', '2'),
    (5, 3, 'None', '0');

-- The YSS segment's client codes of a user and the segments allocated to them (UserBL.GetYSSClientCodeList,
-- AllocateYSSSegmentCode).
create table yss_client_codes
(
    user_id      integer     not null references users (id) on delete cascade,
    client_code  varchar(20) not null,
    segment_code integer,
    primary key (user_id, client_code)
);

-- The column templates of the report grids (25-27) and their columns; is_default: shown always (marked ** on the
-- page) and assigned while the user has chosen none. user_template_columns: the columns a user chose, in order.
create table column_templates
(
    template_id   integer     primary key,
    template_name varchar(50) not null
);
insert into column_templates (template_id, template_name) values
    (25, 'Trade Book'), (26, 'Order Book'), (27, 'Market Watch');

create table template_columns
(
    template_id integer     not null references column_templates,
    col_id      integer     not null,
    col_name    varchar(50) not null,
    is_default  boolean     not null default false,
    position    integer     not null,
    primary key (template_id, col_id)
);
insert into template_columns (template_id, col_id, col_name, is_default, position) values
    (27, 1, 'Symbol', true, 1),
    (27, 2, 'Last Price', true, 2),
    (27, 3, 'Change', false, 3),
    (27, 4, 'Volume', false, 4),
    (27, 5, 'Open', false, 5),
    (26, 1, 'Order No', true, 1),
    (26, 2, 'Symbol', true, 2),
    (26, 3, 'Quantity', false, 3),
    (26, 4, 'Price', false, 4),
    (25, 1, 'Trade No', true, 1),
    (25, 2, 'Symbol', true, 2),
    (25, 3, 'Trade Price', false, 3);

create table user_template_columns
(
    user_id     integer not null references users (id) on delete cascade,
    template_id integer not null,
    col_id      integer not null,
    position    integer not null,
    primary key (user_id, template_id, col_id)
);

-- The mailbox (/UserInfo/frmMyMailBox.aspx): a user's mails, received from the broker's desk (box I, admin_name the
-- sender) and sent to it (box S, admin_name the addressee); subject, message, sent_date, read_status (1 read),
-- reply_status (1 replied).
create table user_mailbox
(
    id           serial       primary key,
    user_id      integer      not null references users (id) on delete cascade,
    box          char(1)      not null default 'I' check (box in ('I', 'S')),
    admin_name   varchar(50)  not null,
    subject      varchar(100) not null,
    message      text         not null default '',
    sent_date    timestamp    not null default now(),
    read_status  integer      not null default 0,
    reply_status integer      not null default 0
);

-- Seed: CLIENT1's mailbox, twelve mails received (two pages) under three subjects over twelve days, and one sent.
insert into user_mailbox (user_id, box, admin_name, subject, message, sent_date, read_status)
select u.id, 'I', 'Help Desk',
       case when n % 3 = 0 then 'Margin Call' when n % 3 = 1 then 'Contract Note' else 'Account Statement' end,
       'Message ' || n || ' from the help desk.', date '2026-01-01' + n, case when n <= 2 then 1 else 0 end
from users u, generate_series(1, 12) n
where u.user_id = 'CLIENT1';
insert into user_mailbox (user_id, box, admin_name, subject, message, sent_date, read_status)
select u.id, 'S', 'Help Desk', 'Contract Note', 'Please send the contract note again.', date '2026-01-05', 1
from users u where u.user_id = 'CLIENT1';

-- Captions of the preferences page (FTLanguage.GetText), as the page's markup titles the same labels; 3006 the
-- message of a product choice refused.
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', '2701', 'Select Report'),
    ('CAPTION', '3003', 'Unassigned'),
    ('CAPTION', '3005', 'Assigned'),
    ('CAPTION', '3006', 'Please select a product in each segment.')
on conflict do nothing;
