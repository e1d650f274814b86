<%@ Control Language="C#" Inherits="ASP.usercontrols_orderentrytabletuc_ascx" %>
