<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="VKUC.ascx.cs" Inherits="VKUC" %>


<script language="javascript" src="<%=JSFolder%>VirtualKeyboard.js" type="text/javascript"></script>
 <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />

<div id='keyboard'class="keybd">
</div>
