-- Messages and notices a client reads.
--
-- exchange_messages     the exchanges' messages to their members, as the trading server would pass them on: segment_id
--                       (market_segments), message_time, message. Read by LORVETRO.TradingBL.Reports.GetExchangeMessages
--                       (/Reports/ExchangeMessages.aspx): a segment's messages of the last N hours, newest first.
-- broker_messages       the broker's messages: user_id and group_id of the client it is for ('' user_id: every client),
--                       message_time, subject, message. Read by Reports.GetBrokerMessages (/Tablet/BrokerMessagesTablet.aspx).
-- Added to the addendum notices (db/410_controls_header.sql), which FT.TraderBL.TradingBL reads for the notice popup
-- (/Reports/NoticeDisplay.aspx): tbl_AddendumNotice.sTermsAndCondition (the terms the client accepts with the notice)
-- and, in tbl_AddendumNoticeAccept, the reply (sReply) and the notice mail's list type, trade and container it came with.
create table exchange_messages
(
    message_id   serial    primary key,
    segment_id   integer   not null references market_segments,
    message_time timestamp not null,
    message      text      not null
);

create table broker_messages
(
    message_id   serial       primary key,
    user_id      varchar(10)  not null default '',
    group_id     varchar(10)  not null default '',
    message_time timestamp    not null,
    subject      varchar(100) not null,
    message      text         not null
);

alter table tbl_AddendumNotice add column if not exists sTermsAndCondition text not null default '';
alter table tbl_AddendumNoticeAccept add column if not exists sReply text not null default '';
alter table tbl_AddendumNoticeAccept add column if not exists sListType varchar(10) not null default '';
alter table tbl_AddendumNoticeAccept add column if not exists sTradeId varchar(20) not null default '';
alter table tbl_AddendumNoticeAccept add column if not exists sContainerId varchar(20) not null default '';

-- Messages of the last days, at times before now, so that a window of hours takes some and leaves others.
insert into exchange_messages (segment_id, message_time, message)
values (1, now() - interval '1 hour', 'NSE: Trading in the equity segment will close at 15:30 today.'),
       (1, now() - interval '3 hours', 'NSE: RELIANCE is in the F&O ban period from tomorrow.'),
       (1, now() - interval '30 hours', 'NSE: Revised price bands apply to 12 securities from today.'),
       (2, now() - interval '2 hours', 'NSE F&O: NIFTY weekly contracts expire on Thursday.'),
       (3, now() - interval '5 hours', 'BSE: Settlement holiday on Friday; trading continues.'),
       (5, now() - interval '10 hours', 'MCX: Margins on GOLD futures raised by 2 percent.'),
       (13, now() - interval '20 hours', 'NSE CDS: USDINR reference rate published at 12:30.');

insert into broker_messages (user_id, group_id, message_time, subject, message)
values ('', '', now() - interval '2 hours', 'Market hours', 'Our dealing desk is open from 09:00 to 15:45.'),
       ('', '', now() - interval '26 hours', 'Maintenance', 'The trading site will be down for maintenance on Sunday from 08:00 to 12:00.'),
       ('CLIENT1', 'HO', now() - interval '1 hour', 'Margin', 'Your margin is below the required level; please add funds.');

-- Two addendum notices for every client; they are shown only where ADDENDUM_NOTICE_DISPLAY_FLAG is ON or the notice
-- popup is opened.
insert into tbl_AddendumNotice (sTitle, sText, sTermsAndCondition)
values ('Revised tariff', 'The brokerage tariff changes from the first of next month.', 'I have read and accept the revised tariff.'),
       ('Risk disclosure', 'Trading in derivatives carries a high degree of risk.', 'I have read and understood the risk disclosure.');

-- (RFVExchange, the exchange validator's caption, comes with db/530_positions.sql.)
insert into tbl_Messages (sKind, sCode, sText)
values ('CAPTION', 'Notice_Rejected', 'You have rejected the notice and are logged off.')
on conflict do nothing;

-- The menu entries that open the messages and the broker's pages (tbl_Menu, db/410_controls_header.sql).
insert into tbl_Menu (iMenuId, iParentId, sCaption, sUrl, sPageName, sDevices, iOrder) values
    (3801, 506, 'Exchange Messages',  '~/Reports/ExchangeMessages.aspx',         '', 'W',   20),
    (3802, 506, 'Broker Messages',    '~/Tablet/BrokerMessagesTablet.aspx',      '', 'T',   20),
    (3803, 4,   'Useful Links',       '~/Trading/Links.aspx',                    '', 'WMT', 10),
    (3804, 4,   'Membership Details', '~/Tablet/MembershipDetailsTablet.aspx',   '', 'T',   11)
on conflict (iMenuId) do nothing;
