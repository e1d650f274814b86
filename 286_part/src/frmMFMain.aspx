<%@ Page Language="C#" AutoEventWireup="true" Inherits="MF_frmMFMain" EnableEventValidation="false" %>

<%@ Register Src="~/MF/UserControls/OrderEntryUC.ascx" TagName="OrderEntryUC" TagPrefix="uc1" %>
<%@ Register Assembly="Site" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<%@ Register Assembly="Site" Namespace="FTWebControl" TagPrefix="cc1" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title><cc1:FTWebLiteral ID="MW" runat="server" Text="Market Watch"></cc1:FTWebLiteral></title>
    <link href=<%=CSSFolder%>styles.css rel="stylesheet" type="text/css" />

    <script type="text/javascript" src="<%=JSFolder%>Global.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery-1.5.1.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Function.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Constants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>MFConstants.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>MFTransaction.js"></script>

    <% if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser) { %>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>Common.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>AdminCommon.js"></script>

    <script language="javascript" type="text/javascript" src="<%=JSFolder%>CustomTextBox.js"></script>

    <%}%>
    <script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.ui.core.js"></script>
	<script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.ui.widget.js"></script>
	<script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.ui.mouse.js"></script>
	<script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.ui.draggable.js"></script>	
	<script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.ui.dialog.js"></script>
	<script language="javascript" type="text/javascript" src="<%=JSFolder%>jquery.ui.position.js"></script>

    <script language="javascript" type="text/javascript">
        var sAdminMode = false; 
        if('<%=LORVETRO.GenericBL.GenericConfigManager.IsAdminUser %>' == 'True')
        sAdminMode = true;
        var C_S_OE_PANEL = '<%=LORVETRO.GenericBL.MFConfigManager.MF_OEPANEL_CHOICE %><%=LORVETRO.GenericBL.GenericConfigManager.IsAdminUser%><%=LORVETRO.GenericBL.ConfigManager.MENU_TYPE%><%=LORVETRO.GenericBL.GenericConfigManager.IsAdminUser%></script></head>
<body onhelp="javascript:return false;">
    <form id="frmMFMain" runat="server">
        <ajaxToolkit:ToolkitScriptManager ID="ScriptManager1" runat="server" EnablePartialRendering="true" />
        <div id="dialog" title="NetNetAdmin" style="display:none;">        
        </div>
        <div>
            <div id="frmMktWatch" style="border: 5px; width: 100%;">
                <iframe id="fraMFMW" name="fraMFMW" bordercolor="red" scrolling="no" style="margin: 0;
                    padding: 0; width: 100%; height: 100%;" src="" frameborder="0"></iframe>
            </div>
            <asp:Panel ID="pnlOrderEntry" runat="server" Style="display: none;" CssClass="modalPopupOE"><%=IMAGESFolder%><uc1:OrderEntryUC ID="OrderEntryUC" runat="server" />                        
                    </div>
                </div>
                <asp:Panel ID="pnlMessage" runat="server" Style="display: none;" CssClass="modalPopupOEMSG">
                    <div id="divMessage" runat="server" class="tcR" style="overflow-y: auto;"></div>
                    <div class="row txtCt"><asp:Button ID="btnOk" runat="server" Text="Ok" CssClass="btn40" /></div>
                </asp:Panel>
            </asp:Panel>
        </div>
        <div style="display:none">
        <cc1:FTWebButton ID="btnopenmodel" runat="server" Text="onButtonclick" />
        </div>
        <ajaxToolkit:ModalPopupExtender ID="mpeOE" runat="server" TargetControlID="btnopenmodel"
            PopupControlID="pnlOrderEntry" X="140" Y="130" BackgroundCssClass="modalBackground">
        </ajaxToolkit:ModalPopupExtender>
        <ajaxToolkit:ModalPopupExtender ID="mpeMessage" runat="server" TargetControlID="btnopenmodel"
            PopupControlID="pnlMessage" OkControlID="btnOk" OnOkScript="OnOEPopupOkClick()"
            BackgroundCssClass="modalBackground" RepositionMode="RepositionOnWindowResize">
        </ajaxToolkit:ModalPopupExtender>
    </form>
</body>
</html>
