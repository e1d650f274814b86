-- Logging in and out (lib/LORVETRO.TradingBL/Authentication.cs, lib/Login_LoginDefault.cs): what the login keeps per
-- user beside the password (db/100_users.sql).
alter table users
    add column failed_attempts   integer      not null default 0,     -- wrong passwords in a row since the last good one
    add column locked            boolean      not null default false, -- set when failed_attempts reaches LOGIN_ATTEMPTS_ALLOWED
    add column login_session     varchar(100),                        -- session id of the live login; null: logged out
    add column last_login        timestamp,
    add column first_login       boolean      not null default false, -- the password must be changed before the first login
    add column password_expires_on date,                              -- the password must be changed from this day; null: never
    add column second_level_auth boolean      not null default false; -- an OTP is asked after the password

-- The one-time passwords of the second-level authentication stand-in (stubs/SecondLevelAuth/Service.cs): the OTP a
-- user's token shows now. The seed users do not use second-level authentication.
create table second_level_auth_otp
(
    user_id  varchar(10) not null,
    group_id varchar(10) not null,
    otp      varchar(30) not null,
    primary key (user_id, group_id)
);

-- Texts of the login's outcomes (MsgManager, kind MSG) and of the login page's validators (ResourceManager, kind
-- CAPTION). 10000, 10001 and its text are the codes the diet authentication (003_part) answers with; 10007 (change
-- the password) and 10008 (already logged in: ask to force the login) are the codes the login master (250_ASP)
-- branches on; the others continue the series. {0} is filled in by the code.
insert into tbl_Messages (sKind, sCode, sText) values
    ('MSG', '10000', 'Logon success'),
    ('MSG', '10001', 'Incorrect Client ID or Password.'),
    ('MSG', '10002', 'Attempts left before the login is locked: {0}.'),
    ('MSG', '10003', 'Your login is locked after too many incorrect passwords. Please contact your broker.'),
    ('MSG', '10007', 'Your password has expired. Please change your password.'),
    ('MSG', '10008', 'You are already logged in.'),
    ('MSG', '10009', 'This is your first login. Please change your password.'),
    ('CAPTION', 'RFVClientId', 'Please enter Client Id'),
    ('CAPTION', 'RFVPassword', 'Please enter Password'),
    ('CAPTION', 'REVMemberId', 'Member Id contains invalid characters'),
    ('CAPTION', 'REVPasswordPolicy', 'Password contains invalid characters');
