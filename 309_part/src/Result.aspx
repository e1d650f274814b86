<%@ Page Language="C#" CodeBehind="Result.aspx.cs" Inherits="Result" %>
