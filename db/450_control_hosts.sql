-- The pages that host the last shared controls: the tablet connection info (216, FTReportGridUCTab), the
-- menu page (260, MenuUC), the tablet market-watch profiles (344, PopupHeaderTablet) and the DP transaction report
-- (035, DateTimePicker).

-- Users of these pages' tests (group HO; password column = upper-case hex MD5): HOSTS1/hosts789 a trading client,
-- HOSTS2/hostsa789 a client of the other products only (login_through_odin false), HOSTS3/hostsm789 a trading client
-- with as many market-watch profiles as MAX_PROFILE_COUNT allows.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('HOSTS1', 'HO', 'HOSTS1', 'HO', 'Hosts Client', '42FFEE45CEF65CC6FA8809DD3839E27A', false, true, true, '1,2,3', '1,2,3'),
       ('HOSTS2', 'HO', 'HOSTS2', 'HO', 'Hosts Allied Client', 'A820A83798A7D4AD4ECCE420957C21EB', false, false, false, '', ''),
       ('HOSTS3', 'HO', 'HOSTS3', 'HO', 'Hosts Full Client', '2637431970D6A9AA8E3AA565E01BD925', false, true, true, '1,2,3', '1,2,3');

-- HOSTS1's logins as the order manager recorded them (tbl_UserConnectionLog, db/430_controls_pickers.sql): read by
-- the tablet connection info (LORVETRO.TradingBL.Reports.GetMyConnectionInfo). Fourteen logins, two pages of twelve.
insert into tbl_UserConnectionLog (sUserId, sGroupId, sIPAddress, sChannel, dtLoginTime)
select 'HOSTS1', 'HO', '10.0.0.' || n, case when n % 3 = 0 then 'Mobile' else 'Web' end,
       timestamp '2026-01-01 09:00:00.250' + (n || ' days')::interval + (n || ' minutes')::interval
from generate_series(1, 14) as n;
insert into tbl_UserConnectionLog (sUserId, sGroupId, sIPAddress, sChannel, dtLoginTime)
values ('HOSTS2', 'HO', '10.0.1.1', 'Web', current_date + time '11:00:00');

-- A client's hold and release requests to the depository through the DP gateway (sTranId 1 hold, 2 release;
-- nResponseCode 0 when the depository accepted it, else its error code): shown by the DP transaction report
-- (/DPGateway/DPTranReport.aspx, 035_ASP), which the DP menu's report link opens.
create table tbl_DPTransaction
(
    nId              serial        primary key,
    sClientId        varchar(10)   not null,
    sGroupId         varchar(10)   not null,
    sDPBankName      varchar(60)   not null,
    sDPBeneficiaryId varchar(16)   not null,
    sISINNo          varchar(12)   not null,
    sScripName       varchar(60)   not null,
    nQuantity        integer       not null,
    sTranId          varchar(1)    not null check (sTranId in ('1', '2')),
    dtDateTime       timestamp     not null,
    sDPTxnRefNo      varchar(30)   not null,
    nResponseCode    integer       not null default 0,
    sInitiatedBy     varchar(30)   not null
);
create index ix_DPTransaction_client on tbl_DPTransaction (sClientId, sGroupId, dtDateTime);

-- HOSTS1's requests: three today, one two days ago (rejected), one ten days ago, and twelve a month back (seventeen,
-- two pages of fifteen); one of CLIENT1's.
insert into tbl_DPTransaction (sClientId, sGroupId, sDPBankName, sDPBeneficiaryId, sISINNo, sScripName, nQuantity, sTranId,
                               dtDateTime, sDPTxnRefNo, nResponseCode, sInitiatedBy)
values ('HOSTS1', 'HO', 'UCO Bank DP', '1208160000012345', 'INE002A01018', 'RELIANCE', 10, '1',
        current_date + time '09:30:00', 'DPH0001', 0, 'HOSTS1'),
       ('HOSTS1', 'HO', 'UCO Bank DP', '1208160000012345', 'INE009A01021', 'INFY', 25, '1',
        current_date + time '10:45:00', 'DPH0002', 0, 'HOSTS1'),
       ('HOSTS1', 'HO', 'UCO Bank DP', '1208160000012345', 'INE002A01018', 'RELIANCE', 10, '2',
        current_date + time '15:10:00', 'DPR0003', 0, 'HOSTS1'),
       ('HOSTS1', 'HO', 'UCO Bank DP', '1208160000012345', 'INE062A01020', 'SBIN', 100, '1',
        current_date - 2 + time '11:00:00', 'DPH0004', 105, 'HOSTS1'),
       ('HOSTS1', 'HO', 'UCO Bank DP', '1208160000012345', 'INE467B01029', 'TCS', 5, '2',
        current_date - 10 + time '12:00:00', 'DPR0005', 0, 'Dealer DL01'),
       ('CLIENT1', 'HO', 'UCO Bank DP', '1208160000099999', 'INE002A01018', 'RELIANCE', 1, '1',
        current_date + time '09:00:00', 'DPH0900', 0, 'CLIENT1');
insert into tbl_DPTransaction (sClientId, sGroupId, sDPBankName, sDPBeneficiaryId, sISINNo, sScripName, nQuantity, sTranId,
                               dtDateTime, sDPTxnRefNo, nResponseCode, sInitiatedBy)
select 'HOSTS1', 'HO', 'UCO Bank DP', '1208160000012345', 'INE040A01034', 'HDFCBANK', n, '1',
       current_date - 30 + time '10:00:00' + (n || ' minutes')::interval, 'DPH1' || lpad(n::text, 3, '0'), 0, 'HOSTS1'
from generate_series(1, 12) as n;

-- A user's market-watch profiles in the profiles database (UserInfo.OCProfileDBConString): listed and removed by the
-- tablet profile list (/Tablet/ProfilesTablet.aspx, 344_ASP) through LORVETRO.TradingBL.User.GetProfileList and
-- Profile.Remove. sTemplateName '-1' is the default template; bDefault marks the profile the market watch opens with.
create table tbl_MWProfile
(
    sUserCode     varchar(20) not null,
    nProfileId    integer     not null,
    sProfileName  varchar(30) not null,
    sTemplateName varchar(30) not null default '-1',
    bDefault      boolean     not null default false,
    primary key (sUserCode, nProfileId)
);

insert into tbl_MWProfile (sUserCode, nProfileId, sProfileName, sTemplateName, bDefault)
values ('HOSTS1', 1, 'Default', '-1', true),
       ('HOSTS1', 2, 'Banks', 'Equity', false),
       ('HOSTS1', 3, 'Metals', 'Commodity', false),
       ('CLIENT1', 1, 'Default', '-1', true);
insert into tbl_MWProfile (sUserCode, nProfileId, sProfileName, sTemplateName, bDefault)
select 'HOSTS3', n, 'Watch ' || n, '-1', n = 1
from generate_series(1, 10) as n;
