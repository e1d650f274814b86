<%@ Control Language="C#" AutoEventWireup="true" CodeFile="SystematicGridUC.ascx.cs" Inherits="UserControls_SystematicGridUC" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc1" %>

<div style="width: 100%">
    <asp:GridView ID="gvSysDetails" runat="server" EnableViewState="true" AutoGenerateColumns="false"
        Width="100%" EmptyDataRowStyle-HorizontalAlign="Left" HeaderStyle-Height="20px"
        HeaderStyle-HorizontalAlign="Left" EmptyDataText="No Details Found." EmptyDataRowStyle-CssClass="grdEmpty"
        HeaderStyle-CssClass="grdHead txtbd stTxt" OnRowDataBound="gvSysDetails_RowDataBound">
        <Columns>
            <asp:TemplateField HeaderText="Select">
                <ItemTemplate>
                    <input id="hidDefault" type="hidden" runat="server" value="" />
                    <asp:RadioButton ID="rdoDefaultFreq" runat="server" CssClass="label tcBk" GroupName="rdolstDefault" />
                </ItemTemplate>
                <HeaderStyle CssClass="txtCt" />
                <ItemStyle Width="5%" CssClass="txtCt" />
            </asp:TemplateField>
            <asp:TemplateField HeaderText="Frequency">
                <ItemTemplate>
                    <input id="hidFreq" type="hidden" runat="server" value='<%# Eval("Frequency") %>' />
                    <asp:Label ID="lblFreq" runat="server" Text='<%# Eval("Frequency") %>'></asp:Label>
                </ItemTemplate>
                <HeaderStyle CssClass="txtCt" />
                <ItemStyle Width="10%" CssClass="txtLt" />
            </asp:TemplateField>
            <asp:TemplateField HeaderText="No of Installment">
                <ItemTemplate>
                    <asp:TextBox runat="server" Enabled="false" CssClass="txtboxSizeNormal" ID="txtNoOfInst" MaxLength="5" Text=""></asp:TextBox>
                    <br />
                    <asp:Label ID="Label1" runat="server" Text="("></asp:Label>
                    <asp:Label runat="server" CssClass="lblFld" ID="lblNoOfInstTxt" Text="Min. Installments:"></asp:Label>
                    <asp:Label ID="lblNoOfInst" runat="server" Text='<%# Eval("MinNoOfInstallment") %>'></asp:Label>
                    <asp:Label ID="Label2" runat="server" Text=")"></asp:Label>
                </ItemTemplate>
                <HeaderStyle CssClass="txtCt" />
                <ItemStyle Width="22%" Wrap="true" CssClass="txtLt" />
            </asp:TemplateField>
            <asp:TemplateField HeaderText="Amount per Installment(Rs.)">
                <ItemTemplate>
                    <asp:TextBox runat="server" Enabled="false" ID="txtInstAmount" CssClass="txtboxSizeNormal" MaxLength="14" Text=""></asp:TextBox>
                    <br />
                    <asp:Label ID="Label3" runat="server" Text="("></asp:Label>
                    <asp:Label runat="server" CssClass="lblFld" ID="lblAmtperInstTxt" Text="Min. Amount Per Installment:"></asp:Label>
                    <asp:Label ID="lblAmtperInst" runat="server" Text='<%# Eval("MinInstallmentAmount") %>'></asp:Label>
                    <asp:Label ID="Label4" runat="server" Text=")"></asp:Label>
                </ItemTemplate>
                <ItemStyle Width="26%" Wrap="true" CssClass="txtLt" />
                <HeaderStyle CssClass="txtCt" />
            </asp:TemplateField>
            <asp:TemplateField HeaderText="Starting Date">
                <ItemTemplate>
                    <uc1:DateTimePickerUC ID="DateTimeUC" runat="server" AlphaAllowed="N" DateFormat="dd-MM-yyyy" DisplayText="" XaxisVal="550" YaxisVal="200" Enabled="N" TdClass="td" TextClass="txtboxSizeNormal" TodayDate="Y" />
                    <br />
                    <asp:Label ID="Label5" runat="server" Text="("></asp:Label>
                    <asp:Label runat="server" CssClass="lblFld" ID="Label6" Text="Allowed Dates:"></asp:Label>
                    <asp:Label ID="lblStartDate" runat="server" Text='<%# Eval("StartDate") %>'></asp:Label>
                    <asp:Label ID="Label7" runat="server" Text=")"></asp:Label>
                </ItemTemplate>
                <HeaderStyle CssClass="txtCt" />
                <ItemStyle Width="37%" Wrap="true" CssClass="txtLt" />
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <input type="hidden" id="hidCurrentDate" runat="server" />
</div>
