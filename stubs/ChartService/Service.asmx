<%@ WebService Language="C#" Class="ChartServiceStandIn.Service, Site" %>
