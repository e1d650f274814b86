<%@ Page Language="C#" AutoEventWireup="true" Inherits="BackOfficeStandIn" %>
