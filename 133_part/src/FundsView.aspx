<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="FundsView.aspx.cs" Inherits="FundsView" %>
