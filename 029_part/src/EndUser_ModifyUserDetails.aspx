<%@ Page Language="C#" AutoEventWireup="true" Inherits="EndUser_ModifyUserDetails" %>
