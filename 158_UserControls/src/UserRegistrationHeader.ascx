<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="UserRegistrationHeader.ascx.cs" Inherits="UserControls_UserRegistrationHeader" %>
<asp:Panel ID="pnlHeader" runat="server">
    <input type="hidden" id="hidDisclaimer" runat="server" />
    <div id="DivHeader" runat="server" style="width:100%; margin:0px; padding:0px">
        <table style="height: 100%;width:100%" cellpadding="0" cellspacing="0" border="0" id="tblHeader">
            <tr style="width:100%" valign="top">
                <td colspan="10" id="tdall" class="Banner">
                    <table width="100%" border="0" cellspacing="0" cellpadding="0" style="background-color:Transparent">
                        <tr>
                            <td id="logo"><img src="../images/clientlogo.gif" alt=""  /></td>
                            <td align="center" valign="bottom">
                                <table id="tblUserDtl" runat="server" width="620px" border="0" cellspacing="0" cellpadding="2">
                                    <tr>
                                        <td align="right" style="width:100px"></td>
                                        <td align="left" style="width:70px">
                                        </td>
                                        <td align="right" style="width:80px"></td>
                                        <td align="left" style="width:90px">
                                        </td>
                                        <td align="right" style="width:50px"></td>
                                        <td align="left" style="width:200px">
                                        </td>
                                        <td align="right" id="tdLogon" runat="server" style="width:110px"></td>
                                        <td id="tdLblLog" runat="server" align="left" style="width:200px">
                                        </td>
                                    </tr>
                                </table>
                            </td>
                            <td id="topnav">
                                <asp:Table runat="server" ID="tblIndex" Width="200px" CellSpacing="0" CellPadding="0">
                                    <asp:TableRow runat="server">
                                        <asp:TableCell ID="tdNSE" runat="server" Visible="false"><asp:LinkButton ID="lbtnNSE" runat="server" CssClass="TextBox" BorderStyle="None" Font-Bold="True"></asp:LinkButton></asp:TableCell>
                                        <asp:TableCell ID="tdNifty" runat="server" Visible="false"></asp:TableCell>
                                    </asp:TableRow>
                                    <asp:TableRow runat="server">
                                        <asp:TableCell ID="tdBSE" runat="server" Visible="false"><asp:LinkButton ID="lbtnBSE" runat="server" CssClass="TextBox" BorderStyle="None" Font-Bold="True"></asp:LinkButton></asp:TableCell>
                                        <asp:TableCell ID="tdSensex" runat="server" Visible="false"></asp:TableCell>
                                    </asp:TableRow>
                                    <asp:TableRow runat="server">
                                        <asp:TableCell ID="tdMCX" runat="server" Visible="false"><asp:LinkButton ID="lbtnMCX" runat="server" CssClass="TextBox" BorderStyle="None" Font-Bold="True"></asp:LinkButton></asp:TableCell>
                                        <asp:TableCell ID="tdComdex" runat="server" Visible="false"></asp:TableCell>
                                    </asp:TableRow>
                                    <asp:TableRow runat="server">
                                        <asp:TableCell ID="tdNCDEX" runat="server" Visible="false"><asp:LinkButton ID="lbtnNCDEX" runat="server" CssClass="TextBox" BorderStyle="None" Font-Bold="True"></asp:LinkButton></asp:TableCell>
                                        <asp:TableCell ID="tdAgri" runat="server" Visible="false"></asp:TableCell>
                                    </asp:TableRow>
                                    <asp:TableRow runat="server" Visible="false">
                                        <asp:TableCell ID="tdMSX" runat="server" Visible="false"><asp:LinkButton ID="lbtnMSX" runat="server" CssClass="TextBox" BorderStyle="None" Font-Bold="True"></asp:LinkButton></asp:TableCell>
                                        <asp:TableCell ID="tdMSX1" runat="server" Visible="false"></asp:TableCell>
                                    </asp:TableRow>
                                </asp:Table>
                                
                                <table><tr><td style="height:5px"></td></tr></table>
                                
                                <table id="tblLogoff" runat="server" width="99%" cellspacing="0" cellpadding="0">
                                    <tr>
                                        <td style="border-bottom:solid 0px;cursor:pointer">
                                        <a href="#" class="aRef" onclick="javascript:OpenDisclaimer();">Disclaimer</a>&nbsp;|&nbsp;&nbsp;
                                        </td>
                                    </tr>
                                </table>
                </td>
            </tr>
                    </table>
                </td>
            </tr>
            <tr>
                <td align="center" valign="top" style="height:15px">
                    <table width="100%" border="0" cellspacing="0" cellpadding="0">
                        <tr>
                            <td id="scrollarea" style="background-image:url(../images/scrollarea-right.jpg); width:1000px; height:26px">
                                <marquee class="DarkHeader"  height="0" scrolldelay="1" scrollamount="1">
                                    <div id="divTicker" runat="server" style="font-size:11px"></div>
                                </marquee>
                            </td>
                            <td align="right" id="date">
                                <b>Today :</b>&nbsp;<span id="lblDate" runat="server" style="text-align:right"></span>&nbsp;<span id="lblTime" style="text-align:right"></span> 
                            <input type="hidden" id="hdMODE" runat="server" />
                            </td>
                        </tr>
                    </table>
                </td>
            </tr>
            <tr valign="top">
                <td align="left" id="content" style="background-image:url(../images/gradient-bg.jpg)">
                    <table id="tblMenu" runat="server" width="100%" style="height:80%;border-color:Red" border="0" cellspacing="0" cellpadding="0">
                        <tr>
                            <td id="innercontent" runat="server" style="width:84%;">
                               
                            </td>
                        </tr>
                    </table>
                </td>
            </tr>
        </table>
    </div>
</asp:Panel>
