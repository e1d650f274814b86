<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="ValidateBackOffice.aspx.cs" Inherits="ValidateBackOfficeSSO" %>
