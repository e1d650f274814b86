<%@ Control Language="C#" Inherits="ASP.usercontrols_netpositionuc_ascx" %>
