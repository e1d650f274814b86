-- The scrip lookup and the index picker.
--
-- scrip_master.company_name   the company a scrip is of, which the lookups' "Company Desc" field searches.
-- user_indices                the indices a user has picked to follow (the index picker /Trading/ExchangeList.aspx
--                             shows them checked; the site's script saves the choice): user_code (users.user_code),
--                             mapped_segment_id and index_token of index_master.
alter table scrip_master add column company_name varchar(60) not null default '';

update scrip_master set company_name = c.name
from (values ('RELIANCE', 'Reliance Industries Ltd'), ('TCS', 'Tata Consultancy Services Ltd'), ('INFY', 'Infosys Ltd'),
             ('HDFCBANK', 'HDFC Bank Ltd'), ('SBIN', 'State Bank of India'), ('NIFTY', 'Nifty 50 Index'),
             ('GOLD', 'Gold'), ('CRUDEOIL', 'Crude Oil'), ('USDINR', 'US Dollar - Indian Rupee')) as c (symbol, name)
where scrip_master.symbol = c.symbol;

create table user_indices
(
    user_code         varchar(20) not null,
    mapped_segment_id integer     not null,
    index_token       integer     not null,
    primary key (user_code, mapped_segment_id, index_token),
    foreign key (mapped_segment_id, index_token) references index_master
);

-- CLIENT1 follows NIFTY 50 and SENSEX.
insert into user_indices (user_code, mapped_segment_id, index_token)
values ('CLIENT1', 1, 26000),
       ('CLIENT1', 3, 1);

-- The caption of the lookups' symbol check (the key REVSymbolFormat of 188's and 039's markup), as the phone's
-- lookup (235) and the order boxes (150, 210) word it.
insert into tbl_Messages (sKind, sCode, sText) values
    ('CAPTION', 'REVSymbolFormat', 'Please enter Symbol in proper format.Only alphabets, numbers, characters ''&'', ''*'' and ''-'' allowed');
