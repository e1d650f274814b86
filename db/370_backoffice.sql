-- Handing a logged-in client over to the back office, its payout page, back office 2 and the news site.

-- Single sign-on links (stp_GetSSOConfiguration): per link, the names of the query fields that carry the user
-- (UID) and the session (SessionId), two more name=value fields (Param1, Param2), how user and session are coded
-- (Encode: 2 Base64, 3 encrypted, 5 the user in next characters, else as they are), how they are sent (Method: 1 GET,
-- else POST), where to (SSOLink) and in what (URLParametersIn: QueryString, DynamicURL or a {userId} template).
create table tbl_SSOConfiguration
(
    nLink             integer      primary key,  -- 1 back office, 2 back office 2, 3 payout, 4 news
    sUID              varchar(50)  not null,
    sSessionId        varchar(50)  not null,
    sParam1           varchar(100) not null default '',
    sParam2           varchar(100) not null default '',
    sEncode           varchar(5)   not null default '',
    sMethod           varchar(5)   not null default '',
    sSSOLink          varchar(500) not null,
    sURLParametersIn  varchar(20)  not null default 'QueryString'
);

create function stp_GetSSOConfiguration(p_nLink integer)
returns table ("UID" varchar, "SessionId" varchar, "Param1" varchar, "Param2" varchar, "Encode" varchar,
               "Method" varchar, "SSOLink" varchar, "URLParametersIn" varchar)
language sql stable as $$
    select c.sUID, c.sSessionId, c.sParam1, c.sParam2, c.sEncode, c.sMethod, c.sSSOLink, c.sURLParametersIn
      from tbl_SSOConfiguration c
     where c.nLink = p_nLink;
$$;

-- The links point at the stand-ins the site serves itself (stubs/BackOffice) and at the news address (NEWS_URL_VALUE).
insert into tbl_SSOConfiguration (nLink, sUID, sSessionId, sParam1, sParam2, sEncode, sMethod, sSSOLink) values
    (1, 'UserId', 'SessionId', 'CallingApp=NetNet', 'TargetApp=BackOffice', '2', '2', '/BackOffice/'),
    (2, 'UserId', 'SessionId', 'CallingApp=NetNet', 'TargetApp=BackOffice2', '3', '1', '/BackOffice2/'),
    (3, 'UserId', 'SessionId', 'CallingApp=NetNet', 'TargetApp=PayOut', '5', '2', '/BackOffice/PayOutRequest.aspx'),
    (4, 'uid', 'sid', 'CallingApp=NetNet', 'TargetApp=News', '1', '1', '/News/');

-- The back office's products (segments), listed by the back-office report launcher (081 BackOfficeClient) in
-- DEFAULT_ORDER: UID_NM is code=name (the launcher picks DT, derivatives, by the code), UID_CD the code.
create table PRD_PRODUCT_DEF
(
    UID_CD         varchar(10)  primary key,
    UID_NM         varchar(100) not null,
    DEFAULT_ORDER  integer      not null
);

insert into PRD_PRODUCT_DEF (UID_CD, UID_NM, DEFAULT_ORDER) values
    ('CM', 'CM=Capital Market', 1),
    ('DT', 'DT=Derivatives', 2),
    ('CD', 'CD=Currency Derivatives', 3);

-- Rights of the back office's users (GenericFunctions.GetValueForRightStatus): a user (code) has a right as a user of
-- a type (CT client, BO back office), for one product or, with product_code empty, for all.
create table usr_rights
(
    user_code     varchar(20)  not null,
    right_name    varchar(50)  not null,
    user_type     varchar(2)   not null,
    product_code  varchar(10)  not null default '',
    primary key (user_code, right_name, user_type, product_code)
);

-- CLIENT1 may see the back-office reports; ADMIN1 has no such right.
insert into usr_rights (user_code, right_name, user_type) values ('CLIENT1', 'Reports 6.0', 'CT');
