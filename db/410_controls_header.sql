-- The shared controls' data.
--
-- Mobile page menu (~/UserControls/PageMenuMUC.ascx, CreatePageMenu(page)): the links a page offers at its foot on
-- phones, by the page name the page passes (the names the callers use: MarketWatch, Reports, Profile, Chart,
-- BestFive, SymbolLookup, Links, Abbreviation, and General, the page NetNetM.aspx is opened with from a report's
-- Back button). Each page links back to the mobile main menu; the pages it leads to are the mobile pages the
-- code links to elsewhere.
create table tbl_PageMenu
(
    sPageName varchar(50)  not null,
    iOrder    int          not null,
    sCaption  varchar(100) not null,
    sUrl      varchar(300) not null,
    primary key (sPageName, iOrder)
);

insert into tbl_PageMenu (sPageName, iOrder, sCaption, sUrl) values
    ('General',      1, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('MarketWatch',  1, 'My Profiles',   '~/LBS/ProfileMainM.aspx'),
    ('MarketWatch',  2, 'Symbol Lookup', '~/LBS/LookupM.aspx'),
    ('MarketWatch',  3, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('Profile',      1, 'My Profiles',   '~/LBS/ProfileMainM.aspx'),
    ('Profile',      2, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('Reports',      1, 'Net Position',  '~/LBS/NetPositionM.aspx'),
    ('Reports',      2, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('Chart',        1, 'My Profiles',   '~/LBS/ProfileMainM.aspx'),
    ('Chart',        2, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('BestFive',     1, 'My Profiles',   '~/LBS/ProfileMainM.aspx'),
    ('BestFive',     2, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('SymbolLookup', 1, 'My Profiles',   '~/LBS/ProfileMainM.aspx'),
    ('SymbolLookup', 2, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('Links',        1, 'Main Menu',     '~/LBS/NetNetM.aspx'),
    ('Abbreviation', 1, 'Main Menu',     '~/LBS/NetNetM.aspx');

-- Addendum notices (LORVETRO.BL.GatewayService.AddedumNotice, read by ~/LBS/PasswordPolicyM.aspx when
-- ADDENDUM_NOTICE_DISPLAY_FLAG is ON): changes to the client agreement each user must accept once. A user with an
-- active notice not accepted yet is shown the notices before the main page. None are seeded.
create table tbl_AddendumNotice
(
    iNoticeId serial       primary key,
    sTitle    varchar(200) not null,
    sText     text         not null default '',
    bActive   boolean      not null default true
);

create table tbl_AddendumNoticeAccept
(
    iNoticeId   int         not null references tbl_AddendumNotice (iNoticeId),
    sGroupId    varchar(10) not null,
    sUserId     varchar(10) not null,
    dtAccepted  timestamp   not null default now(),
    primary key (iNoticeId, sGroupId, sUserId)
);

-- The site's menu (~/UserControls/MenuUC.ascx): top menus (iParentId 0) and their submenus, per product (NetNet,
-- the portal's own; another product's menu is shown to a user who came from it, Session["Product"]) and per
-- device (sDevices holds W for the desktop menu, M for phones, T for tablets). sPageName is the page menu a top
-- menu opens with on phones and tablets (NetNetM.aspx / PlaceOrderMenu.aspx ?MenuId=..&Page=..). The ids are the
-- ones the menu page (260_part) and the mobile pages use: 1 the desktop default, 4, 101, 201 and their submenus
-- 33, 34, 36, 113, 690, 557; 506 the mobile menu a report's Back button returns to. Each submenu opens a page the
-- portal has.
create table tbl_Menu
(
    iMenuId   int          primary key,
    iParentId int          not null default 0,
    sCaption  varchar(100) not null,
    sUrl      varchar(300) not null default '',
    sPageName varchar(50)  not null default '',
    sProduct  varchar(20)  not null default 'NetNet',
    sDevices  varchar(3)   not null default 'W',
    iOrder    int          not null default 0
);

insert into tbl_Menu (iMenuId, iParentId, sCaption, sUrl, sPageName, sDevices, iOrder) values
    (1,   0,   'Market',          '',                                      'MarketWatch', 'WMT', 1),
    (11,  1,   'Market Watch',    '~/Trading/MarketWatch.aspx',            '',            'W',   1),
    (12,  1,   'Combined Depth',  '~/Trading/CombinedDepth.aspx',          '',            'W',   2),
    (13,  1,   'My Profiles',     '~/LBS/ProfileMainM.aspx',               '',            'M',   3),
    (14,  1,   'Market Movement', '~/Tablet/MarketMovementTablet.aspx',    '',            'T',   4),
    (15,  1,   'Top Gainers',     '~/Tablet/TopGainersTablet.aspx',        '',            'T',   5),
    (16,  1,   'Most Active',     '~/Tablet/MostActiveSecuritiesTablet.aspx', '',         'T',   6),
    (101, 0,   'Mutual Funds',    '',                                      'General',     'W',   2),
    (113, 101, 'Scheme Lookup',   '~/MF/frmMFSchemeLookup.aspx',           '',            'W',   1),
    (690, 101, 'SIP',             '~/MF/frmSIPTransaction.aspx',           '',            'W',   2),
    (201, 0,   'IPO',             '',                                      'General',     'W',   3),
    (557, 201, 'Bond List',       '~/IPO/frmBondList.aspx',                '',            'W',   1),
    (506, 0,   'Reports',         '',                                      'Reports',     'WMT', 4),
    (507, 506, 'Net Position',    '~/LBS/NetPositionM.aspx',               '',            'M',   1),
    (508, 506, 'Margin Report',   '~/Reports/MarginReport.aspx',           '',            'W',   2),
    (509, 506, 'Trade History',   '~/Tablet/TradeHistoryTablet.aspx',      '',            'T',   3),
    (4,   0,   'My Account',      '',                                      'General',     'WMT', 5),
    (33,  4,   'My Info',         '~/EndUser/frmMyInfo.aspx',              '',            'W',   1),
    (34,  4,   'Connection Log',  '~/UserInfo/frmUserConnectionLog.aspx', '',            'W',   2),
    (36,  4,   'Mail Box',        '~/UserInfo/frmMyMailBox.aspx',          '',            'W',   3),
    (37,  4,   'Change Password', '~/ChangePasswordM.aspx',                '',            'M',   4),
    (38,  4,   'Change PTN',      '~/Tablet/ChangePTNTablet.aspx',         '',            'T',   5),
    (39,  4,   'Pay In',          '~/PaymentGateway/SendDataPG.aspx',      '',            'W',   6),
    (40,  4,   'Fund Allocation', '~/PaymentGateway/FundAllocationAM.aspx', '',           'W',   7);
