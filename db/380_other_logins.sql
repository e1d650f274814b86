-- The other ways in: the payment-gateway login master (104, box 301), the mutual-fund wallet's login (019)
-- and the authentication endpoint of the other front-ends (003 AuthenticateDiet.aspx).

-- What the trading server's password check answers the endpoint beside the password (iNetNetAUTH.ClsNetNetUtility;
-- the e-mail address is db/340_forgot_password.sql's column) and the 3-in-1 account flag it reads
-- (stp_WACheckUserThreeInOneAccount).
alter table users
    add column if not exists pan                  varchar(10)  not null default '',
    add column if not exists three_in_one_account char(1)      not null default 'N';

-- Seed client of the payment-gateway login, whose box takes passwords of up to 8 characters (letters and digits
-- mixed): PGCLIENT1 / pgate789 (group HO; password column = upper-case hex MD5).
insert into users (user_id, group_id, user_code, group_code, user_name, password, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed, pan, email, three_in_one_account)
values ('PGCLIENT1', 'HO', 'PGCLIENT1', 'HO', 'Gateway Client', '26B7C6842F85784BF100045F66EF5830', true, true,
        '1,2,3', '1,2,3', 'ABCDE1234F', 'pgclient1@localhost', 'Y');

-- The messages of the payment-gateway login box's checks (FTWeb validators, by key) that db/330_change_password.sql
-- does not hold already.
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', 'REVClientIDInvalid', 'Client Id contains invalid characters'),
    ('CAPTION', 'REVPasswordInvalid', 'Password contains invalid characters')
on conflict do nothing;

-- The order managers' settings (WebAdmin): the database each manager's clients are on, its login and its password
-- (Triple DES under the DB_PASSWORD_KEY setting, LORVETRO.iNetNet.CommonMethods.Decrypting), and how passwords are
-- kept there (1: MD5). The site's one manager is the site's own database, as it is when this file is loaded.
create table tbl_OdinManagerSettings
(
    sManagerId      varchar(50)  primary key,
    sDBIP           varchar(50)  not null,  -- host,port
    sDBName         varchar(50)  not null,
    sDBLoginId      varchar(50)  not null,
    sDBPassword     varchar(100) not null,
    nEncryptionType integer      not null
);
insert into tbl_OdinManagerSettings
values ('127.0.0.1', '127.0.0.1,' || current_setting('port'), current_database(), current_user, 'T7BNgcuJGeM=', 1);

-- A manager's settings; with p_sManagerId '' those of every manager.
create function stp_ViewOdinManagerSettings(p_sManagerId text)
returns table ("sManagerId" varchar, "sDBIP" varchar, "sDBName" varchar, "sDBLoginId" varchar, "sDBPassword" varchar,
               "nEncryptionType" integer)
language sql stable as $$
    select m.sManagerId, m.sDBIP, m.sDBName, m.sDBLoginId, m.sDBPassword, m.nEncryptionType
      from tbl_OdinManagerSettings m
     where coalesce(p_sManagerId, '') = '' or m.sManagerId = p_sManagerId
     order by m.sManagerId;
$$;

-- The sessions the endpoint opens for a front-end (WebAdmin; the product: 23 DIET, 24 Tradewave, 26 Concern&TSecure).
create table tbl_DietSession
(
    nId         serial       primary key,
    sUserId     varchar(10)  not null,
    sGroupId    varchar(10)  not null,
    sSessionId  varchar(100) not null,
    nProductId  integer      not null,
    dtCreated   timestamp    not null default now()
);

create function stp_WAInsertDietSession(p_sUserId text, p_sSessionId text, p_sGroupId text, p_nProductId integer)
returns void
language sql as $$
    insert into tbl_DietSession (sUserId, sGroupId, sSessionId, nProductId)
    values (p_sUserId, p_sGroupId, p_sSessionId, p_nProductId);
$$;

-- The session the profile database keeps for the exchange plaza, one a user.
create table tbl_ODINXPlaza
(
    sUserId     varchar(10)  primary key,
    sSessionId  varchar(100) not null,
    sInfo       varchar(100) not null default '',
    dtUpdated   timestamp    not null default now()
);

create function stp_ODINXPlazaInsert(p_sUserId text, p_sSessionId text, p_sInfo text)
returns void
language sql as $$
    insert into tbl_ODINXPlaza (sUserId, sSessionId, sInfo) values (p_sUserId, p_sSessionId, p_sInfo)
    on conflict (sUserId) do update set sSessionId = excluded.sSessionId, sInfo = excluded.sInfo, dtUpdated = now();
$$;

-- The group id of a group code.
create function stp_ODINGetGroupId(p_sGroupCode text)
returns varchar
language sql stable as $$
    select u.group_id from users u where upper(u.group_code) = upper(p_sGroupCode) order by u.id limit 1;
$$;

-- Whether the user holds a 3-in-1 account (trading, bank and demat): Y or N.
create function stp_WACheckUserThreeInOneAccount(p_sUserId text, p_sGroupId text)
returns table ("3 in 1 Account" varchar)
language sql stable as $$
    select u.three_in_one_account::varchar from users u
     where upper(u.user_id) = upper(p_sUserId) and (coalesce(p_sGroupId, '') = '' or upper(u.group_id) = upper(p_sGroupId))
     order by u.id limit 1;
$$;

-- The users' sessions that are active, refreshed at each login of a front-end (CommonMethods.UpdateRefeshSession).
create table tbl_UserSession
(
    sUserId          varchar(10) primary key,
    sIsSessionActive char(1)     not null,
    dtLastRefresh    timestamp   not null
);

-- The mutual-fund wallet's users (019 frmLogin): client id, password (upper-case hex MD5 of the password upper-cased,
-- as the page gives it), the web account's lock, non-performing (dormant) flag and the session of the live login.
-- Seed wallet user: WALLET1 / mfund789.
create table UserManagement
(
    REFID            serial      primary key,
    CLIENTID         varchar(20) not null unique,
    PASSWORD         varchar(32) not null,
    WebAccountLocked char(1)     not null default 'N',
    NPA              char(1)     not null default 'N',
    SESSIONID        varchar(100)
);
insert into UserManagement (CLIENTID, PASSWORD) values ('WALLET1', '484D48868DA145EDA33C2FA63010F1E2');

-- The wallet's status row: the master-data export (DOWNLOADING while it runs) and whether a user has one login at a
-- time (LOGIN_FLAG Y).
create table WalletStatus
(
    MASTER_EXPORT_STATUS varchar(20) not null,
    LOGIN_FLAG           char(1)     not null
);
insert into WalletStatus values ('COMPLETED', 'Y');
