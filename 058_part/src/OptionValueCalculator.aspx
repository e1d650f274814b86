<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OptionValueCalculator.aspx.cs" Inherits="OptionValueCalculator" %>
