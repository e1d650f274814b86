<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MailPreferences.aspx.cs" Inherits="MailPreferences" %>
