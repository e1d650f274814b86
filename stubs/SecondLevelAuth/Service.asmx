<%@ WebService Language="C#" Class="SecondLevelAuthStandIn.Service, Site" %>
