<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ResponseUPIRazorPay.aspx.cs" Inherits="PaymentGateway_ResponseUPIRazorPay" %>
