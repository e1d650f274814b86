<%@ Page AutoEventWireup="true" Inherits="LORVETRO.PaymentGateway.SendDataPG" CodeFile="SendDataPG.aspx.cs"
    Language="C#" %>

<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="FTWeb" %>
<%@ Register Src="~/UserControls/PopupHeader.ascx" TagName="PopupHeader" TagPrefix="FTSelf" %>
<%@ Register Src="~/UserControls/PGNavigator.ascx" TagName="PGNavigator" TagPrefix="FTSelf" %>
<%@ Register Src="~/UserControls/DateTimePickerUC.ascx" TagName="DateTimePickerUC" TagPrefix="FTSelf" %>
<%@ Register Src="~/UserControls/PageMenuMUC.ascx" TagName="PageMenuMUC" TagPrefix="FTSelf" %>
<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head id="Head1" runat="server">
    <title>
        <FTWeb:FTWebLiteral ID="lblBrokerAc" runat="server" Text="PaymentGateway-To Broker Account"></FTWeb:FTWebLiteral></title>
    <meta name="viewport" content="width=device-width, initial-scale=1.0, maximum-scale=1.0" />
    <link href=<%=hidCSSFileName.Value%> rel="stylesheet" type="text/css" />
</head>
<script language="javascript" src="../Scripts/jquery-1.7.2.min.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/jquery.simplemodal.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/Function.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/Global.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/Constants.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/Date.js" type="text/javascript"></script>
<script language="javascript" src="../Scripts/PGSendData.js" type="text/javascript"></script>

<body class="box">
    <input id="hidFlag" type="hidden" runat="server" />
    <form id="form1" runat="server">
        <asp:ScriptManager ID="smSendDataPG" runat="server" />
        <div id="wrapperPopup">
            <div id="divPopupHdr" style="display: block">
                <FTSelf:PopupHeader ID="PopupHeader1" runat="server" />
            </div>
            <div id="divMenus"></div>
            <div class="boxNB pL16">
                <div class="bgPG">
                    <input id="hdWinWidth" type="hidden" value="1000" runat="server" />
                    <input id="hdWinHeight" type="hidden" value="600" runat="server" />
                    <input id="hdBank" type="hidden" name="hdBank" runat="server" />
                    <input id="hdUrl" type="hidden" name="hdUrl" runat="server" />
                    <input id="hdManagerId" type="hidden" name="hdManagerId" runat="server" />
                    <input id="hdKey" type="hidden" name="hdKey" runat="server" />
                    <input id="hdProduct" type="hidden" name="hdProduct" runat="server" />
                    <input id="hdUserGroupId" type="hidden" name="hdUserId" runat="server" />
                    <input id="hdUserID" type="hidden" name="hdUserID" runat="server" />
                    <input id="hdInterfaceType" type="hidden" name="hdInterfaceType" runat="server" />
                    <input id="hdContent" type="hidden" name="hdContent" runat="server" />
                    <input id="hdAgencyDetails" type="hidden" name="hdAgencyDetails" runat="server" />
                    <input id="hidCSSFileName" type="hidden" runat="server" />
                </div>
            </div>
        </div>
    </form>
    <script type="text/javascript">

        $(document).ready(function () {
            var IFrameTitle = $('#TitleSendDataPG').innerText;

            FTSetParentWindowTitle(IFrameTitle);
        }
        );
    </script>
</body>
</html>
