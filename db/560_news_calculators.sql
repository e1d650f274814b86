-- The news hand-off (028 NewsInfo): the session id of the client's live login that the page hands to the
-- news vendor, which gives it back to /ValidateNews.aspx. It is users.login_session, as
-- LORVETRO.iNetNet.CommonMethods.GetSessionId reads it; an empty group id takes the user's first row. The OC token
-- names the login on the trading server, which is not rebuilt: a user has the one login the portal recorded.
create function stp_GetSessionId(p_sUserId text, p_sGroupId text, p_sOCToken text)
returns varchar
language sql stable as $$
    select u.login_session from users u
     where upper(u.user_id) = upper(p_sUserId) and (coalesce(p_sGroupId, '') = '' or upper(u.group_id) = upper(p_sGroupId))
     order by u.id limit 1;
$$;

-- The menu entries that open the news page and the calculators (tbl_Menu, db/410_controls_header.sql), under Market:
-- 561 is the menu HeckylNews.aspx shows the news for.
insert into tbl_Menu (iMenuId, iParentId, sCaption, sUrl, sPageName, sDevices, iOrder) values
    (561,  1, 'News',                  '~/HeckylNews.aspx?MenuId=561',            '', 'W', 7),
    (3101, 1, 'Option Calculator',     '~/Trading/OptionValueCalculator.aspx',    '', 'W', 8),
    (3102, 1, 'Fair Value Calculator', '~/Tablet/FairValueCalculatorTablet.aspx', '', 'T', 9)
on conflict (iMenuId) do nothing;
