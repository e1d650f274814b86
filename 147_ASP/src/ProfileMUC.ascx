<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="ProfileUC.cs" Inherits="UserControls_ProfileUC" %>
