-- A client's own details and the requests to change them: My Info (/EndUser/frmMyInfo.aspx, class MyInfo,
-- with ~/UserControls/ContactDetails.ascx read-only), the change-request pages /EndUser/ModifyUserDetails.aspx (029),
-- /UserRegistration/ModifyUserDetails.aspx (006), /UserInfo/frmModifyNCTDetails.aspx (063) and
-- /EndUser/frmModifyRequest.aspx (236). The places are db/350_registration.sql's countries, states and cities.

-- Lists the pages fill (Navigation.FillDropDown, and 236's own SQL, which names them OCCUPATION and TAX_STATUS):
-- occupations and tax statuses by code; the relations a nominee may have to the client (the codes 029's relation
-- list is written with); holding modes of an account.
create table occupation
(
    occ_id  varchar(2)  primary key,
    occdesc varchar(50) not null
);
insert into occupation (occ_id, occdesc) values
    ('B', 'Business'), ('S', 'Service'), ('P', 'Professional'), ('R', 'Retired'), ('H', 'Housewife'), ('T', 'Student');

create table tax_status
(
    tax_code     varchar(2)  primary key,
    tax_descript varchar(50) not null
);
insert into tax_status (tax_code, tax_descript) values
    ('01', 'Individual'), ('02', 'On behalf of minor'), ('03', 'HUF'), ('21', 'NRI');

create table nominee_relation
(
    relation_code varchar(2)  primary key,
    relation_name varchar(30) not null
);
insert into nominee_relation (relation_code, relation_name) values
    ('F', 'Father'), ('M', 'Mother'), ('B', 'Brother'), ('SS', 'Sister'), ('H', 'Husband'), ('W', 'Wife'),
    ('D', 'Daughter'), ('SN', 'Son');

create table holding_mode
(
    mode_code varchar(2)  primary key,
    mode_name varchar(30) not null
);
insert into holding_mode (mode_code, mode_name) values ('SI', 'Single'), ('JO', 'Joint'), ('AS', 'Anyone or Survivor');

-- 236's own SQL reads the places as STATE (STATECODE, STATENAME) and CITY (CITYID, CITYNAME, STATECODE).
create view state as select state_code as statecode, state_name as statename from states;
create view city as select city_code as cityid, city_name as cityname, state_code as statecode from cities;

-- One row a client (users.id): the account's applicants (sole_app_id the first, second_app_id and third_app_id the
-- joint holders, '' none; their names, PAN and whether Form 60 was given, Y/N), the guardian and the nominee, the
-- holding mode, occupation and tax status, the contact details (addresses, phones, mobile, fax, e-mail, website,
-- country, state, city, PIN) and the mutual-fund details (the payment mechanism, its code, the registrar's payment mechanism, KYC
-- done Y/N). A client with no row shows blanks.
create table client_details
(
    user_row_id         integer      primary key references users (id) on delete cascade,
    sole_app_id         varchar(20)  not null unique,
    second_app_id       varchar(20)  not null default '',
    third_app_id        varchar(20)  not null default '',
    first_name          varchar(50)  not null default '',
    last_name           varchar(50)  not null default '',
    form60              char(1)      not null default 'N',
    app2_first_name     varchar(50)  not null default '',
    app2_last_name      varchar(50)  not null default '',
    app2_pan            varchar(10)  not null default '',
    app2_form60         char(1)      not null default 'N',
    app3_first_name     varchar(50)  not null default '',
    app3_last_name      varchar(50)  not null default '',
    app3_pan            varchar(10)  not null default '',
    app3_form60         char(1)      not null default 'N',
    guardian_first_name varchar(50)  not null default '',
    guardian_last_name  varchar(50)  not null default '',
    guardian_pan        varchar(10)  not null default '',
    guardian_dob        date,
    guardian_address    varchar(120) not null default '',
    guardian_form60     char(1)      not null default 'N',
    nominee_first_name  varchar(50)  not null default '',
    nominee_last_name   varchar(50)  not null default '',
    nominee_pan         varchar(10)  not null default '',
    nominee_dob         date,
    nominee_address     varchar(120) not null default '',
    nominee_relation    varchar(2)   references nominee_relation,
    nomination_date     date,
    holding_mode        varchar(2)   not null default 'SI' references holding_mode,
    occupation          varchar(2)   references occupation,
    tax_status          varchar(2)   references tax_status,
    address1            varchar(40)  not null default '',
    address2            varchar(40)  not null default '',
    address3            varchar(40)  not null default '',
    country_code        varchar(2)   not null default 'IN' references countries,
    state_code          varchar(5)   references states,
    city_code           varchar(10)  references cities,
    pin_code            varchar(10)  not null default '',
    resi_phone          varchar(20)  not null default '',
    off_phone           varchar(20)  not null default '',
    resi_fax            varchar(20)  not null default '',
    off_fax             varchar(20)  not null default '',
    mobile_no           varchar(20)  not null default '',
    email               varchar(100) not null default '',
    website             varchar(70)  not null default '',
    payment_mechanism   varchar(30)  not null default '',
    pay_mech_code       varchar(20)  not null default '',
    cams_pay_mech       varchar(30)  not null default '',
    kyc_flag            char(1)      not null default 'N'
);

-- What My Info shows of a client's bank accounts (db/600_payin_screen.sql's user_bank_master, which loads after this
-- file) beside the bank and account number: the branch, its city, the bank's customer id, the account type, the
-- product the account serves and whether it is the default one (Y/N); by client id (cid1) and account number.
create table user_bank_details
(
    cid1            varchar(50) not null,
    bank_account_no varchar(50) not null,
    branch_name     varchar(50) not null default '',
    branch_city     varchar(50) not null default '',
    customer_id     varchar(20) not null default '',
    account_type    varchar(20) not null default '',
    product_type    varchar(20) not null default '',
    is_default      char(1)     not null default 'N',
    primary key (cid1, bank_account_no)
);

-- Change requests (ModifyUser): one row a request of a client (login_id, users.user_id) for one option
-- (ContactDetails, NomineeAndGuardianDetails, HoldingMode, with the joint holders a mode needs) with the values asked
-- for; status Pending until the
-- office decides (Approved, Rejected with its reason); a newer request of the same option leaves the older pending
-- one Superseded. modified_date: when it was asked or last changed.
create table modify_requests
(
    id                 serial       primary key,
    login_id           varchar(10)  not null,
    option_name        varchar(30)  not null,
    add1               varchar(40)  not null default '',
    add2               varchar(40)  not null default '',
    add3               varchar(40)  not null default '',
    resi_phone         varchar(20)  not null default '',
    off_phone          varchar(20)  not null default '',
    mobile_no          varchar(20)  not null default '',
    resi_fax           varchar(20)  not null default '',
    off_fax            varchar(20)  not null default '',
    pin_code           varchar(10)  not null default '',
    email              varchar(100) not null default '',
    state              varchar(5)   not null default '',
    city               varchar(10)  not null default '',
    country            varchar(5)   not null default '',
    occupation         varchar(2)   not null default '',
    tax_status         varchar(2)   not null default '',
    nominee_fname      varchar(50)  not null default '',
    nominee_lname      varchar(50)  not null default '',
    nominee_pan        varchar(10)  not null default '',
    nominee_dob        varchar(10)  not null default '',
    nominee_add        varchar(120) not null default '',
    nominee_relation   varchar(2)   not null default '',
    guardian_fname     varchar(50)  not null default '',
    guardian_lname     varchar(50)  not null default '',
    guardian_pan       varchar(10)  not null default '',
    guardian_dob       varchar(10)  not null default '',
    guardian_add       varchar(120) not null default '',
    holding_mode       varchar(2)   not null default '',
    app2_first_name    varchar(50)  not null default '',
    app2_last_name     varchar(50)  not null default '',
    app2_pan           varchar(10)  not null default '',
    app2_form60        char(1)      not null default '',
    app3_first_name    varchar(50)  not null default '',
    app3_last_name     varchar(50)  not null default '',
    app3_pan           varchar(10)  not null default '',
    app3_form60        char(1)      not null default '',
    status             varchar(20)  not null default 'Pending',
    reason             varchar(200) not null default '',
    modified_date      timestamp    not null default now()
);

-- 236's own SQL reads the requests as MODIFY_REQUEST_CLIENT_DTLS (an account-opening office's names): one row a
-- request, with the client's applicants; TRADING_ID the client's login id, MODIFY_REQ_TYPE MF for a nominee and
-- guardian request, else OT; FIRST_NAME, LAST_NAME, PAN_NO the nominee's; ADDRESS*/PHONE*/ZIP the contact asked.
create view modify_request_client_dtls as
select d.sole_app_id, d.second_app_id as seco_app_id, d.third_app_id, '' as odincategory, '' as odin_category,
       '' as addr_co_flag, case when r.option_name = 'NomineeAndGuardianDetails' then 'MF' else 'OT' end as modify_req_type,
       r.nominee_fname as first_name, r.nominee_lname as last_name, r.nominee_pan as pan_no, '' as bank_branch_id,
       r.modified_date as req_date, r.login_id as client_code, r.login_id as trading_id, '' as div_chq_no,
       '' as bank_name, '' as micr_code, '' as acc_no, '' as amc_code, '' as subbroker_code,
       r.add1 as address1, r.add2 as address2, r.add3 as address3, r.city, r.state, r.country, r.pin_code as zip,
       r.resi_phone as phone_res, '' as address_off1, '' as address_off2, '' as address_off3, '' as city_off,
       '' as state_off, r.off_phone as phone_off, r.email as e_mail_comm, '' as address_mob1, '' as city_mob,
       '' as state_mob, r.mobile_no as phone_mob, r.email as e_mail_personal, r.status
from modify_requests r
join users u on u.user_id = r.login_id
join client_details d on d.user_row_id = u.id;

-- 236's own SQL reads a client's contact details as ClientDetailsTemp, by the sole applicant and the web channel
-- they were taken through (X1: VouchEncDec.encode of the channel's id "Web004", Base64 of its UTF-8 bytes) with
-- stat 1 (in force).
create view clientdetailstemp as
select u.user_id as trading_id, d.sole_app_id, d.first_name, d.last_name, d.address1, d.resi_phone as phone_res,
       d.resi_fax as fax_res, d.email as e_mail1, d.email as e_mail_comm, '' as address_off1, d.off_phone as phone_off,
       d.off_fax as fax_off, '' as address_mob1, d.mobile_no as phone_mob, d.email as e_mail_personal,
       encode(convert_to('Web004', 'UTF8'), 'base64') as x1, 1 as stat
from client_details d
join users u on u.id = d.user_row_id;

-- SQL Server's string concatenation with +, which 236's own SQL uses (ISNULL(A.FIRST_NAME, '') + ' ' + ...).
create operator + (leftarg = text, rightarg = text, function = textcat);

-- The captions of the change-request pages' validators (FTWeb validators show the caption kept for their key).
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', 'RFVAddressLine1', 'Please enter Address Line 1'),
    ('CAPTION', 'RFVAddressLine2', 'Please enter Address Line 2'),
    ('CAPTION', 'RFVselectCity', 'Please select the city'),
    ('CAPTION', 'RFVselectState', 'Please select the state'),
    ('CAPTION', 'RFVPinCode', 'Please enter the PIN code'),
    ('CAPTION', 'REVPinCode', 'The PIN code may hold digits only'),
    ('CAPTION', 'RFVEmail', 'Please enter the e-mail id'),
    ('CAPTION', 'REVValidEmailId', 'Please enter a valid e-mail id'),
    ('CAPTION', 'REVPhoneNoInvalid', 'The phone number may hold digits only'),
    ('CAPTION', 'REVPhoneInvalid', 'The phone number may hold digits only'),
    ('CAPTION', 'REVMobileNoInvalid', 'Please enter a valid mobile number'),
    ('CAPTION', 'RFVMobileNo', 'Please enter the mobile number'),
    ('CAPTION', 'REVFaxNoInvalid', 'The fax number may hold digits only'),
    ('CAPTION', 'RFVNomineeFirstName', 'Please enter the nominee''s first name'),
    ('CAPTION', 'RFVNomineeRelation', 'Please enter the nominee''s relation'),
    ('CAPTION', 'RFVNomineeDOB', 'Please enter the nominee''s date of birth'),
    ('CAPTION', 'RFVNomineeAddress', 'Please enter the nominee''s address'),
    ('CAPTION', 'REVNomineeFNameAC', 'The nominee''s first name may hold letters only'),
    ('CAPTION', 'REVNomineeLNameAC', 'The nominee''s last name may hold letters only'),
    ('CAPTION', 'REVNomineeRelationAC', 'The nominee''s relation may hold letters only'),
    ('CAPTION', 'REVGuardianFNameAC', 'The guardian''s first name may hold letters only'),
    ('CAPTION', 'REVGuardianLNameAC', 'The guardian''s last name may hold letters only'),
    ('CAPTION', 'REVGuardianPanNoAC10Char', 'The guardian''s PAN must be 10 characters (AAAAA9999A)'),
    ('CAPTION', '2ndAppFNameAC', 'The 2nd applicant''s first name may hold letters only'),
    ('CAPTION', 'REV2ndApplicantLName', 'The 2nd applicant''s last name may hold letters only'),
    ('CAPTION', 'RFV2ndApplicantPanNoAN10', 'The 2nd applicant''s PAN must be 10 characters (AAAAA9999A)'),
    ('CAPTION', 'REV3rdApplicantFNameAC', 'The 3rd applicant''s first name may hold letters only'),
    ('CAPTION', 'REV3rdApplicantLNameAC', 'The 3rd applicant''s last name may hold letters only'),
    ('CAPTION', 'RFV3rdApplicantPanNoAC10', 'The 3rd applicant''s PAN must be 10 characters (AAAAA9999A)')
on conflict do nothing;

-- Seed: CLIENT1's details, every one filled: two joint holders, a guardian and a nominee, contact details in Pune, the
-- branches of its two bank accounts (db/600_payin_screen.sql) and a KYC-done mutual-fund profile.
insert into client_details (user_row_id, sole_app_id, second_app_id, third_app_id, first_name, last_name, form60,
                            app2_first_name, app2_last_name, app2_pan, app2_form60, app3_first_name, app3_last_name,
                            app3_pan, app3_form60, guardian_first_name, guardian_last_name, guardian_pan, guardian_dob,
                            guardian_address, guardian_form60, nominee_first_name, nominee_last_name, nominee_pan,
                            nominee_dob, nominee_address, nominee_relation, nomination_date, holding_mode, occupation,
                            tax_status, address1, address2, address3, country_code, state_code, city_code, pin_code,
                            resi_phone, off_phone, mobile_no, resi_fax, off_fax, email, website, payment_mechanism,
                            pay_mech_code, cams_pay_mech, kyc_flag)
select id, 'APP1001', 'APP1002', 'APP1003', 'Asha', 'Kulkarni', 'N',
       'Ravi', 'Kulkarni', 'BKPPK2345M', 'N', 'Meera', 'Kulkarni', 'CKPPK3456N', 'Y',
       'Suresh', 'Joshi', 'DJPPJ4567P', date '1960-03-15', '12 Karve Road, Pune', 'N',
       'Anil', 'Kulkarni', 'EKPPK5678Q', date '2010-07-01', '14 FC Road, Pune', 'SN', date '2024-04-01', 'JO', 'S',
       '01', '14 FC Road', 'Shivajinagar', 'Near Fergusson College', 'IN', 'MH', 'PUN', '411004',
       '02025531234', '02026612345', '9822012345', '02025539999', '02026619999', 'asha.kulkarni@example.com',
       'www.ashak.example.com', 'Direct Credit', 'DC01', 'NEFT', 'Y'
from users where user_id = 'CLIENT1';

insert into user_bank_details (cid1, bank_account_no, branch_name, branch_city, customer_id, account_type,
                               product_type, is_default)
values ('CLIENT1', '50100012345678', 'Fort', 'Mumbai', 'CUST7781', 'Savings', 'Equity', 'Y'),
       ('CLIENT1', '000401234567', 'Nariman Point', 'Mumbai', 'CUST7782', 'Current', 'Mutual Fund', 'N');
