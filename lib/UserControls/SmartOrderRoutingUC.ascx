<%@ Control Language="C#" Inherits="ASP.usercontrols_smartorderroutinguc_ascx" %>
