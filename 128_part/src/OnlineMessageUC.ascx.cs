/*
 * Builds a message panel whose output is written by hand: jQuery handlers bound on a div forward
 * each client-side message event to a display or processing function, and server values are copied
 * into script variables. CreateChildControls builds the layout only when ocDiv is still unset.
 * BuildLayout adds the div and then a label, and registers RenderLayout as the render delegate.
 * RenderLayout finds those two children by position, so their order in BuildLayout must be kept.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using RENBEMEX.Models.ClientActivity;

public partial class UserControls_OnlineMessageUC : LORVETRO.BaseUC
{
    /// <summary>
    /// Every event handler is bound to this div's client ID; whether it is null decides if
    /// BuildLayout runs.
    /// </summary>
    protected HtmlGenericControl ocDiv;
    protected FTWebControl.FTWebLabel lblOnlineMessage;

    /// <summary>
    /// The child controls are created here, unless markup on this class built its own (249's
    /// OnlineMessageTabletUC.ascx, which holds ocDiv and renders its own layout): one ocDiv only.
    /// </summary>
    protected override void CreateChildControls()
    {
        base.CreateChildControls();
        // When ocDiv is already assigned, no render delegate is set, so the default rendering
        // applies instead of RenderLayout.
        if (ocDiv == null)
        {
            BuildLayout();
        }
    }

    private void BuildLayout()
    {
        ocDiv = new HtmlGenericControl("div");
        ocDiv.ID = "ocDiv";
        ocDiv.Attributes["class"] = "subscriber ocResponse";
        ocDiv.Controls.Add(new LiteralControl("\r\n"));
        // Added first, so RenderLayout reaches it as Controls[0].
        Controls.Add(ocDiv);

        lblOnlineMessage = new FTWebControl.FTWebLabel();
        // The skin is applied before the explicit settings below, so Font.Bold = false overrides
        // whatever the skin sets.
        lblOnlineMessage.ApplyStyleSheetSkin(Page);
        lblOnlineMessage.ID = "lblOnlineMessage";
        lblOnlineMessage.Font.Bold = false;
        // Added second, so RenderLayout reaches it as Controls[1].
        Controls.Add(lblOnlineMessage);

        // After this call, the children render only where RenderLayout calls RenderControl on
        // them.
        SetRenderMethodDelegate(RenderLayout);
    }

    /// <summary>
    /// eventName is written as raw script, so callers pass either an expression or a quoted
    /// literal. For example, "'handle_BroadCastAutoRefresh'" with "bStartStop" emits a bind on
    /// 'handle_BroadCastAutoRefresh' whose handler calls UpdateMarketStatus(bStartStop, 0).
    /// </summary>
    private void WriteBinding(HtmlTextWriter writer, string eventName, string argumentName, string statement)
    {
        writer.Write("        $('#");
        // ClientID is used rather than "ocDiv", because a naming container can prefix the rendered
        // ID.
        writer.Write(ocDiv.ClientID);
        writer.Write("').bind(" + eventName + ",function(e, " + argumentName + ")\r\n");
        writer.Write("        {\r\n");
        writer.Write("            " + statement + "\r\n");
        writer.Write("        });\r\n");
    }

    private void RenderLayout(HtmlTextWriter writer, Control container)
    {
        writer.Write("\r\n\r\n<script type=\"text/javascript\">\r\n");
        writer.Write("    $(document).ready(function () \r\n    {\r\n");

        // The C_V_MSGCODES names must exist in the browser by the time the ready callback runs.
        WriteBinding(writer, "C_V_MSGCODES_ORDER_ACKNOWLEDGEMENT.toString()", "strResponse", "DisplayOrdAcknowledgementDesc(strResponse);");
        // Order, trade and trigger responses share one function and differ only in the quoted
        // second argument.
        WriteBinding(writer, "C_V_MSGCODES_ORDER_RESPONSE.toString()", "strResponse", "DisplayNormalOrderResponse(strResponse, \"2\");");
        WriteBinding(writer, "C_V_MSGCODES_TRADE_RESPONSE.toString()", "strResponse", "DisplayNormalOrderResponse(strResponse, \"3\");");
        WriteBinding(writer, "C_V_MSGCODES_POSITION_CONVERSION_ACK.toString()", "strResponse", "DisplayPositionConversionResponse(strResponse, \"3\");");
        WriteBinding(writer, "C_V_MSGCODES_POSITION_CONVERSION_RESPONSE.toString()", "strResponse", "DisplayPositionConversionResponse(strResponse, \"3\");");
        WriteBinding(writer, "C_V_MSGCODES_SLTRIGGER_RESPONSE.toString()", "strResponse", "DisplayNormalOrderResponse(strResponse, \"6\");");
        WriteBinding(writer, "C_V_MSGCODES_MARKETSTATUS.toString()", "strResponse", "ProcessMarketStatusResponse(strResponse);");
        // This is the only binding on a literal event name, and its argument is a flag rather than
        // a response string.
        WriteBinding(writer, "'handle_BroadCastAutoRefresh'", "bStartStop", "UpdateMarketStatus(bStartStop, 0);");
        WriteBinding(writer, "C_V_MSGCODES_LOGONRESPONSE.toString()", "strResponse", "ProcessLogonResponse(strResponse);");
        WriteBinding(writer, "C_V_MSGCODES_SCRIPDOWNLOADENDRESPONSE.toString()", "strResponse", "DisplayMessage(C_V_MSGCODES_SCRIPDOWNLOADENDRESPONSE);");
        WriteBinding(writer, "C_V_MSGCODES_SCRIPPROFILEDOWNLOADENDRESPONSE.toString()", "strResponse", "DisplayMessage(C_V_MSGCODES_SCRIPPROFILEDOWNLOADENDRESPONSE);");
        WriteBinding(writer, "C_V_MSGCODES_ORDERSTRADESDOWNLOAD_ENDRESPONSE.toString()", "strResponse", "DisplayMessage(C_V_MSGCODES_ORDERSTRADESDOWNLOAD_ENDRESPONSE);");
        WriteBinding(writer, "C_V_MSGCODES_ORDERSDOWNLOAD_RESPONSE.toString()", "strResponse", "ProcessOrdDwnldResp(strResponse);");
        WriteBinding(writer, "C_V_MSGCODES_PARTICIPANTID.toString()", "strResponse", "ProcessParticipantID(strResponse);");
        WriteBinding(writer, "C_V_MSGCODES_ADMINMESSAGE.toString()", "strResponse", "ParseAlerts(strResponse);");
        WriteBinding(writer, "C_V_MSGCODES_NEWS.toString()", "strResponse", "ParseNewsResponseOnline(strResponse);");

        // A .NET bool writes as "True" or "False", which the script turns into a boolean; any
        // other text leaves sTablet a string.
        writer.Write("\r\n        sTablet = \"");
        writer.Write(IsTabletRequest);
        writer.Write("\";\r\n");
        writer.Write("        if(sTablet == 'True')\r\n            sTablet = true;\r\n");
        writer.Write("        else if(sTablet == 'False')\r\n            sTablet = false;\r\n\r\n");
        writer.Write("        var iOnlineMessageLength = ");
        writer.Write(iOnlineMessageLength);
        writer.Write(";\r\n    });\r\n</script>\r\n\r\n");

        writer.Write("<script language=\"javascript\" type=\"text/javascript\" src=\"");
        writer.Write(LORVETRO.BaseUC.JSFolder);
        writer.Write("OnlineMessage.js\"></script>\r\n");
        writer.Write("<script language=\"javascript\" type=\"text/javascript\" src=\"");
        writer.Write(LORVETRO.BaseUC.JSFolder);
        writer.Write("MarketStatus.js\"></script>\r\n\r\n");

        // The div is written outside dvMsg, and the label goes inside its span.
        container.Controls[0].RenderControl(writer);

        writer.Write("\r\n\r\n<div class=\"Table flLt\" style=\"width: 99%; overflow-y: auto; padding: 0px; border:none; padding:5px;\"\r\n    id=\"dvMsg\">\r\n    <span>\r\n        ");
        container.Controls[1].RenderControl(writer);
        writer.Write("\r\n    </span>\r\n</div>\r\n");

        // This block runs as the page is parsed, so these globals are set before the ready
        // callback above fires.
        writer.Write("<script language=\"javascript\" type=\"text/javascript\">\r\n    \r\n");
        writer.Write("    iMktStatusTimerInterval = '");
        writer.Write(LORVETRO.BaseUC.MARKETSTATUS_TIMER_INTERVAL);
        writer.Write("';\r\n    sNSEEQParticipantID = '");
        writer.Write(strNSEEQParticipantID);
        writer.Write("';\r\n    sNSEDERVParticipantID = '");
        writer.Write(strNSEDERVParticipantID);
        writer.Write("';\r\n    sBSEPartType = '");
        writer.Write(strBSEPartType);
        writer.Write("';\r\n    sManagerVersion = '");
        writer.Write(strManagerVersion);
        writer.Write("';\r\n    sNewsVendorId = '");
        writer.Write(strNewsVendorId);
        writer.Write("';\r\n    sNewsCategories = '");
        writer.Write(strNewsCategories);
        writer.Write("';\r\n    ServerDiff = '");
        writer.Write(strServerDt);
        writer.Write("';  \r\n    // to be called only for refresh mode\r\n    if('");
        // LoginMode is written inside quotes, and loose == lets the string "1" equal 1, so refresh
        // mode starts the market-status update with 1 rather than 0.
        writer.Write(((LORVETRO.BasePage)Page).LoginMode);
        writer.Write("' == 1)\r\n        UpdateMarketStatus(true, 1);\r\n</script>\r\n");
    }
}
