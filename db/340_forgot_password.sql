-- A new password when it is forgotten, the secret question, and the trading PTN: /ForgotPwd.aspx
-- (Authentication.ResetPassword), /EndUser/frmForgotPWD.aspx, /EndUser/frmSettingSecretAnswer.aspx,
-- /EndUser/frmPWDSettings.aspx, and the PTN pages on ChangePTNUC.

-- The secret questions a user picks one of (LORVETRO.BackOfficeBL.MasterBL.GetAllSecretQuestion: Sec_Id,
-- Secret_Ques; OdinWebCommon.ForgotPWDDAL.GetPredefineCode: Code, Description).
create table secret_questions
(
    sec_id      serial       primary key,
    secret_ques varchar(200) not null
);
insert into secret_questions (secret_ques) values
    ('What is the name of your first school?'),
    ('In which city were you born?'),
    ('What is your mother''s maiden name?'),
    ('What was the name of your first pet?'),
    ('What is your favourite book?');

-- A user's secret question and answer; the answer as the upper-case hex MD5 of the answer trimmed and upper-cased
-- (Authentication.HashSecretAnswer), so that its case does not matter. Null: the user has set none. The e-mail
-- address (which db/380_other_logins.sql and db/701_mf_orderentry.sql use too) is declared here.
alter table users
    add column if not exists email              varchar(100) not null default '',
    add column if not exists secret_question_id integer,
    add column if not exists secret_answer      varchar(32);

-- The mail stand-in (stubs/Mail/MailServer.cs): each message the site sends, kept here and sent nowhere.
create table mail_outbox
(
    id           serial       primary key,
    to_address   varchar(100) not null,
    from_address varchar(100) not null,
    subject      varchar(200) not null,
    body         text         not null,
    sent_at      timestamp    not null default now()
);

-- The trading PTN (transaction password) each user's token has at the second-level authentication stand-in
-- (stubs/SecondLevelAuth/Service.cs, UpdatePTN), as the user types it.
create table second_level_auth_ptn
(
    user_id  varchar(10) not null,
    group_id varchar(10) not null,
    ptn      varchar(20) not null,
    primary key (user_id, group_id)
);

-- The outcomes of the forgot-password page (MsgManager, kind MSG): FP1 unknown client, FP2 wrong secret question or
-- answer, FP3 no e-mail address to send to, FP4 the new password is sent, FP5 the secret question is asked; FPM1
-- and FPM2 the mail's subject and body ({0} client id, {1} the new password). 13206, 90, 93: the end user's
-- forgot-password page (025 frmForgotPWD) asks the client id, the question, the answer. SQ1-SQ3: storing the secret question
-- (frmSettingSecretAnswer). PTN1: the PTN changed (the stand-in's own answers say why one is refused).
insert into tbl_Messages (sKind, sCode, sText) values
    ('MSG', 'FP1', 'Invalid Client ID.'),
    ('MSG', 'FP2', 'The secret question or answer is wrong.'),
    ('MSG', 'FP3', 'No e-mail address is registered for this client. Please contact your broker.'),
    ('MSG', 'FP4', 'A new password has been sent to your registered e-mail address. Please change it when you log in.'),
    ('MSG', 'FP5', 'Please choose your secret question and type its answer.'),
    ('MSG', 'FPM1', 'Your new password'),
    ('MSG', 'FPM2', 'Dear {0}, your new password is {1}. You will be asked to change it when you log in.'),
    ('MSG', '13206', 'Please enter Client ID.'),
    ('MSG', '90', 'Please select a Secret Question.'),
    ('MSG', '93', 'Please enter the Secret Answer.'),
    ('MSG', 'SQ1', 'Your secret question and answer have been saved.'),
    ('MSG', 'SQ2', 'The User ID and Email ID do not match your details.'),
    ('MSG', 'SQ3', 'Please fill in the User ID, Email ID, Secret Question and Secret Answer.'),
    ('CAPTION', 'RFVSecretAnswer', 'Please enter Secret Answer'),
    ('CAPTION', 'RFVNewPTN', 'Please enter New PTN'),
    ('CAPTION', 'RFVConfirmPTN', 'Please enter Confirm PTN')
on conflict do nothing;

-- /EndUser/frmPWDSettings.aspx (134): mode 0 stores the new password (to the login's password policy, as
-- Login_LoginDefault.PasswordPolicy states it) and the secret question (out2) and answer (out1) of the user pUIId;
-- the answer is 'GA.strPasswordChangedLogout' (stored: the user logs in again), 'GA.strPWDInvalid' (the password
-- does not fit the policy) or 'GA.StatusNoUser' (no such user).
create function st_RecUserDetailsAdd(sModeFlg integer, pPass text, pUIId integer, PLoginID text, pIPAddr text,
                                     pLogInTime timestamp, pOut text, out1 text, out2 text)
returns text
language plpgsql as $$
begin
    if sModeFlg <> 0 then
        return 'GA.StatusNoMode';
    end if;
    if coalesce(pPass, '') !~ '^(?![0-9]*$)(?![a-zA-Z]*$)[a-zA-Z0-9<>|'',._:;]{1,12}$' then
        return 'GA.strPWDInvalid';
    end if;
    update users
       set password = upper(md5(pPass)), first_login = false, password_expires_on = null, failed_attempts = 0,
           secret_question_id = nullif(out2, '')::integer, secret_answer = upper(md5(upper(trim(out1))))
     where id = pUIId;
    if not found then
        return 'GA.StatusNoUser';
    end if;
    return 'GA.strPasswordChangedLogout';
end;
$$;

-- The user's details that frmPWDSettings logs the change under.
create function st_RecUserDetailsGet(pUIId integer)
returns table ("UserFullName" varchar)
language sql stable as $$
    select u.user_name from users u where u.id = pUIId;
$$;

-- Seed clients (group HO; password column = upper-case hex MD5):
-- FORGOTPW1 / forgot789: e-mail forgotpw1@localhost, secret question 2 ('In which city were you born?'), answer
--   Delhi; its PTN is ptn789.
-- CLIENT1's PTN is client12.
insert into users (user_id, group_id, user_code, group_code, user_name, password, login_allowed, exchanges_allowed,
                   email, secret_question_id, secret_answer)
values ('FORGOTPW1', 'HO', 'FORGOTPW1', 'HO', 'Forgot Password Client', 'F4F425FFE0A576C09725B4C78FD341D2', '1,2,3',
        '1,2,3', 'forgotpw1@localhost', 2, upper(md5('DELHI')));
insert into second_level_auth_ptn (user_id, group_id, ptn) values ('FORGOTPW1', 'HO', 'ptn789'), ('CLIENT1', 'HO', 'client12');
