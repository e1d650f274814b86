-- Application fees paid through Razorpay's checkout (229 RequestUPIRazorPay, through GenericBL): the applications and
-- their payment status, the tax and charges of a payment, the charge rows (pgtnsamt), the QR information a payment
-- is read from, and the end-to-end record of each Razorpay payment start.

-- An application. tstatus: the payment status (the page's VTS_* values: -8 paid, -9 failed, -10 rejected,
-- -11 rejection failed; 0 open). The columns up to city are those usp_OctroiStatus's caller names.
create table RequirementDetails
(
    CPEAppNo        bigint       primary key,
    valuation_type  varchar(50)  not null default '',
    tax_for         varchar(50)  not null default '',
    year            varchar(10)  not null default '',
    scheme          varchar(50)  not null default '',
    veh_reg_no      varchar(50)  not null default '',
    road_permit_no  varchar(50)  not null default '',
    mobile_no       varchar(20)  not null default '',
    instrument_no   varchar(50)  not null default '',
    permit_code     varchar(50)  not null default '',
    sl_no           varchar(50)  not null default '',
    r_no            varchar(50)  not null default '',
    door_no         varchar(50)  not null default '',
    street_name     varchar(100) not null default '',
    zone            varchar(50)  not null default '',
    city            varchar(50)  not null default '',
    TStatus         varchar(10)  not null default '0'
);

-- The application's row; its status is the 17th value. The other parameters are the caller's request (kept by
-- the caller's back end, not needed to find the row).
create function usp_OctroiStatus(iCpeAppNo bigint, cValuationType text = '', VcTaxFor text = '', IYear text = '',
    VcScheme text = '', VcVehRegNo text = '', IRoadPermitNo text = '', iMobileNo text = '', iInstrumentNo text = '',
    VcPermitCode text = '', vSLNO text = '', vRNO text = '', vDoorNo text = '', vStreetName text = '', vZone text = '',
    vCity text = '', Vtpslpayid text = '', vpgstatus text = '', vpgdate text = '')
returns setof RequirementDetails
language sql stable as $$
    select * from RequirementDetails where CPEAppNo = iCpeAppNo;
$$;

-- The tax and charges (transaction charge tc, convenience fee cf) due for a vehicle in a year and scheme.
create table tbl_PGTaxCharges
(
    id          serial        primary key,
    vehicle_no  varchar(50)   not null,
    tax_for     varchar(20)   not null,
    year        varchar(10)   not null,
    scheme      varchar(50)   not null,
    tax_amount  numeric(15,2) not null,
    tc          numeric(15,2) not null default 0,
    cf          numeric(15,2) not null default 0,
    unique (vehicle_no, tax_for, year, scheme)
);

-- vehicle|tax for|year|scheme|charge id|tax|tc|cf|amount to pay|currency|checksum (MD5 of charge id|amount to pay).
create function usp_GetDataTrnsPayGatewayCalcuation(VcVehicleNo text, VcTaxFor text, IYear text, VcScheme text)
returns table (vehicle_no varchar, tax_for varchar, year varchar, scheme varchar, charge_id integer, tax numeric,
               tc numeric, cf numeric, paid_amount numeric, currency text, checksum text)
language sql stable as $$
    select c.vehicle_no, c.tax_for, c.year, c.scheme, c.id, c.tax_amount, c.tc, c.cf, c.tax_amount + c.tc + c.cf, 'INR',
           md5(c.id || '|' || (c.tax_amount + c.tc + c.cf))
      from tbl_PGTaxCharges c
     where c.vehicle_no = VcVehicleNo and c.tax_for = VcTaxFor and c.year = IYear and c.scheme = VcScheme;
$$;

-- The scheme, bank and amount payable of an application, as its payment QR code gave them.
create table tbl_QRInfo
(
    octroi_application_no  varchar(50)   primary key,
    scheme                 integer       not null,
    bank_code              varchar(20)   not null,
    amount_payable         numeric(15,2) not null
);

create function usp_GetPGTnsAmtDataFromQRInfo(M_OCTROIAPPLICATIONNO text)
returns table (scheme integer, bank_code varchar, amount_payable numeric)
language sql stable as $$
    select q.scheme, q.bank_code, q.amount_payable from tbl_QRInfo q where q.octroi_application_no = M_OCTROIAPPLICATIONNO;
$$;

-- A payment's charge rows (b_tax_userfee 't' tax, 'u' user fee), as the page inserts them.
create table pgtnsamt
(
    id                    serial        primary key,
    ischeme               integer,
    isubscheme            integer,
    M_ORGANISATIONBANKID  integer,
    vcbankcode            varchar(20),
    VCBANKTRANID          varchar(50),
    vcpayfeattid          varchar(50),
    dcamount              numeric(15,2),
    vcstatusdesc          varchar(100),
    tstranstime           timestamp,
    cpeappno              bigint,
    irecieptno            integer,
    dctax                 numeric(15,2),
    dctc                  numeric(15,2),
    dccf                  numeric(15,2),
    dcbankcharges         numeric(15,2),
    b_tax_userfee         char(1),
    iamountpaid           integer,
    vcimfileno            varchar(50),
    iamount               integer,
    instrumentno          bigint
);

-- Each Razorpay payment start, end to end (USP_IUD_RazorPayInit).
create table tbl_RazorPayInit
(
    id                       serial        primary key,
    init_no                  varchar(20)   not null default '',
    init_type                varchar(2)    not null default '',
    flag                     varchar(6)    not null,
    challan_status           varchar(20)   not null default '',
    amount                   numeric(15,2),
    application_no           varchar(50)   not null default '',
    cpe_app_no               varchar(20)   not null default '',
    ormd_id                  varchar(20)   not null default '',
    ormd_detail_id           varchar(20)   not null default '',
    instrument_no            varchar(20)   not null default '',
    process_ind              varchar(20)   not null default '',
    octroi_application_no    varchar(50)   not null default '',
    created                  timestamp     not null default now()
);

-- Records a payment start (flag INS); gives its two out values, one a row: the record's id and the flag.
create function USP_IUD_RazorPayInit(_IINIT_NO text, _VINIT_TYPE text, __FLAG text, _S_CHALLAN_STATUS text,
    _D_AMOUNT text, _VCAPPLICATIONNO text, _I_CPEAPPNO text, _I_ORMDID text, _I_ORMDETAILID text, _I_INSTRUMENTNO text,
    _I_PROCESS_IND text, _I_OCTROIAPPLICATIONNO text)
returns setof text
language plpgsql as $$
declare
    new_id integer;
begin
    insert into tbl_RazorPayInit (init_no, init_type, flag, challan_status, amount, application_no, cpe_app_no, ormd_id,
                                  ormd_detail_id, instrument_no, process_ind, octroi_application_no)
    values (_IINIT_NO, _VINIT_TYPE, __FLAG, _S_CHALLAN_STATUS, nullif(_D_AMOUNT, '')::numeric, _VCAPPLICATIONNO,
            _I_CPEAPPNO, _I_ORMDID, _I_ORMDETAILID, _I_INSTRUMENTNO, _I_PROCESS_IND, _I_OCTROIAPPLICATIONNO)
    returning id into new_id;
    return next new_id::text;
    return next __FLAG;
end
$$;

-- Seed applications: 7001 open, 7002 paid (-8), 7003 rejected (-10); the charges of a vehicle for an application
-- made at the counter (application number 0, tax for goods).
insert into RequirementDetails (CPEAppNo, valuation_type, tax_for, year, scheme, veh_reg_no, mobile_no, city, TStatus)
values (7001, 'octroi_webservice', 'tax', '2026', '036', 'MH01AB1234', '9820007001', 'Mumbai', '0'),
       (7002, 'octroi_webservice', 'tax', '2026', '036', 'MH01AB1235', '9820007002', 'Mumbai', '-8'),
       (7003, 'octroi_webservice', 'tax', '2026', '036', 'MH01AB1236', '9820007003', 'Mumbai', '-10');

insert into tbl_PGTaxCharges (vehicle_no, tax_for, year, scheme, tax_amount, tc, cf)
values ('MH01AB1237', 'tax', '2026', '036', 1200.00, 15.00, 10.00);

insert into tbl_QRInfo (octroi_application_no, scheme, bank_code, amount_payable)
values ('7001', 36, 'RP', 1500.00);
