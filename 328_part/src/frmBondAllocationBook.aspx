<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmBondAllocationBook.aspx.cs" Inherits="IPO_frmBondAllocationBook" %>
