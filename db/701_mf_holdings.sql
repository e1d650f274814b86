-- Unit holdings (030 /MF/frmUnitHoldings.aspx): what LORVETRO.MFBL (UnitHoldings, ViewHoldings,
-- LookupsTable, OrderBookBL) and GenericBL (GetExchange, GenericBL_ListPopulate) read, over the mutual-fund tables of
-- db/700_mf.sql.
--
-- mf_schemes.nSchemeId   the number the holdings page knows a scheme by (its scheme lists' values, hidSchemeCode).
-- mf_folios              the folio's bank (sBankName, sIFSC, sMICR, sBranchAddress, sAccNo, sAccType), which the
--                        holding details show.
-- mf_amc.nTransferAgentNom  1 when the AMC's transfer agent registers nominees, else 0.
-- SectorExchange         the exchanges a holding is kept through: ExchangeCode, Abbreviation.
-- FolioTypeMaster        the kinds of folio: FolioType (C corporate, I individual, O other), FolioValue.
-- SchemesInClient, AMCInClient  the schemes (nSchemeId, sSchemeName) and AMCs (nAmcCode, sName) each client holds,
--                        by the client's name (sClientName) and login (sUserId, sGroupId).
-- GenericBL_ListPopulate('MultipleClientId', login type, users.id): the clients a login acts for (ClientName,
--                        ClientCode, Code, ClientID): a client itself, an admin (login type A) the clients of its group.
--                        Code is the client group's number: this portal keeps no client groups, so 0.

alter table mf_schemes add column nSchemeId serial unique;

alter table mf_folios
    add column sBankName      varchar(100) not null default '',
    add column sIFSC          varchar(11)  not null default '',
    add column sMICR          varchar(9)   not null default '',
    add column sBranchAddress varchar(200) not null default '',
    add column sAccNo         varchar(20)  not null default '',
    add column sAccType       varchar(20)  not null default '';

alter table mf_amc add column nTransferAgentNom int not null default 0;

update mf_amc set nTransferAgentNom = 1 where sAMCCode = 'AMC1';

update mf_folios set sBankName = 'State Bank', sIFSC = 'SBIN0000001', sMICR = '400002001', sBranchAddress = 'Fort, Mumbai',
                     sAccNo = '000011112222', sAccType = 'Savings'
 where sUserId = 'CLIENT1' and sFolioNo = '1001/11';

create view SectorExchange as
    select nExchangeCode as "ExchangeCode", sExchangeName as "Abbreviation" from mf_exchanges;

create table FolioTypeMaster
(
    FolioType  char(1)     primary key,
    FolioValue varchar(20) not null
);

insert into FolioTypeMaster values ('C', 'Corporate'), ('I', 'Individual'), ('O', 'Other');

create view SchemesInClient as
    select distinct s.nSchemeId, s.sSchemeName, u.user_name as sClientName, h.sUserId, h.sGroupId
      from mf_holdings h
      join mf_schemes s on s.sSchemeCode = h.sSchemeCode and s.nExchangeCode = h.nExchangeCode
      join users u on u.user_id = h.sUserId and u.group_id = h.sGroupId;

create view AMCInClient as
    select distinct a.sAMCCode as nAmcCode, a.sAMCName as sName, u.user_name as sClientName, f.sUserId, f.sGroupId
      from mf_folios f
      join mf_amc a on a.sAMCCode = f.sAMCCode
      join users u on u.user_id = f.sUserId and u.group_id = f.sGroupId;

create function GenericBL_ListPopulate(p_list varchar, p_login_type varchar, p_entity_id int)
    returns table ("ClientName" varchar, "ClientCode" varchar, "Code" int, "ClientID" int)
    language sql stable as
$$
    select c.user_name, c.user_id, 0, c.id
      from users l
      join users c on c.group_id = l.group_id and (c.id = l.id or (p_login_type = 'A' and not c.is_admin))
     where p_list = 'MultipleClientId' and l.id = p_entity_id
     order by c.id <> l.id, c.user_id;
$$;
