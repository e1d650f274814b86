<%@ Control Language="C#" ClassName="usercontrols_loginmuc_ascx_markup" Inherits="ASP.usercontrols_loginmuc_ascx" %>
<%-- Markup that registers this path gets the generated class ASP.usercontrols_loginmuc_ascx in Site.dll (042_ASP),
     which bin/LoginMUC.ascx.compiled maps to this path. ClassName keeps the class the runtime builds from this file
     (when it compiles the folder) apart from that one. --%>
