<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="PGBankMaster.aspx.cs" Inherits="PaymentGateway_PGBankMaster" Theme="Blue" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Bank List</title>
    <link href=<%=CSSFolder %>styles.css rel="stylesheet" type="text/css" />
</head>

<script language="javascript" src="../Scripts/Function.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/Constants.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/Global.js" type="text/javascript"></script>
<script language="javascript" type="text/javascript" src="../Scripts/jquery.js"></script>
<script type="text/javascript" language="javascript">
    $(document).ready(function()
    {
        HidePopUpHeader('Bank List');
    });
    </script>
<body>
    <form id="frmBankMaster" runat="server">
    <div>
        <div id="divPopupHdr" style="display: block">
        </div>
        <div><br /></div>
        <div style="overflow:auto; text-align:center;">
            <asp:GridView ID="gvBankMaster" runat="server" AutoGenerateColumns="false" AllowPaging="false" PageSize="1000"
                EmptyDataRowStyle-CssClass="grdEmpty" EmptyDataText="No records found" OnRowDataBound="gvBankMaster_RowDataBound">
                <Columns>
                    <asp:BoundField DataField="sBankName" HeaderText="Bank"/>
                </Columns>
            </asp:GridView>
        </div>
    </div>
    </form>
</body>
</html>
