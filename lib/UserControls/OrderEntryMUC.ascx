<%@ Control Language="C#" Inherits="ASP.usercontrols_orderentrymuc_ascx" %>
