<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BackOfficePage.aspx.cs" Inherits="PaymentGateway_BackOfficePage" Theme="Blue" ValidateRequestMode="Disabled" %>
<%@ Import Namespace="System.IO" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Untitled Page</title>
    <script type="text/javascript">
        function PostBOReq()
        { 
       frmBOPage.submit();
        }
    </script>
</head>
<body>
    <form id="frmBOPage" method ="post" action ="BackofficeResult.aspx" >
    <div>
        <input type="hidden" name="XML" runat="server" id="XML" />&nbsp; &nbsp;
        <table style="width: 310px">
            <tr>
                <td><asp:Label ID="lblClientId" runat="server" Text="ClientCode"></asp:Label></td>
                <td><input type="text" id="txtClientCode" runat="server" /></td>
            </tr>
            <tr>
                <td><asp:Label ID="lblRerfenceNo" runat="server" Text="RefrenceNo"></asp:Label></td>
                <td><input type="text" id="txtSerialNo" runat="server" /></td>
            </tr>
            <tr>
                <td></td>
                <td><input id="btnSubmit" type="submit" value="Submit"/></td>
            </tr>
        </table>
    </div>
    </form>
</body>
</html>
