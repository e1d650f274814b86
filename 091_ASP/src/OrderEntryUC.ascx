<%@ Control Language="C#" ClassName="mf_usercontrols_orderentryuc_ascx_markup" Inherits="ASP.mf_usercontrols_orderentryuc_ascx" %>
<%-- frmMFMain.aspx registers this path; the control it gets is the generated class ASP.mf_usercontrols_orderentryuc_ascx
     in Site.dll (091_ASP/src/ASP), which bin/OrderEntryUC.ascx.compiled maps to this path. --%>
