<%@ Control Language="C#" ClassName="usercontrols_lookupmuc_ascx_markup" Inherits="ASP.usercontrols_lookupmuc_ascx" %>
<%-- Markup that registers this path gets the generated class ASP.usercontrols_lookupmuc_ascx in Site.dll (235_ASP),
     which bin/LookupMUC.ascx.compiled maps to this path. ClassName keeps the class the runtime builds from this file
     (when it compiles the folder) apart from that one. --%>
