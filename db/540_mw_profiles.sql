-- Market-watch profiles and column templates. A profile (tbl_MWProfile, db/450_control_hosts.sql) is a
-- user's named list of scrips, shown in the market watch through a column template named by sTemplateName ('-1': the
-- default template, every column the market watch offers). The columns a market watch offers are those of the
-- report-grid template 27 'Market Watch' (template_columns, db/350_registration.sql; is_default: always shown, marked
-- ** on the template page).
--
-- tbl_MWProfileScrip     the scrips of a profile in their order (nSerialNo): market segment and token of scrip_master
--                        (db/500_market.sql). Removing the profile removes its scrips.
-- tbl_MWTemplate         a user's column templates: name (one a name, case-blind), bDefault (the user's default
--                        template), nSortColId (the column the market watch sorts by first; null for none).
-- tbl_MWTemplateColumn   the columns of a template in their order (nPosition), col_id of template_columns 27.
create table tbl_MWProfileScrip
(
    sUserCode  varchar(20) not null,
    nProfileId integer     not null,
    nSerialNo  integer     not null,
    nSegmentId integer     not null,
    nToken     integer     not null,
    primary key (sUserCode, nProfileId, nSegmentId, nToken),
    foreign key (sUserCode, nProfileId) references tbl_MWProfile on delete cascade
);

create table tbl_MWTemplate
(
    sUserCode     varchar(20) not null,
    nTemplateId   integer     not null,
    sTemplateName varchar(50) not null,
    bDefault      boolean     not null default false,
    nSortColId    integer,
    primary key (sUserCode, nTemplateId)
);
create unique index tbl_MWTemplate_name on tbl_MWTemplate (sUserCode, upper(sTemplateName));

create table tbl_MWTemplateColumn
(
    sUserCode   varchar(20) not null,
    nTemplateId integer     not null,
    nColId      integer     not null,
    nPosition   integer     not null,
    primary key (sUserCode, nTemplateId, nColId),
    foreign key (sUserCode, nTemplateId) references tbl_MWTemplate on delete cascade
);

-- The messages of the profile pages besides db/110_messages.sql's PR1-PR9 (MAXIMUM_SCRIPS_ADDED_REACHED: what the phone
-- page's script puts in hidMaxScrips when the profile is full, read through ResMsgs).
insert into tbl_Messages (sKind, sCode, sText) values
    ('MSG', 'PR2', 'Please enter the profile name.'),
    ('MSG', 'MAXIMUM_SCRIPS_ADDED_REACHED', 'The profile holds as many scrips as it may.'),
    ('CAPTION', 'TemplateDeleted', 'The template was deleted.'),
    ('CAPTION', 'TemplateExists', 'A template of this name exists already.')
on conflict do nothing;

-- The user of the profile and template tests (group HO; password column = upper-case hex MD5): MWATCH1/mwatch789, a
-- trading client who may see NSE, NSE F&O and BSE. Profiles Banks (1, default template) and Tech (2, the default
-- profile, template Intraday); templates Intraday (the default: Symbol, Last Price, Change, sorted by Change) and
-- Compact (Symbol, Last Price).
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('MWATCH1', 'HO', 'MWATCH1', 'HO', 'Market Watch Client', '968A612AB97BE5D88AE9703239F8AC6A', false, true, true,
        '1,2,3', '1,2,3');
insert into tbl_MWProfile (sUserCode, nProfileId, sProfileName, sTemplateName, bDefault)
values ('MWATCH1', 1, 'Banks', '-1', false),
       ('MWATCH1', 2, 'Tech', 'Intraday', true);
insert into tbl_MWProfileScrip (sUserCode, nProfileId, nSerialNo, nSegmentId, nToken)
values ('MWATCH1', 1, 1, 1, 1333),
       ('MWATCH1', 1, 2, 1, 3045),
       ('MWATCH1', 2, 1, 1, 1594),
       ('MWATCH1', 2, 2, 1, 11536),
       ('MWATCH1', 2, 3, 3, 532540);
insert into tbl_MWTemplate (sUserCode, nTemplateId, sTemplateName, bDefault, nSortColId)
values ('MWATCH1', 1, 'Intraday', true, 3),
       ('MWATCH1', 2, 'Compact', false, null);
insert into tbl_MWTemplateColumn (sUserCode, nTemplateId, nColId, nPosition)
values ('MWATCH1', 1, 1, 1), ('MWATCH1', 1, 2, 2), ('MWATCH1', 1, 3, 3),
       ('MWATCH1', 2, 1, 1), ('MWATCH1', 2, 2, 2);
