<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PGNavigator.ascx.cs" Inherits="LORVETRO.PaymentGateway.PGNavigator" %>
<%@ Register Assembly="Site" Namespace="LORVETRO.PaymentGateway" TagPrefix="pg" %>
<pg:XmlNavigator ID="pgNavigator_Syrodex" runat="server" />
