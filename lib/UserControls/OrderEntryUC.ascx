<%@ Control Language="C#" Inherits="ASP.usercontrols_orderentryuc_ascx" %>
