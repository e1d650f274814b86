<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="OrderBookHistory.aspx.cs" Inherits="OrderBookHistory" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Src="~/UserControls/FTReportGridUC.ascx" TagName="FTReportGridUC" TagPrefix="uc2" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title></title>
        <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>Global.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>OrderBookHistory.js"></script>
        <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.js"></script>
        
      <script language="javascript" type="text/javascript">
      $('document').ready(function () {
          $('#spnHeading').text('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Order Book History")%>');
            document.getElementById('cmbExchange').focus();
        });
        </script>
</head>
<body>
    <form id="frmOrderHistory" runat="server">
    <asp:HiddenField ID="hdnOrderBookHistoryDays" runat="server" />
    <div class="wrapperPopup">
        <div class="mL2 mR2">
             <div id="divPopupHdr" style="display:none">
                 <uc1:popupheader ID="PopupHeader1" runat="server" />
             </div>
              <div class="box pA2 userctrl txtCt">
              <table class="tablebg txtLf" width="900px" border="0">
                    <tr>
                            <td style="width:100px;">
                            <ftwebcontrol:FTWebLabel ID="FTWebLabel6" class="txtbd" runat="server" Text="Exchange:"></ftwebcontrol:FTWebLabel> 
                            </td><td>
                                <asp:DropDownList CssClass="dropdownSize" TabIndex="1" ID="cmbExchange" runat="server"></asp:DropDownList>
                            </td>
                            <td style="width:100px;">
                            <ftwebcontrol:FTWebLabel ID="FTWebLabel1"  class="txtbd" runat="server" Text="From Date:"></ftwebcontrol:FTWebLabel> 
                            </td><td>
                                <input type="text" id="txtFromDate" name="dtFrom" tabindex="2"
                                    maxlength="10" class="txtboxSize_big" runat="server" onkeypress="javascript:return Validate(event);" />
                                (dd/MM/yyyy)
                            </td>
                            <td colspan="2" class="label flLtWd250">
                            <ftwebcontrol:FTWebLabel ID="FTWebLabel2"  class="txtbd" runat="server" Text="To Date:"></ftwebcontrol:FTWebLabel> 
                                <input type="text" id="txtToDate" name="dtTo" tabindex="3"
                                    maxlength="10" class="txtboxSize_big" runat="server" onkeypress="javascript:return Validate(event);" />
                                (dd/MM/yyyy)
                            </td>
                           
                    </tr>
                    <tr>
                        <td style="width:100px;">
                        <ftwebcontrol:FTWebLabel ID="FTWebLabel3"  class="txtbd" runat="server" Text="Product Type:"></ftwebcontrol:FTWebLabel> 
                        </td><td>
                                <asp:DropDownList CssClass="dropdownSize" TabIndex="4" ID="cmbProductType" runat="server"></asp:DropDownList>
                        </td>
                        <td style="width:100px;">
                        <ftwebcontrol:FTWebLabel ID="FTWebLabel4"  class="txtbd" runat="server" Text="Symbol:"></ftwebcontrol:FTWebLabel> 
                        </td><td>
                                <asp:TextBox ID="txtSymbol" runat="server" ToolTip="Name of the symbol" 
                                    MaxLength="12" TabIndex="5" CssClass="txtboxSize_big txtuc"  
                                    onkeypress="javascript:return Text_NumAlphaKeyPress(event);"></asp:TextBox>
                        </td>
                        <td id="dvSOR" runat="server" class="label flLt pL2 mT4 pR4">
                              <ftwebcontrol:FTWebCheckBox ID="chkSOR" runat="server" Text="SOR" TabIndex="6"></ftwebcontrol:FTWebCheckBox>
                        </td>
                        <td class="flLtWd75">
                                <ftwebcontrol:FTWebButton CssClass="btn" ID="btnSubmit" runat="server" 
                                    TabIndex="7" Text="Submit" OnClick="btnSubmit_Click" OnClientClick="javascript:return GetOBHistory();"/>
                        </td>
                    </tr>
            </table>
            <div id="divStyle" style="overflow:auto; width:100%;">
                                <uc2:ftreportgriduc ID="FTReportGridUC1" runat="server" GridHeaderCss="grdHead txtbd" GridRowCss="grdRows" GridAltRowCss="grdAltRows" 
                                    GridPaging="true" GridPageSize="6" GridPagerCss="grdPager txtLf txtbd" EmptyDataText="No records found" CSVReport="true" EmailReport="false" 
                                    PrintReport="false" ViewControls="true" CustomPaging="false"/>
                        </div>
            </div>
        </div>    
    </div>
    </form>
</body>
</html>
<script language="javascript">
var strDate = "<%=strDate%>";
_sNoofDays = '<%=dblNoofDiffDays%>' ;
</script>
