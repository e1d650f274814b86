<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="FundsViewAdv.aspx.cs" Inherits="Reports_FundsViewAdv" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="ucl" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="https://www.w3.org/1999/xhtml">
<head runat="server">
    <title></title>
    <link href=<%=LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Function.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>dimmer.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.min.js"></script>
    <script language="javascript" type="text/javascript" src="<%=LORVETRO.BasePage.JSFolder %>jquery.simplemodal.js"></script>

    <script language="javascript" type="text/javascript">
        function GoBack() {
            document.location.href = "../Clients.aspx";
        }
    </script>

</head>
<body>
    <form id="frmFundsView" runat="server">
    <asp:ScriptManager runat="server" ID="scriptManager1">
    </asp:ScriptManager>
    <div id="bodypanel">
        <asp:UpdatePanel runat="server" ID="updatePanel1">
            <ContentTemplate>
                <table width="99%" cellspacing="0" cellpadding="0" border="0" align="center" class="stTxt">
                    <tr>
                        <td colspan="2">
                            <ucl:PopupHeader ID="PopupHeader1" runat="server" />
                        </td>
                    </tr>
                    <tr>
                        <td valign="top">
                            <table id="Table1" border="0" align="center" cellpadding="2" cellspacing="1" width="99%">
                                <tr class="grdHead txtCt txtbd">
                                    <td style="width: 8%">
                                        <select id="cmbPeriodicity" runat="server" class="dropdownSize" tabindex="1">
                                            <option value="1">Real Time</option>
                                            <option value="2">Previous Day</option>
                                        </select>
                                    </td>
                                </tr>
                            </table>
                        </td>
                        <td valign="top" class="tcR">
                            <span class="pr10" style="padding-top: 10px">
                                <asp:Button runat="server" CssClass="btn" ID="btnSubmit" Text="Submit" TabIndex="2" OnClick="btnSubmit_Click" />
                            </span><span class="space"></span>
                            <asp:Label ID="lblMessage" runat="server" CssClass="pL4 tcR"></asp:Label>
                        </td>
                    </tr>
                    <tr>
                        <td width="35%" valign="top">
                            <%--        <Begin of the stTxt>--%>
                            <table border="0" cellspacing="1" cellpadding="2" width="99%" class="stTxt">
                                <tr class="grdHead txtCt txtbd">
                                    <td id="tdHeadDesc" runat="server" colspan="2" style="width:42%">Description</td>
                                    <td id="tdHeadTrading" runat="server" style="width:15%">Trading</td>
                                    <td id="tdHeadIPO" runat="server" style="width:15%">IPO</td>
                                    <td id="tdHeadMF" runat="server" style="width:15%">MF</td>
                                    <td id="tdHeadTotal" runat="server" style="width:20%">Total</td>
                                </tr>
                                
                                <tr class="grdRow" runat="server">
                                    <td id="tdDeposit" runat="server"></td>
                                    <td id="tdDeposit_10004" runat="server"><a href="#" rel="toggle[deposit]" data-openimage="<%=LORVETRO.BasePage.IMAGESFolder %>btnCollapse.gif" data-closedimage="<%=LORVETRO.BasePage.IMAGESFolder %>btnExpand.gif"><img src="collapse.jpg" style="border-width:0" class="pR4" /></a><asp:Label ID="lbltdDeposit" runat="server"></asp:Label></td>

                                    <td id="tdDepositTrading" runat="server" class="txtRt"></td>
                                    <td id="tdDepositIPO" runat="server" class="txtRt"></td>
                                    <td id="tdDepositMF" runat="server" class="txtRt"></td>
                                    <td id="tdDepositTotal" runat="server" class="txtRt"></td>
                                </tr>
                                <ft:WealthView ID="WealthView" runat="server" />
                                <ft:InvestorIPOView ID="InvestorIPOView" runat="server" />
                            </table>
                            <%--        Ends of the: stTxt--%>
                        </td>
                    </tr>
                </table>
            </ContentTemplate>
        </asp:UpdatePanel>
    </div>

    </form>
</body>
</html>
