<%@ Control Language="C#" Inherits="ASP.usercontrols_navigator_ascx" %>
