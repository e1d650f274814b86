<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="SessionExpiryWebAdmin.aspx.cs" Inherits="SessionExpiryWebAdmin" %>


<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server"><title>Session Expire </title></head>
<body style="margin:0px; padding:0px; border:0px">
    <form id="form1" runat="server">
    <div style="width:100%; height:100%">
        <table style="width:100%; height:100%" cellpadding="0" cellspacing="0">
            <tr style="width:100%; height:100%">
                <td style="width:100%; height:100%; padding-top:280px" valign="middle" align="center">
                    <span style="color: #ff0000; font-size:11pt"><strong>Session expired.</strong></span>
                </td>
            </tr>
        </table>
    </div>      
    </form>
</body>
</html>
