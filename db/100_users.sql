-- Users of the portal (LORVETRO.TradingBL.User). One row a login: client id + group id.
-- password: the MD5 of the password as typed, as upper-case hex (FormsAuthentication.HashPasswordForStoringInConfigFile(
-- password, "md5"), the check in 335_ASP/src/LoginPage250610.aspx.cs, lines 382-386). Seed passwords avoid the
-- characters that page's NormalizeSpecialChar rewrites (< ' 1-5), so the stored hash is the same with or without it.
create table users
(
    id                     serial primary key,
    user_id                varchar(10)  not null,            -- client id typed at login
    group_id               varchar(10)  not null,            -- group (member) id
    user_code              varchar(20)  not null default '',
    group_code             varchar(20)  not null default '',
    user_name              varchar(100) not null default '',
    password               varchar(32)  not null,
    is_admin               boolean      not null default false, -- an administrator (GenericConfigManager.IsAdminUser)
    login_through_odin     boolean      not null default true,  -- trading user (trading window) or other products only
    odin_user              boolean      not null default true,
    login_through_ralnebex boolean      not null default false,
    login_allowed          varchar(100) not null default '',    -- market segment ids the user may trade, comma-separated
    exchanges_allowed      varchar(100) not null default '',    -- market segment ids the user may see, comma-separated
    mcxsx_fim_instruments  varchar(200) not null default '',    -- instruments allowed on the MCX-SX FIM segment
    xplaza_group_id        varchar(20)  not null default '',
    manager_ip             varchar(50)  not null default '127.0.0.1', -- the user's order manager
    manager_version        varchar(20)  not null default '',
    user_report_product    varchar(20)  not null default '',
    mis_password           varchar(50)  not null default '',
    sso_enabled            boolean      not null default false,
    sso_app_id             varchar(50)  not null default '',
    sso_instance_id        varchar(50)  not null default '',
    info_page_prefered     boolean      not null default false,
    unique (user_id, group_id)
);

-- Seed users and their passwords: CLIENT1 client789 (client), ADMIN1 admin789 (admin), ALLIED1 allied789 (client of the
-- other products only, no trading).
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('CLIENT1', 'HO', 'CLIENT1', 'HO', 'Trading Client', '830C9C37A5A9351306D6D496824A353B', false, true, true, '1,2,3', '1,2,3'),
       ('ADMIN1', 'HO', 'ADMIN1', 'HO', 'Administrator', 'C7753557B59D251571C55A79EF78EE4A', true, true, true, '1,2,3', '1,2,3'),
       ('ALLIED1', 'HO', 'ALLIED1', 'HO', 'Mutual Fund Client', '91FBA0DC4EC163C2C2513C373C38D62E', false, false, false, '', '');
