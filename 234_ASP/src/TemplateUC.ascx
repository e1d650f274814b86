<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="TemplateUC.cs" Inherits="TemplateUC" %>
