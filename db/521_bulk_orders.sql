-- The bulk order page (170 /Trading/BulkOrderEntry.aspx; its grid is bulk_orders of db/520_orders.sql).
--
-- generic_settings  settings the page reads through DBUtils.GetDBValue(set, group, key, default): GENERIC_TEMPPATH, the
--                   folder an uploaded or exported file is kept in (the page joins it and the name with a backslash);
--                   BULKOE_RECORDS_LIMIT, how many rows a user's grid may hold (RecordsLimit).
create table if not exists generic_settings
(
    setting_set   varchar(20)  not null,
    setting_group varchar(40)  not null,
    setting_key   varchar(60)  not null,
    setting_value varchar(200) not null,
    primary key (setting_set, setting_group, setting_key)
);

insert into generic_settings (setting_set, setting_group, setting_key, setting_value)
values ('Set', 'Generic', 'GENERIC_TEMPPATH', '/tmp/'),
       ('Set', 'Generic', 'BULKOE_RECORDS_LIMIT', '10')
on conflict do nothing;

-- The user of the bulk order tests (group HO; password column = upper-case hex MD5): BULK1/bulk789 trades on NSE, NSE F&O
-- and BSE and sees MCX too.
insert into users (user_id, group_id, user_code, group_code, user_name, password, is_admin, login_through_odin, odin_user,
                   login_allowed, exchanges_allowed)
values ('BULK1', 'HO', 'BULK1', 'HO', 'Bulk Orders Client', 'A1CC926F10F083DD32252B724C44D95F', false, true, true, '1,2,3', '1,2,3,5')
on conflict do nothing;
