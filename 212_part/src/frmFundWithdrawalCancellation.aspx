<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmFundWithdrawalCancellation.aspx.cs" Inherits="PaymentGateway_frmFundWithdrawalCancellation" Theme="Blue" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/PGNavigator.ascx" TagName="PGNavigator" TagPrefix="uc2" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="uc3" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="ftwc" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <link href=<%= LORVETRO.PaymentGateway.BasePage.CSSFolder %> rel="stylesheet" />
</head>
<body>
    <form id="frmFundWithdrawalCancellation" runat="server">
     <div id="wrapperPopup">
        <div id="divPopupHdr" style="display: block">
            <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        </div>
        <div id="divMenus">
            <uc2:PGNavigator ID="PGMenus1" runat="server" />
        </div>
            <input type="hidden" id="hdDateTime" runat="server" />
            <input type="hidden" id="hidErrMsgTitle" runat="server" />

	        <div class="txtCt">
	            <table class="stTxt tablebg" cellpadding="1" cellspacing="1" border="0">
	                <tr>
                        <td style="width:100px">
                            <ftwc:FTWebRadioButton ID="rdoSearch_0" runat="server" GroupName="rdoSearch" Text="All" Checked="true" TabIndex="1" />
                            <ftwc:FTWebRadioButton ID="rdoSearch_1" runat="server" GroupName="rdoSearch" Text="Date" TabIndex="2" />
                        </td>
                        <td style="width:70px" class="lblFld"><ftwc:FTWebLiteral ID="lblAMC" runat="server" Text="From Date:" /></td>
                        <td style="width:120px">
                            <uc3:DateTimePickerUC ID="txtFromDate" runat="server" TextClass="TextBox" TdClass="td" AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="Y" tabindex="2" />
                            <asp:DropDownList ID="FromHr" runat="server" TabIndex="2"><asp:ListItem Selected="True">00</asp:ListItem><asp:ListItem>01</asp:ListItem><asp:ListItem>02</asp:ListItem><asp:ListItem>03</asp:ListItem><asp:ListItem>04</asp:ListItem><asp:ListItem>05</asp:ListItem><asp:ListItem>06</asp:ListItem><asp:ListItem>07</asp:ListItem><asp:ListItem>08</asp:ListItem><asp:ListItem>09</asp:ListItem><asp:ListItem>10</asp:ListItem><asp:ListItem>11</asp:ListItem><asp:ListItem>12</asp:ListItem><asp:ListItem>13</asp:ListItem><asp:ListItem>14</asp:ListItem><asp:ListItem>15</asp:ListItem><asp:ListItem>16</asp:ListItem><asp:ListItem>17</asp:ListItem><asp:ListItem>18</asp:ListItem><asp:ListItem>19</asp:ListItem><asp:ListItem>20</asp:ListItem><asp:ListItem>21</asp:ListItem><asp:ListItem>22</asp:ListItem><asp:ListItem>23</asp:ListItem></asp:DropDownList>
                            <asp:DropDownList ID="FromMints" runat="server" TabIndex="2"><asp:ListItem Selected="True">00</asp:ListItem><asp:ListItem>01</asp:ListItem><asp:ListItem>02</asp:ListItem><asp:ListItem>03</asp:ListItem><asp:ListItem>04</asp:ListItem><asp:ListItem>05</asp:ListItem><asp:ListItem>06</asp:ListItem><asp:ListItem>07</asp:ListItem><asp:ListItem>08</asp:ListItem><asp:ListItem>09</asp:ListItem><asp:ListItem>10</asp:ListItem><asp:ListItem>11</asp:ListItem><asp:ListItem>12</asp:ListItem><asp:ListItem>13</asp:ListItem><asp:ListItem>14</asp:ListItem><asp:ListItem>15</asp:ListItem><asp:ListItem>16</asp:ListItem><asp:ListItem>17</asp:ListItem><asp:ListItem>18</asp:ListItem><asp:ListItem>19</asp:ListItem><asp:ListItem>20</asp:ListItem><asp:ListItem>21</asp:ListItem><asp:ListItem>22</asp:ListItem><asp:ListItem>23</asp:ListItem><asp:ListItem>24</asp:ListItem><asp:ListItem>25</asp:ListItem><asp:ListItem>26</asp:ListItem><asp:ListItem>27</asp:ListItem><asp:ListItem>28</asp:ListItem><asp:ListItem>29</asp:ListItem><asp:ListItem>30</asp:ListItem><asp:ListItem>31</asp:ListItem><asp:ListItem>32</asp:ListItem><asp:ListItem>33</asp:ListItem><asp:ListItem>34</asp:ListItem><asp:ListItem>35</asp:ListItem><asp:ListItem>36</asp:ListItem><asp:ListItem>37</asp:ListItem><asp:ListItem>38</asp:ListItem><asp:ListItem>39</asp:ListItem><asp:ListItem>40</asp:ListItem><asp:ListItem>41</asp:ListItem><asp:ListItem>42</asp:ListItem><asp:ListItem>43</asp:ListItem><asp:ListItem>44</asp:ListItem><asp:ListItem>45</asp:ListItem><asp:ListItem>46</asp:ListItem><asp:ListItem>47</asp:ListItem><asp:ListItem>48</asp:ListItem><asp:ListItem>49</asp:ListItem><asp:ListItem>50</asp:ListItem><asp:ListItem>51</asp:ListItem><asp:ListItem>52</asp:ListItem><asp:ListItem>53</asp:ListItem><asp:ListItem>54</asp:ListItem><asp:ListItem>55</asp:ListItem><asp:ListItem>56</asp:ListItem><asp:ListItem>57</asp:ListItem><asp:ListItem>58</asp:ListItem><asp:ListItem>59</asp:ListItem></asp:DropDownList>
                        </td>
                        <td style="width:70px" class="lblFld"><ftwc:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="To Date:" /></td>
                        <td style="width:120px">
                            <uc3:DateTimePickerUC ID="txtToDate" runat="server" TextClass="TextBox" TdClass="td" AlphaAllowed="N" Enabled="Y" DateFormat="dd-MM-yyyy" TodayDate="Y" tabindex="3" />
                            <asp:DropDownList ID="ToHr" runat="server" TabIndex="3"><asp:ListItem>00</asp:ListItem><asp:ListItem>01</asp:ListItem><asp:ListItem>02</asp:ListItem><asp:ListItem>03</asp:ListItem><asp:ListItem>04</asp:ListItem><asp:ListItem>05</asp:ListItem><asp:ListItem>06</asp:ListItem><asp:ListItem>07</asp:ListItem><asp:ListItem>08</asp:ListItem><asp:ListItem>09</asp:ListItem><asp:ListItem>10</asp:ListItem><asp:ListItem>11</asp:ListItem><asp:ListItem>12</asp:ListItem><asp:ListItem>13</asp:ListItem><asp:ListItem>14</asp:ListItem><asp:ListItem>15</asp:ListItem><asp:ListItem>16</asp:ListItem><asp:ListItem>17</asp:ListItem><asp:ListItem>18</asp:ListItem><asp:ListItem>19</asp:ListItem><asp:ListItem>20</asp:ListItem><asp:ListItem>21</asp:ListItem><asp:ListItem>22</asp:ListItem><asp:ListItem Selected="True">23</asp:ListItem></asp:DropDownList>
                            <asp:DropDownList ID="ToMints" runat="server" TabIndex="3"><asp:ListItem>00</asp:ListItem><asp:ListItem>01</asp:ListItem><asp:ListItem>02</asp:ListItem><asp:ListItem>03</asp:ListItem><asp:ListItem>04</asp:ListItem><asp:ListItem>05</asp:ListItem><asp:ListItem>06</asp:ListItem><asp:ListItem>07</asp:ListItem><asp:ListItem>08</asp:ListItem><asp:ListItem>09</asp:ListItem><asp:ListItem>10</asp:ListItem><asp:ListItem>11</asp:ListItem><asp:ListItem>12</asp:ListItem><asp:ListItem>13</asp:ListItem><asp:ListItem>14</asp:ListItem><asp:ListItem>15</asp:ListItem><asp:ListItem>16</asp:ListItem><asp:ListItem>17</asp:ListItem><asp:ListItem>18</asp:ListItem><asp:ListItem>19</asp:ListItem><asp:ListItem>20</asp:ListItem><asp:ListItem>21</asp:ListItem><asp:ListItem>22</asp:ListItem><asp:ListItem>23</asp:ListItem><asp:ListItem>24</asp:ListItem><asp:ListItem>25</asp:ListItem><asp:ListItem>26</asp:ListItem><asp:ListItem>27</asp:ListItem><asp:ListItem>28</asp:ListItem><asp:ListItem>29</asp:ListItem><asp:ListItem>30</asp:ListItem><asp:ListItem>31</asp:ListItem><asp:ListItem>32</asp:ListItem><asp:ListItem>33</asp:ListItem><asp:ListItem>34</asp:ListItem><asp:ListItem>35</asp:ListItem><asp:ListItem>36</asp:ListItem><asp:ListItem>37</asp:ListItem><asp:ListItem>38</asp:ListItem><asp:ListItem>39</asp:ListItem><asp:ListItem>40</asp:ListItem><asp:ListItem>41</asp:ListItem><asp:ListItem>42</asp:ListItem><asp:ListItem>43</asp:ListItem><asp:ListItem>44</asp:ListItem><asp:ListItem>45</asp:ListItem><asp:ListItem>46</asp:ListItem><asp:ListItem>47</asp:ListItem><asp:ListItem>48</asp:ListItem><asp:ListItem>49</asp:ListItem><asp:ListItem>50</asp:ListItem><asp:ListItem>51</asp:ListItem><asp:ListItem>52</asp:ListItem><asp:ListItem>53</asp:ListItem><asp:ListItem>54</asp:ListItem><asp:ListItem>55</asp:ListItem><asp:ListItem>56</asp:ListItem><asp:ListItem>57</asp:ListItem><asp:ListItem>58</asp:ListItem><asp:ListItem Selected="True">59</asp:ListItem></asp:DropDownList>
                        </td>
				    </tr>
				    <tr>
				        <td style="width:70px" class="lblFld"><ftwc:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Status:" /></td>
                        <td style="width:100px" class="txtLf" >
                           <asp:DropDownList ID="ddlStatus" runat="server" TabIndex="4" CssClass="dropdownSize">
                               <asp:ListItem Value="P" Text="PENDING" />
                               <asp:ListItem Value="C" Text="CANCELLED" />
                               <asp:ListItem Value="A" Text="ACCEPTED" />
                           </asp:DropDownList>
                        </td>
                        <td class="txtLf">
                            <ftwc:FTWebButton ID="btnSubmit" runat="server" CssClass="btn pR3" Text="Submit" TabIndex="5" OnClick="btnSubmit_Click" />
                        </td>
                        <td>
                            <asp:CheckBox ID="chkBankId" runat="server" Text="BankId" AutoPostBack="true" Checked="false" Visible="false" />
                        </td>
                        <td>
                            <asp:CheckBox ID="chkBankAccountNo" runat="server" Text="Bank Account No" AutoPostBack="true" Checked="false" Visible="false" />
                        </td>
				    </tr>
	            </table>
	        </div>
	        <div class="mL2 mR2">
                <asp:Label ID="lblMsg" runat="server" CssClass="tcR" />
            </div>
	        <div class="mL2 mR2">
	             <table  width="90%" class="stTxt" cellpadding="1" cellspacing="1" border="0">
	                <tr id="trExcel" runat="server" visible="false">
	                    <td>
                            <div class="grdAppBg txtRt mR2 pR4">          
                                <asp:ImageButton ID="imgbtnExcel" runat="server" TabIndex="7" ImageAlign="AbsMiddle" CssClass="pR4 pL4" ToolTip="Write to ExcelSheet" ImageUrl="~/images/excel.gif" AlternateText="Write to ExcelSheet" style="border: 0px; cursor: pointer" OnClick="imgbtnExcel_Click" />
                                <asp:ImageButton ID="imgbtnPrint" runat="server" TabIndex="8" ImageAlign="AbsMiddle" CssClass="pR4 pL4" ImageUrl="~/images/print.gif" style="border: 0px; cursor: pointer" OnClientClick="javascript:return Toprint();" OnClick="imgbtnPrint_Click" />
                             </div>
                        </td>
	                </tr>
                    <tr>
                        <td id="tdReport">
                            <div class="row" style="overflow:auto;">
                            <asp:GridView ID="dgfunds" runat="server" AutoGenerateColumns="false" Width="100%" TabIndex="10" PageSize="20" EmptyDataText="No records found"
                                OnPageIndexChanging="dgfunds_PageIndexChanging" OnRowCommand="dgfunds_RowCommand" OnRowDataBound="dgfunds_RowDataBound">
                                <EmptyDataRowStyle ForeColor="Red" Font-Bold="true" />
                                <HeaderStyle CssClass="grdHead txtbd stTxt" />
                                <RowStyle CssClass="grdRows stTxt" />
                                <AlternatingRowStyle CssClass="grdAltRows stTxt" />
                                <PagerStyle CssClass="grdPager txtRt txtbd" />
                                <Columns>
                                    <asp:BoundField DataField="Product" HeaderText="Product" />
                                    <asp:BoundField DataField="sTxnRefNo" HeaderText="Transaction Ref No">
                                        <HeaderStyle CssClass="txtCt" />
                                        <ItemStyle CssClass="txtCt" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="nAmount" HeaderText="Amount">
                                        <HeaderStyle CssClass="txtRt" />
                                        <ItemStyle CssClass="txtRt" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="TransactionDate" HeaderText="Transaction Date Time" DataFormatString="{0:dd-MM-yyyy hh:mm}">
                                        <HeaderStyle CssClass="txtCt" />
                                        <ItemStyle CssClass="txtCt" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="sCancelledBy" HeaderText="Cancelled By">
                                        <HeaderStyle CssClass="txtLf" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="Cancelled Date Time" HeaderText="Cancelled Date Time" DataFormatString="{0:dd-MM-yyyy hh:mm}">
                                        <HeaderStyle CssClass="txtCt" />
                                        <ItemStyle CssClass="txtCt" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="Status" HeaderText="Status">
                                        <HeaderStyle CssClass="txtLf" />
                                    </asp:BoundField>
                                    <asp:TemplateField HeaderText="Cancel">
                                        <ItemTemplate>
					                        <asp:LinkButton ID="lnkbtnCancel" runat="server" Text="Cancel" CommandName="CancelRequest" ToolTip="Click here to cancel withdrawal request" CssClass="txtCt" />
					                    </ItemTemplate>
                                        <HeaderStyle CssClass="txtCt" />
                                        <ItemStyle CssClass="txtCt" />
                                    </asp:TemplateField>
                                    <asp:BoundField DataField="sBankId" HeaderText="BankId">
                                        <HeaderStyle CssClass="txtCt" />
                                        <ItemStyle CssClass="txtCt" />
                                    </asp:BoundField>
                                    <asp:BoundField DataField="sBankAccountNo" HeaderText="Bank Account No">
                                        <HeaderStyle CssClass="txtCt" />
                                        <ItemStyle CssClass="txtCt" />
                                    </asp:BoundField>
                                </Columns>
                            </asp:GridView>
                            </div>
                        </td>
                    </tr>
                 </table>
            </div>
    </div>
    </form>
</body>
</html>
