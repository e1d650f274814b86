<%@ Page Language="C#" AutoEventWireup="true" EnableViewStateMac="true" Theme="Blue" Inherits="EndUser_frmPWDSettings" ValidateRequest="true" CodeBehind="frmPWDSettings.aspx.cs" %>

<%@ Import Namespace="FTSecurity" %>
<%@ Import namespace="FT" %>
<%@ Import namespace="LORVETRO.GenericBL" %>
<%@ Import namespace="LORVETRO.TradingBL" %>
<%@ Import NameSpace="FTWebControl" %>
<%@ Import Namespace="System.Text" %>
<%@ Register Src="../UserControls/PopupHeader.ascx" TagPrefix="uc1" TagName="PopupHeader" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title></title>
   <link href="../CSS/styles.css" rel="stylesheet" type="text/css" id="lnkCss" />
</head>

<script language="javascript" src="../Scripts/jquery.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/jquery.simplemodal.js" type="text/javascript"></script>
<script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Function.js" type="text/javascript"></script>
<script language="javascript" src="<%= LORVETRO.BasePage.JSFolder %>Global.js" type="text/javascript"></script>
<script language="javascript" src="../scripts/WebAdminFunctions.js" type="text/javascript"></script>
<script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Session.js"></script>
<script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Constants.js"></script>
<script type="text/javascript" src="<%= LORVETRO.BasePage.JSFolder %>Login.js"></script>
<script language="javascript" type="text/javascript">
                
    function Submit()
    {
        try
        {
             var oPWD = eID("<%= txtPassword.ClientID %>");
             var oSecretQuest = eID("<%= ddlSecretQuest.ClientID %>");                           
             var oSecretAns = eID("<%= txtSecretAns.ClientID %>");
            
            if (fnGenericValidation(oPWD, "Password", "mandatory,noSpace,checkPwdNewLogin") == false)
            {
                return false;   
            }  
                        
            if (fnGenericValidation(oSecretQuest, "Secret Question", "selectMandatory,noSpace") == false)
            {                               
                return false;
            }
                        
            if (fnGenericValidation(oSecretAns, "Secret Answer", "mandatory,noSpace,checkSpecialCharsAlphHypen") == false)
            {                               
                return false;
            }
                                                                               
            document.getElementById('hidSubmit').value ="Submit";                                    
		    document.getElementById('tdMsg').innerHTML = ""+ "Processing..Please wait..." +"<br>";			
			
			return true;			
        } 
        catch (e)
        {
            alert(e.description);                        
            return false;
        }
    }

    var strThruLoginPage = "<%= strThruLoginPage %>";

</script>
<body onload="javascript:document.frmPWDSettings.txtPassword.focus();$('#divContainer').css('height',$(document).height());$(document).attr('title','<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("User Details - Password Settings")%>');">
<form id="frmPWDSettings" runat="server">
   <div id="wrapperPopup">
            <%
            if (strProduct == "DIET")
            { %>
             <div id="divPopupHdr" style="display: block">
                <uc1:PopupHeader runat="server" ID="PopupHeader1" />
            </div> 
            <%} %>
            <div class="boxNB">
            
                                        <input type="hidden" name="hidSubmit" id="hidSubmit" runat="server" />
                                        
            <table align="center" border="0" cellpadding="1" cellspacing="0" summary="" class="pageContainerWithBorder">
                                            <tr>
                                                <td>
                                                    <table width="100%" border="0" cellspacing="0" cellpadding="0" summary="">
                                                        <tr>
                                                            <td id="tdMsg" runat="server">
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td>
                                                                <table class="tblContent" width="100%" border="0" cellspacing="0" cellpadding="2" summary="">
                                                                    <tr>
                                                                        <td class="tblHearder" colspan="2">
                                                                            Password Settings
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td colspan="2">&nbsp;
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td align="right">
                                                                            <FTWebControl:FTWebLiteral ID="FTWebLiteral2" runat="server" Text="Password" /></td>
                                                                        <td>
                                                                            <asp:TextBox runat="server" ID="txtPassword" TextMode="Password" TabIndex="1" 
                                                                                CssClass="txtboxSizeNormal" autocomplete="off" />
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td><FTWebControl:FTWebLiteral ID="FTWebLiteral1" runat="server" Text="Secret Question" /></td>
                                                                        <td>
                                                                            <asp:DropDownList ID="ddlSecretQuest" runat="server" AutoPostBack="False" TabIndex="2" CssClass="dropdownSize350">
                                                                            </asp:DropDownList>
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td align="right">
                                                                            <FTWebControl:FTWebLiteral ID="FTWebLiteral3" runat="server" Text="Secret Answer" /></td>
                                                                        <td>
                                                                            <asp:TextBox runat="server" ID="txtSecretAns" TabIndex="3" MaxLength="15" TextMode="Password" 
                                                                                CssClass="txtboxSizeNormal" />
                                                                        </td>
                                                                    </tr>                                                                   
                                                                    <tr>
                                                                        <td align="right" colspan="2">
                                                                            <FTWebControl:FTWebButton ID="btnSubmit" runat="server" CssClass="btn" onclick="btnSubmit_Click"
                                                                                Text="Submit" TabIndex="4" OnClientClick="javascript:return Submit();"></FTWebControl:FTWebButton>
                                                                            &nbsp;&nbsp;&nbsp;
                                                                            <FTWebControl:FTWebButton ID="btnClear" runat="server" Text="Clear" CssClass="btn"
                                                                                onclick="btnClear_Click" TabIndex="5"></FTWebControl:FTWebButton>
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                                                <table width="100%" border="0" cellspacing="0" cellpadding="2" summary="">
                                                                    <tr>
                                                                        <td class="tblHearder">
                                                                            Note :
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td id="tdMesg" class="txtbd" runat="server">
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                                            </td>
                                                        </tr>
                                                    </table>
                                                </td>
                                            </tr>
                                        </table></div>
   </div>
</form>
</body>
</html>
