-- Changing the password (lib/ChangePwd.cs, lib/ChangePwdUC.cs, lib/LORVETRO.TradingBL/Authentication.cs): the texts of
-- the change's outcomes (MsgManager, kind MSG) and two seed users whom the login sends to /ChangePassword.aspx.

-- CP1-CP3: the new password refused (the texts of the pages' own validators for the same rules); CP4: the change is
-- stored (the login page shows it, ?Message=CP4); CP5: the captcha's code is wrong; CP6: the one-time password is
-- not given.
insert into tbl_Messages (sKind, sCode, sText) values
    ('MSG', 'CP1', 'New Password does not match policy. Please check password policy.'),
    ('MSG', 'CP2', 'New Password cannot be same as old password.'),
    ('MSG', 'CP3', 'Enter Confirm password same as New Password.'),
    ('MSG', 'CP4', 'Your password has been changed. Please log in with your new password.'),
    ('MSG', 'CP5', 'The code does not match the picture. Please type the letters shown.'),
    ('MSG', 'CP6', 'Please enter the OTP.')
on conflict do nothing;

-- The captions of the change form's validators (ResourceManager, kind CAPTION) that the login's (db/300_login.sql)
-- do not hold already.
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', 'RFVMemberId', 'Please enter Member Id'),
    ('CAPTION', 'RFVUserId', 'Please enter User Id'),
    ('CAPTION', 'REVUserId', 'User Id contains invalid characters'),
    ('CAPTION', 'RFVNewPassword', 'Please enter New Password'),
    ('CAPTION', 'RFVConfirmPassword', 'Please enter Confirm Password')
on conflict do nothing;

-- Seed users (group HO; password column = upper-case hex MD5): FIRSTPW1/first789 logs in for the first time,
-- EXPIREPW1/expired789 has a password that expired yesterday; the login sends both to change it.
insert into users (user_id, group_id, user_code, group_code, user_name, password, login_allowed, exchanges_allowed,
                   first_login, password_expires_on)
values ('FIRSTPW1', 'HO', 'FIRSTPW1', 'HO', 'First Login Client', '59FD6027E8482B69E6D7482CCFD913B5', '1,2,3', '1,2,3',
        true, null),
       ('EXPIREPW1', 'HO', 'EXPIREPW1', 'HO', 'Expired Password Client', '8CD0DC358ED176E50F0139DA6E0AEFA7', '1,2,3', '1,2,3',
        false, current_date - 1);
