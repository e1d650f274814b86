-- Pay-in result pages: 020 ResponseUPIRazorPay (the RazorPay UPI reply, through
-- LORVETRO.GenericBL.PaymentGateway_BL) and 033 BackofficeResult (the back office's answer, through
-- GenericDBManipulation.DataFetcher). 160 ResultPNBDirect needs nothing here: its key is PNBDIRECT's in
-- tbl_PGBankProductMapping and its reply settles through stp_PGUpdateBankResponse (db/200_payin.sql).

-- The replies ResponseUPIRazorPay records. sStatusMsg: PAYMENT_RESPONSE for a payment's reply, 'Web Hook' for
-- the row the page writes when it fails (sErrorMsg). Values are kept HTML-encoded, as the page hands them on.
-- The sender's password is not kept.
create table tbl_RazorPayResponse
(
    nResponseId  bigserial     primary key,
    sOrderId     varchar(100)  not null default '',
    sPaymentId   varchar(100),
    sSignature   varchar(200),
    sUserName    varchar(50),
    sStatusMsg   varchar(50)   not null,
    sPGName      varchar(50),
    bPushRecord  boolean       not null default false,
    sErrorOn     varchar(100),
    sErrorMsg    varchar(1000),
    dtReceived   timestamp     not null default now()
);

-- Records a reply; returns the rows recorded: 0 for a payment's reply that does not name the order, the payment
-- and its signature (RazorPay's failure reply names none of them), else 1. Parameters by name, as
-- PaymentGateway_BL passes the page's table; those a call leaves out are null. forcedupdate (always 0) and
-- password are taken and not used.
create function SP_Insert_RazorPayResponseNew(order_id text default null, paymentid text default null,
                                              signature text default null, username text default null,
                                              password text default null, status_msg text default null,
                                              pgname text default null, forcedupdate text default null,
                                              pushrecord text default null, erroron text default null,
                                              errormsg text default null)
returns integer
language plpgsql as $$
begin
    if status_msg = 'PAYMENT_RESPONSE' then
        if coalesce(order_id, '') = '' or coalesce(paymentid, '') = '' or coalesce(signature, '') = '' then
            return 0;
        end if;
    end if;

    insert into tbl_RazorPayResponse (sOrderId, sPaymentId, sSignature, sUserName, sStatusMsg, sPGName,
                                      bPushRecord, sErrorOn, sErrorMsg)
    values (coalesce(order_id, ''), nullif(paymentid, ''), nullif(signature, ''), nullif(username, ''),
            coalesce(status_msg, ''), pgname, coalesce(pushrecord, '0') = '1', nullif(erroron, ''),
            nullif(errormsg, ''));
    return 1;
end;
$$;

-- The replies recorded for an order, newest first.
create function SP_RazorPayOrderUPI(order_id text)
returns table ("nResponseId" bigint, "sOrderId" varchar, "sPaymentId" varchar, "sSignature" varchar,
               "sUserName" varchar, "sStatusMsg" varchar, "sPGName" varchar, "dtReceived" timestamp)
language sql stable as $$
    select r.nResponseId, r.sOrderId, r.sPaymentId, r.sSignature, r.sUserName, r.sStatusMsg, r.sPGName, r.dtReceived
      from tbl_RazorPayResponse r
     where r.sOrderId = order_id
     order by r.nResponseId desc;
$$;

-- The back office's answers to the pay-in hand-offs (154 BackOfficeRequest posts the request; the back office
-- answers BackofficeResult.aspx with the reference and client).
create table tbl_BOPGResponse
(
    nResponseId  bigserial    primary key,
    sRefNo       varchar(50)  not null,
    sClientCode  varchar(50)  not null,
    dtReceived   timestamp    not null default now()
);

-- Records an answer; one naming no reference or no client is refused (an error, which the page reports).
-- Returns the rows recorded.
create function stp_InsertBOPGResponse(p_sRefNo text, p_sClientCode text)
returns integer
language plpgsql as $$
begin
    if coalesce(p_sRefNo, '') = '' or coalesce(p_sClientCode, '') = '' then
        raise exception 'The back office''s answer names no reference or no client.';
    end if;
    insert into tbl_BOPGResponse (sRefNo, sClientCode) values (p_sRefNo, p_sClientCode);
    return 1;
end;
$$;
