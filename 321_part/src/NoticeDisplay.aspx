<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="NoticeDisplay.aspx.cs" Inherits="NoticeDisplay" ValidateRequestMode="Disabled" %>

<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="uc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server" id="Head1">
    <meta charset="UTF-8" />
    <meta http-equiv="X-UA-Compatible" content="IE=edge" />
    <meta name="viewport" content="width=device-width, initial-scale=1.0">
    <title>Notice Display</title>

    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>jquery.simplemodal.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Constants.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Global.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Function.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>DataManager.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>registrationJS.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>mwManager.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>animatedcollapse.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>Session.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>NetNetBase.js"></script>
    <script type="text/javascript" language="javascript" src="<%=LORVETRO.BasePage.JSFolder%>NoticeDisplay.js"></script>

    <link href="../css/styles.css" rel="stylesheet" type="text/css" />
    <link runat="server" id="cssPerProduct" rel="stylesheet" type="text/css"/>
    <link runat="server" id="stylePerProduct" rel="stylesheet" type="text/css"/>
    <!--//BT-77849_BT-109405 : Sam Lee : 07/06/2023 : Addendum and Notices feature to be introduced in Wave<End>-->
</head>
<body onload="HidePopUpHeader('<%=LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Addendum and Notices")%>');">

    <form id="frmNoticeDisplay" runat="server">

  <input type="hidden" runat="server" id="hidAcceptOrReject" CssClass="hide"/>
    <input type="hidden" runat="server" id="hidNoticeID" CssClass="hide" />
    <input type="hidden" runat="server" id="hidLogOffMessage" CssClass="hide"/>
    <input type="hidden" runat="server" id="hidClientIP" CssClass="hide" />
    <input type="hidden" runat="server" id="hidShowChkbox" CssClass="hide"/>
        <!--//BT-77849_BT-109405 : Sam Lee : 07/06/2023 : Addendum and Notices feature to be introduced in Wave<Start>-->
        <asp:Button ID="hidRejectBtn" runat="server" CssClass="hide"
            OnClick="btnHidReject_Click" />
        <asp:HiddenField ID="hdfldresponse" runat="server" />
        <!--//BT-77849_BT-109405 : Sam Lee : 07/06/2023 : Addendum and Notices feature to be introduced in Wave<End>-->
        <input type="hidden" runat="server" value="" id="hidPrevNo" />
        <input type="hidden" runat="server" value="" id="hidNextNo" />
        <div class="notice-header">
            <div class="d-flex justify-content-between">
                 <div class="btn-prev-wrap">
                    <asp:Button ID="btnPrevious" runat="server" Enabled="True" CssClass="icon-left icon-24 bdr-none" Visible="true"
                        OnClick="btnPrevious_Click" OnClientClick="javascript:bConfirmExit = false;"/>
                </div>
                <div>
                    <asp:Label ID="lblTotalNotice" runat="server" Text="" Visible="false" CssClass="color-text" ></asp:Label>
                </div>
                <div class="btn-next-wrap">
                    <asp:Button ID="btnNext" runat="server" Enabled="True" CssClass="icon-right icon-24 bdr-none" Visible="true"
                        OnClick="btnNext_Click" OnClientClick="javascript:bConfirmExit = false;"/>
                </div>
            </div>  
            <div class="m-t-15 text-center">
                 <asp:Label ID="lblNoticeTitle" runat="server" CssClass="color-text font-medium size-24 m-t-10" Text=""></asp:Label>
            </div>         
        </div>
        <div class="notice-container">
            <div>               
                <div>
                    <asp:Label ID="txtNoticeDisplay" runat="server" ReadOnly="True" CssClass="color-text size-14 word-break" ></asp:Label>
                </div>
            </div>                       
        </div>
       
        <div class="noticeFooter">
            <div class="d-flex align-items-start p-l-10 p-r-10">
                <div>
                     <input type="checkbox" runat="server" id="chkNotice"/>
                </div>
                <div class="m-l-10 word-break terms-container">
                     <label runat="server"  id="lblNoticeTC" class="color-text size-14"></label>
                </div>
            </div>
            <div class="d-flex justify-content-center m-t-10">               
                <div class="d-flex w-46">
                    <asp:Button ID="btnAccept" runat="server"
                        Text="" OnClick="btnAccept_Click" CssClass="btn-solid btn-block p-l-10 p-r-10"
                        OnClientClick="javascript:return OnAcceptClick();" />                    
                </div>     
                 <div class="d-flex w-46"> 
                     <asp:Button ID="btnReject" runat="server"
                        Text="" OnClick="btnReject_Click" CssClass="btn-outline btn-block p-l-10 p-r-10 m-l-10"
                        OnClientClick="javascript:return OnRejectClick();" />         
                </div>
            </div>                      
        </div>
    </form>
</body>
</html>
