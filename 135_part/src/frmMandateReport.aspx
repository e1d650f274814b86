<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmMandateReport.aspx.cs" Inherits="Admin_MF_frmMandateReport" Culture="en-GB" %>

<%@ Register Src="~/UserControls/ClientIdSearchUC.ascx" TagName="ClientIdSearchUC" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/TimePickerUC.ascx" TagName="TimePickerUC" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc3" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ft" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-1.12.3.min.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>MFConstants.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>MFTransaction.js"></script>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Date.js"></script>
</head>
<body>
    <script type="text/javascript">
        $(document).ready(function () {
            HidePopUpHeader('<%= "Mutual Fund - Mandate Report" %>');
        });
    </script>
    <form id="frmMandateReportaction" runat="server">
        <div id="divManualExportResize">
            <asp:HiddenField ID="hdExchangeAllowed" runat="server" />

            <div class="box stTxt">
                <div>
                    <table>
                        <tr>
                            <td>
                                <table>
                                    <tr>

                                        <td>
                                            <asp:HiddenField ID="hidExcelPath" runat="server" />
                                            <asp:HiddenField ID="hidDBFPath" runat="server" />
                                            <asp:HiddenField ID="hidRemittPath" runat="server" />
                                        </td>
                                    </tr>
                                    
                                    <tr>
                                        <td class="lblFld">Bank Name</td>
                                        <td>
                                            <asp:DropDownList ID="ddlBankName" runat="server" CssClass="dropdownSize" TabIndex="3"></asp:DropDownList></td>

                                         <td class="lblFld">Mandate Type</td>
                                        <td>
                                            <asp:DropDownList ID="ddlMandateType" runat="server" CssClass="dropdownSize" TabIndex="4"></asp:DropDownList></td>
                                    </tr>
                                  
                                    <tr>
                                        <td class="lblFld">From Date</td>
                                        <td>
                                            <uc3:DateTimePickerUC ID="DateTimePickerUCFrom" runat="server" TextClass="txtboxSizeNormal" AlphaAllowed="N" DateFormat="dd-MM-yyyy" Enabled="Y" tabindex="5" TdClass="td" TodayDate="Y" />
                                            <uc2:TimePickerUC ID="txtStartTime" runat="server" Value="00:00:00" Visible="false" TabIndex="6" />
                                        </td>
                                        <td class="lblFld">To Date</td>
                                        <td>
                                            <uc3:DateTimePickerUC ID="DateTimePickerUCTo" runat="server" TextClass="txtboxSizeNormal" AlphaAllowed="N" DateFormat="dd-MM-yyyy" Enabled="Y" tabindex="7" TdClass="td" TodayDate="Y" />
                                            <uc2:TimePickerUC ID="txtEndTime" runat="server" Value="23:59:59" Visible="false" TabIndex="8" />
                                        </td>
                                    </tr>
                                    <tr>

                                        <td class="lblFld">Status</td>
                                        <td>
                                            <asp:DropDownList ID="ddlOrderStatus" runat="server" CssClass="dropdownSize" TabIndex="9" Width="150px">
                                                <asp:ListItem Text="All" Value="0"></asp:ListItem>
                                                <asp:ListItem Text="INPROCESS"></asp:ListItem>
                                                <asp:ListItem Text="PENDING"></asp:ListItem>
                                                <asp:ListItem Text="XMITTED"></asp:ListItem>
                                                <asp:ListItem Text="REGISTERED BY MEMBER"></asp:ListItem>
                                                <asp:ListItem Text="RECEIVED BY EXCHANGE"></asp:ListItem>
                                                <asp:ListItem Text="APPROVED"></asp:ListItem>
                                            </asp:DropDownList></td>


                                    </tr>

                                    <tr>

                                        <td colspan="4">
                                        <div id="ClientSeearch" runat="server">
                                            <uc1:ClientIdSearchUC ID="ClientIdSearchUC" runat="server" tabindex="10" GroupIdWidth="50px" ClientIdWidth="70px" SpaceUserId="30px" SpaceBetween="120px" SpaceGroupId="35px" />
                                        </div>
                                        </td>
                                    </tr>

                                    <tr>
                                        <td></td>
                                    </tr>
                                    <tr>
                                        <td>
                                            <asp:Button ID="btnsave" runat="server" Text="Submit" CssClass="btn" TabIndex="13" OnClientClick="javascript:return ValidateMandateReport();" OnClick="btnsave_Click" />

                                        </td>
                                        <td>
                                            <asp:Button ID="btnClear" runat="server" Text="Clear" CssClass="btn" TabIndex="14" OnClick="btnClear_Click" />
                                        </td>
                                        <td>
                                            &nbsp;</td>
                                        <td>
                                            &nbsp;</td>

                                    </tr>
                                    <tr>
                                        <td></td>
                                    </tr>
                                    <tr>
                                        <td id="tdMsg" runat="server"></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                        <td>
                                            <asp:Label ID="lblMsg1" runat="server" CssClass="txtbd"></asp:Label></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                        <td>
                                            <asp:LinkButton ID="lnkDownloadDBF" runat="server" CausesValidation="false" OnClick="DownloadLog">click here</asp:LinkButton><asp:Label ID="lblMsg2" runat="server" CssClass="txtbd"></asp:Label></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                        <td>
                                            <asp:LinkButton ID="lnkDownloadExcel" runat="server" CausesValidation="false" OnClick="DownloadLog">click here</asp:LinkButton><asp:Label ID="lblMsg3" runat="server" CssClass="txtbd"></asp:Label></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                    </tr>
                                    <tr>
                                        <td></td>
                                        <td>
                                            <asp:LinkButton ID="lnkDownloadRemitt" runat="server" CausesValidation="false" OnClick="DownloadLog">click here</asp:LinkButton><asp:Label ID="lblMsg4" runat="server" CssClass="txtbd"></asp:Label></td>
                                    </tr>
                                </table>

                            </td>
                        </tr>
                    </table>



                </div>


            </div>

            <div>
                <ft:FTWebLabel ID="lblMessage" runat="server" CssClass="tcR"></ft:FTWebLabel>
            </div>
            <div id="divGrid" class="row pA2" style="overflow: auto">
                        <div class="grdAppBg mT2 txtLf" style="width:98%;">
                    <asp:ImageButton ID="imgExcel" runat="server" Width="16px" Height="16px" ImageUrl="" AlternateText="Excelsheet" ToolTip="Click to export in excel" ImageAlign="AbsMiddle" CssClass="pR4 pL4" Style="border: 0; cursor: pointer" TabIndex="19" OnClick="imgExcel_Click" />
      
                </div>
                <asp:GridView ID="grdMandateReport" runat="server" AutoGenerateColumns="False" DataKeyNames="nId" AllowPaging="True"
                    HeaderStyle-CssClass="grdHead txtbd stTxt" RowStyle-CssClass="grdRows stTxt" AlternatingRowStyle-CssClass="grdAltRows stTxt"
                    PagerStyle-CssClass="grdPager txtLf txtbd" EmptyDataText="No records Found" EmptyDataRowStyle-CssClass="grdEmpty"
                    CellPadding="4" PageSize="5" TabIndex="17" Width="100%"
                    OnPageIndexChanging="grdMandateReport_PageIndexChanging" OnRowDataBound="grdMandateReport_RowDataBound"
                    OnRowCommand="grdMandateReport_RowCommand" OnRowCreated="grdMandateReport_RowCreated">
                    <EmptyDataRowStyle CssClass="grdEmpty" />
                    <HeaderStyle CssClass="grdHead txtbd stTxt" />
                    <PagerSettings Position="Top" />
                    <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                    <Columns>
                        <asp:TemplateField HeaderText="Download NACH Mandate">
                            <ItemTemplate>
                                 <asp:ImageButton ID="DownloadMandate" runat="server" ImageUrl="~/images/PDF.gif" CommandName="Download" OnClick="DownloadMandate_Click" />
                             </ItemTemplate>
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtCt" />
                        </asp:TemplateField>
                        <asp:BoundField DataField="sClientID" HeaderText="Client Id">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sLoginGroupId" HeaderText="GroupId">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="Reference1" HeaderText="Mandate Id">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="nAmount" HeaderText="Amount">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sStatus" HeaderText="Status">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" Wrap="True" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sBSERemarks" HeaderText="Remark">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" Wrap="True" />
                        </asp:BoundField>
                        <asp:BoundField DataField="MandateType" HeaderText="Mandate Type">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" Wrap="True" />
                        </asp:BoundField>
                        <asp:BoundField DataField="dtStartDate" HeaderText="Mandate Start Date">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sBankName" HeaderText="Bank Name">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtRt" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sAccountNo" HeaderText="A/C Number">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle Width="120px" CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sAccountType" HeaderText="A/C Type">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle Width="120px" CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sIFSCCode" HeaderText="IFSC Code">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="sMICRCode" HeaderText="MICR Code">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="dtModifiedDate" HeaderText="Last Updated Date">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="nAmount" HeaderText="Used Amount">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="nAmount" HeaderText="Linked Schemes">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                        <asp:BoundField DataField="dtEndDate" HeaderText="Mandate End Date">
                            <HeaderStyle CssClass="txtCt" />
                            <ItemStyle CssClass="txtLf" />
                        </asp:BoundField>
                    </Columns>
                    <PagerStyle CssClass="grdPager txtLf txtbd" />
                    <RowStyle CssClass="grdRows stTxt" />
                </asp:GridView>
            </div>
        </div>
    </form>
</body>
</html>
