<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmhistorytriggerbook.aspx.cs" Inherits="MF_frmHistoryTriggerBook" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Untitled Page</title>
    <link id="lnkCss" runat="server" href="../CSS/styles.css" rel="stylesheet" type="text/css" />
</head>
<body>
    <form id="form1" runat="server">
    <div class="boxNB stTxt pA2">
    <div class="txtCt">
        <cc1:FTWebButton ID="btnBackOB" runat="server" CssClass="btn" Text="Back" TabIndex="1" OnClick="btnBackOB_Click" />
        </div>
        <div class="row">
        &nbsp;
        </div>
        <div class="pL4 txtCt">
        <table width="30%" cellpadding="2" cellspacing="2" border="0" class="tablebg">
            <tr>
                <td>
                    <fieldset>
                    <legend><b><cc1:FTWebLiteral ID="FTWebLiteral12" runat="server" Text="Transaction Details"></cc1:FTWebLiteral></b></legend>
                     <table width="100%" cellpadding="2" cellspacing="2" border="0">
                        <tr id="tr1" runat="server">
                            <td class="lblFld" width="50%">
                                <cc1:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Group Id:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblGrpsid" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                         <tr id="trClientId" runat="server">
                            <td class="lblFld" width="50%">
                                <cc1:FTWebLiteral ID="FTWebLiteral13" runat="server" Text="Client Id:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblUserIdVal" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                        <tr>
                            <td class="lblFld">
                                <cc1:FTWebLiteral ID="FTWebLiteral16" runat="server" Text="Transaction Type:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblTransTypeVal" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                        <tr>
                            <td class="lblFld">
                                <cc1:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Trigger Type:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblTriggerType" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                        <tr>
                            <td class="lblFld">
                                <cc1:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Purchase Amount:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblPurchaseAmt" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                        <tr>
                            <td class="lblFld">
                                <cc1:FTWebLiteral ID="FTWebLiteral3" runat="server" Text=""></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblTargetNAv" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                        <tr>
                            <td class="lblFld">
                                <cc1:FTWebLiteral ID="FTWebLiteral4" runat="server" Text="Creation Date:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblCreationDt" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                        <tr>
                            <td class="lblFld">
                                <cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Status:"></cc1:FTWebLiteral></td>
                            <td>
                                <asp:Label ID="lblstatus" runat="server" CssClass="lblVal"></asp:Label></td>
                        </tr>
                    </table>    
                    </fieldset>
                </td>
            </tr>    
        </table>  
        </div>
        <div class="row">
        &nbsp;
        </div>
        <div class="txtCt" style="overflow:auto;">
        <table width="98%" cellpadding="2" cellspacing="2" border="0" style="border:solid 1px black">
            <tr>
                <!--<td  class="grdHead txtbd stTxt">Group ID</td>
                <td  class="grdHead txtbd stTxt">Client ID</td>
                <td  class="grdHead txtbd stTxt">Trigger Type</td>
                <td  class="grdHead txtbd stTxt">Transaction Type</td>
                <td  class="grdHead txtbd stTxt">Purchase Amount</td>-->
                <td  class="grdHead txtbd stTxt">Redeem Amount/Units</td>
                <!--<td id="tdtrignav" runat="server" class="grdHead txtbd stTxt">Trigger NAV</td>
                <td id="tdtrigindex" runat="server" class="grdHead txtbd stTxt">Trigger Index Value</td>-->
                <td id="tdnav" runat="server" class="grdHead txtbd stTxt">NAV</td>
                <td id="tdindex" runat="server" class="grdHead txtbd stTxt">Index Value</td>
               <!-- <td  class="grdHead txtbd stTxt">Creation date & Time</td>
                <td  class="grdHead txtbd stTxt">Status</td>-->
                <td  class="grdHead txtbd stTxt">Mode</td>
                <td  class="grdHead txtbd stTxt">Trans mode</td>
                <td  class="grdHead txtbd stTxt">Folio Number</td>
                <td  class="grdHead txtbd stTxt">Scheme Name</td>
                <td  class="grdHead txtbd stTxt">AMC</td>
                <td  class="grdHead txtbd stTxt">Option</td>
                <td  class="grdHead txtbd stTxt">Plan</td>
                <td  class="grdHead txtbd stTxt">Transaction Number</td>
                <td  class="grdHead txtbd stTxt">Transaction Date & Time</td>
                <td  class="grdHead txtbd stTxt">Units</td>
                <td  class="grdHead txtbd stTxt">Price</td>
                <td  class="grdHead txtbd stTxt">Amount</td>
                <td  class="grdHead txtbd stTxt">Remarks</td>
            </tr>
            <tr>
                <!--<td  class="grdAltRows"><asp:Label ID="lblGrpID" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblcltid" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lbtrigtype" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lbltrantype" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblpuramt" runat="server" CssClass="lblVal"></asp:Label></td>-->
                    <td  class="grdAltRows"><asp:Label ID="lblredunit" runat="server" CssClass="lblVal"></asp:Label></td>
                    <!--<td  class="grdAltRows"><asp:Label ID="lbltrignav" runat="server" CssClass="lblVal"></asp:Label></td>-->
                    <td  class="grdAltRows"><asp:Label ID="lblnav" runat="server" CssClass="lblVal"></asp:Label></td>
                    <!--<td  class="grdAltRows"><asp:Label ID="lblreg" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblstat" runat="server" CssClass="lblVal"></asp:Label></td>-->
                    <td  class="grdAltRows"><asp:Label ID="lblmode" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lbltransmode" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblfolio" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblscheme" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblamc" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lbloption" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblplan" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lbltransnum" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lbltransdt" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblunits" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblprice" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblamt" runat="server" CssClass="lblVal"></asp:Label></td>
                    <td  class="grdAltRows"><asp:Label ID="lblremark" runat="server" CssClass="lblVal"></asp:Label></td>
            </tr>
        </table>  
        </div>
    </div>
    </form>
</body>
</html>
