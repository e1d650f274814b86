-- The order box (269 /MF/frmOrderEntry.aspx): where its confirmations go and what it says.
--
-- users.mobile_no     the client's mobile number, which the order's SMS goes to (users.email takes its e-mail).
-- tbl_MessageOutbox   what the SMS gateway and mail server stand-in (stubs/MessageGateway) was asked to send:
--                     sChannel SMS or MAIL, sTo the number or address, sSubject (mail), sText, dtSent.
-- tbl_Messages        the order box's message codes (MsgManager, LORVETRO.Utility.GetMessage/ShowMessage); <OrderNo>
--                     and <IFACode> are filled in by the page.

alter table users add column if not exists mobile_no varchar(15) not null default '';

update users set mobile_no = '9800000001', email = 'client1@localhost' where user_id = 'CLIENT1';

create table tbl_MessageOutbox
(
    nMessageId serial       primary key,
    sChannel   varchar(4)   not null check (sChannel in ('SMS', 'MAIL')),
    sTo        varchar(100) not null,
    sSubject   varchar(200) not null default '',
    sText      text         not null,
    dtSent     timestamp    not null default now()
);

insert into tbl_Messages (sKind, sCode, sText) values
    ('MSG', 'MFSUCCESSORDERMESSAGE', 'Your order <OrderNo> has been placed.'),
    ('MSG', 'MFMESSAGESUCCESS', 'Your order has been placed.'),
    ('MSG', 'FUNDUNIT', 'No folio holds units of this scheme.'),
    ('MSG', 'MFPANNOTMATCHED', 'The PAN of the holdings does not match the client''s.'),
    ('MSG', 'MFINVALIDINPUTMSG', 'Enter the amount and choose the option.'),
    ('MSG', 'MFORDERLIMITMSG', 'The amount is above the most one order may be.'),
    ('MSG', 'MFLARGEDEALMSG', 'The order is above the limit; an alert is sent to the client.'),
    ('MSG', 'MFFETCHHOLDINGSMSG', 'The holdings are being fetched.'),
    ('MSG', 'MFIFAWARNING', 'This order is placed through the advisor <IFACode>.');
