-- The offline fund-transfer form (306 OfflineFundTrans): the settings it reads (LORVETRO.GenericBL.FTConfigModel,
-- store FT, and WebConfigModel, store WEB) and the intimations it stores (LORVETRO.UserBL.FundTransActions).

-- A setting of a configuration set (the readers' constructor number), by store, section and key.
create table tbl_Config
(
    nConfigId  integer       not null,
    sStore     varchar(3)    not null check (sStore in ('FT', 'WEB')),
    sSection   varchar(50)   not null,
    sKey       varchar(50)   not null,
    sValue     varchar(500)  not null default '',
    primary key (nConfigId, sStore, sSection, sKey)
);

-- A fund transfer a client told of, made outside the portal. param1: the transfer's reference as the form takes it.
create table tbl_FundTransIntimation
(
    id              serial       primary key,
    client_id       varchar(10)  not null,
    application_no  varchar(50)  not null default '',
    param1          varchar(50)  not null default '',
    param2          varchar(50)  not null default '',
    remarks         varchar(200) not null default '',
    mode            integer      not null,
    ref_id          varchar(50)  not null default '',
    trancode        varchar(10)  not null,
    source          varchar(10)  not null,
    account_no      varchar(50)  not null default '',
    created         timestamp    not null default now()
);

-- The form's settings. Parameters: the characters (';'-separated, "space" for ' ') of which the reference must hold
-- one; empty, it holds no rule (the form does not show the reference field). RemoveSpaces: "field;suffix" (ClientId
-- or Param1) to append to that field; empty for none.
insert into tbl_Config (nConfigId, sStore, sSection, sKey, sValue)
values (1, 'FT', 'system', 'parameter1', 'Bank reference'),
       (1, 'FT', 'system', 'parameter2', 'Remarks'),
       (1, 'FT', 'system', 'FundTransSuccessMsg1', 'Your fund transfer intimation has been received.'),
       (1, 'FT', 'system', 'FundTransErrMsg1', 'The client id is not known.'),
       (1, 'FT', 'system', 'FundTransErrMsg2', 'This fund transfer has already been intimated.'),
       (1, 'FT', 'system', 'FundTransErrMsg3', 'The bank reference is not in the expected form.'),
       (1, 'FT', 'system', 'FundTransErrMsg4', 'Your intimation could not be stored. Please try again later.'),
       (1, 'WEB', 'OfflineFundTrans', 'Parameters', ''),
       (1, 'WEB', 'OfflineFundTrans', 'RemoveSpaces', ''),
       (1, 'WEB', 'OfflineFundTrans', 'ClientIdMin', '1'),
       (1, 'WEB', 'OfflineFundTrans', 'ClientIdMax', '10'),
       (1, 'WEB', 'OfflineFundTrans', 'ClientIdValid', '^[A-Za-z0-9]+$'),
       (1, 'WEB', 'OfflineFundTrans', 'Param1Min', '1'),
       (1, 'WEB', 'OfflineFundTrans', 'Param1Max', '50'),
       (1, 'WEB', 'OfflineFundTrans', 'Param1Valid', '^[A-Za-z0-9 \-]+$');
