<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="MarketMovement.aspx.cs" Inherits="FrontEnd_MarketMovement" %>
