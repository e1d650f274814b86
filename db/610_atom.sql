-- Bookings paid through Atom (277 RequestAtomPG, OdinWeb.Cls_DR_Bl): the properties with their Atom merchant login,
-- and the bookings made at them.

-- A property and its Atom merchant account; the return address is root_url + atom_response_url.
create table tbl_Property
(
    property_id        integer       primary key,
    property_name      varchar(100)  not null,
    property_email     varchar(100)  not null default '',
    atom_login         varchar(50)   not null,
    atom_pass          varchar(50)   not null,
    atom_prod_id       varchar(50)   not null,
    root_url           varchar(200)  not null,
    atom_response_url  varchar(200)  not null
);

create table tbl_Booking
(
    booking_id   varchar(50)   primary key,
    property_id  integer       not null references tbl_Property (property_id),
    guest_name   varchar(100)  not null default '',
    amount       numeric(15,2) not null,
    booked       timestamp     not null default now()
);

insert into tbl_Property (property_id, property_name, property_email, atom_login, atom_pass, atom_prod_id, root_url, atom_response_url)
values (301, 'Lakeview Residency', 'stay@lakeview.example', '197', 'Test@123', 'NSE', 'http://127.0.0.1:8080/',
        'PaymentGateway/ResultAtom.aspx');

insert into tbl_Booking (booking_id, property_id, guest_name, amount)
values ('BK9001', 301, 'A Guest', 4200.00);
