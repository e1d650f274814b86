<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="FundsTransferReport.aspx.cs" Inherits="LORVETRO.PaymentGateway.FundsTransferReport" %>
