<%@ Control Language="C#" ClassName="usercontrols_pgloginuc_ascx_markup" Inherits="ASP.usercontrols_pgloginuc_ascx" %>
<%-- Markup that registers this path gets the generated class ASP.usercontrols_pgloginuc_ascx in Site.dll (301_ASP),
     which bin/PGLoginUC.ascx.compiled maps to this path; the payment-gateway login master creates it by that name.
     ClassName keeps the class the runtime builds from this file (when it compiles the folder) apart from that one. --%>
