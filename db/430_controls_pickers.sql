-- Shared controls (date/time pickers, client id search) and the connection log page that embeds them
-- (~/UserInfo/frmUserConnectionLog.aspx).

-- One row a login of a user: where from (IP address) and through what (Channel). Read by
-- LORVETRO.UserBL.AdminUser.GetConnectionLogInfo for the connection log page.
create table tbl_UserConnectionLog
(
    nLogId       bigserial    primary key,
    sUserId      varchar(10)  not null,
    sGroupId     varchar(10)  not null,
    sIPAddress   varchar(50)  not null default '',
    sChannel     varchar(20)  not null default 'Web',
    dtLoginTime  timestamp    not null default now()
);
create index ix_UserConnectionLog_user on tbl_UserConnectionLog (sUserId, sGroupId, dtLoginTime);

-- Seed: CLIENT1's logins today and earlier.
insert into tbl_UserConnectionLog (sUserId, sGroupId, sIPAddress, sChannel, dtLoginTime)
values ('CLIENT1', 'HO', '127.0.0.1', 'Web', current_date + time '09:15:02'),
       ('CLIENT1', 'HO', '127.0.0.1', 'Mobile', current_date - 3 + time '18:40:10'),
       ('CLIENT1', 'HO', '127.0.0.1', 'Web', current_date - 40 + time '10:05:00'),
       ('ADMIN1', 'HO', '127.0.0.1', 'Web', current_date + time '08:30:00');

-- The UCC (unique client code) a client is registered with at the exchanges; read by
-- LORVETRO.IPOBL.UserDetails.GetClientUCCDetails for the client id search's ValidateUCC.
create table tbl_ClientUCC
(
    sClientId  varchar(10) not null,
    sGroupId   varchar(10) not null,
    sUCCCode   varchar(20) not null,
    sPANNo     varchar(10) not null default '',
    primary key (sClientId, sGroupId, sUCCCode)
);

insert into tbl_ClientUCC (sClientId, sGroupId, sUCCCode, sPANNo)
values ('CLIENT1', 'HO', 'CLIENT1', 'AAAPC1234C');
