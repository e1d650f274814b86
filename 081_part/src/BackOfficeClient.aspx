<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="BackOfficeClient.aspx.cs" Inherits="BackOfficeClient" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="Head1" runat="server"><title>Back Office Redirect</title>
    <link href=<%= LORVETRO.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>jquery.js"></script>
     <script language="javascript" type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
</head>
<body onload="HidePopUpHeader('<%= LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("BackOffice Report") %>');">
    <form id="frmBckOfficeRedirect" runat="server">
        <input type="hidden" id="hidBackOffice" name="hidBackOffice" runat="server" />
        <input type="hidden" id="hidUserId" name="hidUserId" runat="server" />
        <input type="hidden" id="hidSessionId" name="hidSessionId" runat="server" />
        <input type="hidden" id="hidKey" name="hidKey" runat="server" />
        <input type="hidden" id="hidBckUrlConstant" name="hidBckUrlConstant" runat="server" />
        <input type="hidden" id="hidProductType" name="hidProductType" runat="server" />
        <input type="hidden" id="hidDietSessionKey" name="hidDietSessionKey" runat="server" />
        <input type="hidden" id="hidOdinDB" name="hidOdinDB" runat="server" />
        <input type="hidden" id="hidDietSession" name="hidDietSession" runat="server" />
        <input type="hidden" id="hidGroupID" name="hidGroupID" runat="server" />
        <input type="hidden" id="hidAllowExtraParam" name="hidAllowExtraParam" runat="server" />
        <input type="hidden" id="hidParam1" name="hidParam1" runat="server" />
        <input type="hidden" id="hidParam2" name="hidParam2" runat="server" />

        <div id="divPopupHdr" style="display:none">
            <uc1:PopupHeader ID="PopupHeader1" runat="server" />
        </div>
        <div class="box pA2">
            <table width="70%" border="0" cellspacing="2" cellpadding="2" bordercolor="black" >
                <tr>
                    <td class="txtbd" colspan="2" align="center" width="32%"></td>
                    <td width="35%"></td>
                </tr>
                <tr>
                    <td class="txtbd"><cc1:FTWebLabel ID="FTWebLabel1" runat="server" Text="Segment:"></cc1:FTWebLabel></td>
                    <td><asp:DropDownList ID="cmbProduct" runat="server" CssClass="dropdownSize"></asp:DropDownList></td>
                </tr>
                <tr>
                    <td class="txtbd"><cc1:FTWebLabel ID="FTWebLabel2" runat="server" Text="Financial Year:"></cc1:FTWebLabel></td>
                    <td><asp:DropDownList ID="cmbFY" runat="server" CssClass="dropdownSize"></asp:DropDownList></td>
                </tr>
                <tr>
                    <td class="txtbd">
                        <cc1:FTWebButton runat="server" CssClass="btn" Text="Show Report" OnClientClick="javascript:BackOffLoad();" />
                    </td>
                    <td>
                        <cc1:FTWebButton ID="btnReset" runat="server" CssClass="btn" Text="Reset" OnClick="btnReset_Click" />
                    </td>
                </tr>
            </table>
        </div>
    </form>
</body>
</html>
