/*
 * Builds the second-level authentication block of a login page as a tree of server controls, and
 * supplies two render routines that write markup and page values straight to the response. Each
 * builder method creates one control, sets its ID, text and attributes, stores it in the matching
 * page field so page logic can reach it, and returns it to its parent builder. The parent adds it
 * with AddParsedSubObject, and that order is the order in which the controls render. The
 * containers divSecondLevelAuth, divSync, divGenPTN and divDisclaimer start hidden with an inline
 * display: none style. Every builder and render step also hands a small object array to the
 * page-inspector trace hooks.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;
using Login;
using System.Web.Configuration;

using MIDFrameWork.CommonUtil;

using WebCommon;
using SLLogger;


namespace ASP
{
public partial class login_loginpage250612_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler
{
    /// <summary>
    /// Writes a sync link inside the container passed as parameterContainer, then the sync message.
    /// It renders only the container's first child and writes the rest of the markup as literal
    /// text.
    /// </summary>
    private void __RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        // Each chunk of output has an End call before it and a Begin call with a five-slot array
        // before that. The method opens with an End and closes with a Begin, so keep that
        // alternation when you insert or remove a write.
        object[] __o;
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 26520;
        __o[3] = 162;
        __o[4] = true;
        __PageInspector_BeginRenderTracing(__o);
        // The anchor's onclick returns the result of the client function ShowSyncFields called
        // with an empty string. The tag stays open here so the child rendered next lands inside
        // the link.
        __w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:" +
                "return ShowSyncFields(\'\');\">\r\n                                        ");
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        // Only the container's first child is rendered, as the link content, and any other
        // children are skipped. ControlCollection's indexer throws if the container has no
        // children, so the container must always hold at least one control.
        parameterContainer.Controls[0].RenderControl(__w);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 26767;
        __o[3] = 42;
        __o[4] = true;
        __PageInspector_BeginRenderTracing(__o);
        // Closes the anchor that the child control was rendered into.
        __w.Write("</a>\r\n                                    ");
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 26809;
        __o[3] = 16;
        __o[4] = false;
        __PageInspector_BeginRenderTracing(__o);
        // Writes the page member strSyncMsg after the link, as it stands at render time. Because
        // HtmlTextWriter writes nothing for a null string, an unset message simply leaves no text.
        __w.Write(((string)(strSyncMsg)));
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 26825;
        __o[3] = 34;
        __o[4] = true;
        __PageInspector_BeginRenderTracing(__o);
        // Trailing whitespace before the last trace span opens, which closes the rendered cell's
        // contents.
        __w.Write("\r\n                                ");
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 26859;
        __o[3] = 5;
        __o[4] = false;
        __PageInspector_BeginRenderTracing(__o);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control37() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                    ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27050;
        __o[3] = 38;
        __o[4] = true;
        // Build-time trace data leaves slot 1 of the array null. The render routines fill that
        // slot with the page path.
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
        global::FTWebControl.FTWebLiteral __ctrl;
        // When the runtime has a WebObjectActivator registered, the control is resolved through
        // it. Otherwise it is constructed directly, and the same pattern recurs in the other
        // builders that use it.
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLiteral();
        }
        syncOtpCap = __ctrl;
        __ctrl.ID = "syncOtpCap";
        // Default caption. It is set at build time, so any later assignment from page code
        // replaces it before rendering.
        __ctrl.Text = "Password/Token";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27088;
        __o[3] = 90;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control38() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27178;
        __o[3] = 34;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        lblOtp2 = __ctrl;
        __ctrl.ID = "lblOtp2";
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control37();
        // The cell's IParserAccessor is used to append children. Calling AddParsedSubObject in the
        // order below fixes the rendered order: whitespace, caption, whitespace.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        global::FTWebControl.FTWebLiteral __ctrl2;
        __ctrl2 = this.__BuildControlsyncOtpCap();
        __parser.AddParsedSubObject(__ctrl2);
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control38();
        __parser.AddParsedSubObject(__ctrl3);
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27018;
        __o[3] = 199;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control40() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                    ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27255;
        __o[3] = 38;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
        global::System.Web.UI.HtmlControls.HtmlInputText __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
        }
        txtOtp2 = __ctrl;
        // Sets the input type attribute explicitly, alongside the HtmlInputText default.
        __ctrl.Attributes.Add("type", "text");
        __ctrl.ID = "txtOtp2";
        // MaxLength renders as a maxlength attribute of 30, which the browser applies as the user
        // types.
        __ctrl.MaxLength = 30;
        // tabindex 21 places this box before the disclaimer link (23) and the Regenerate button
        // (24) in keyboard order.
        __ctrl.Attributes.Add("tabindex", "21");
        __ctrl.Attributes.Add("class", "txtboxSizeNormal");
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27293;
        __o[3] = 103;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control41() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "                                    \r\n                                ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27396;
        __o[3] = 70;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control40();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
        __ctrl2 = this.__BuildControltxtOtp2();
        __parser.AddParsedSubObject(__ctrl2);
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control41();
        __parser.AddParsedSubObject(__ctrl3);
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27251;
        __o[3] = 220;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void __BuildControl__control36(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControllblOtp2();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control39();
        __ctrl.Add(__ctrl2);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        }
        divSync = __ctrl;
        __ctrl.ID = "divSync";
        // The row is still sent to the browser and only hidden by the inline style, unlike Visible
        // = false. Showing it therefore only needs this style removed on the page.
        __ctrl.Attributes["style"] = "display: none;";
        // Cells are added after the ID and style are set, so the row is fully configured before
        // its children exist.
        this.__BuildControl__control36(__ctrl.Cells);
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 26929;
        __o[3] = 577;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllbl2FADisc() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        lbl2FADisc = __ctrl;
        __ctrl.ID = "lbl2FADisc";
        __ctrl.Attributes["class"] = "labelSS mT6";
        // colspan is added as a plain attribute and rendered as written on the div.
        __ctrl.Attributes["colspan"] = "2";
        // With a render delegate set, the div's inner content is produced by __Renderlbl2FADisc
        // instead of the normal child rendering.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderlbl2FADisc));
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27643;
        __o[3] = 68;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    /// <summary>
    /// Render delegate for lbl2FADisc. It writes whitespace, then the value of the page member
    /// Gen2FADisclaimer, then more whitespace. It ignores parameterContainer because the div has no
    /// children to render.
    /// </summary>
    private void __Renderlbl2FADisc(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        object[] __o;
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 27711;
        __o[3] = 42;
        __o[4] = true;
        __PageInspector_BeginRenderTracing(__o);
        __w.Write("\r\n                                        ");
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 27753;
        __o[3] = 21;
        __o[4] = false;
        __PageInspector_BeginRenderTracing(__o);
        // Gen2FADisclaimer is read at render time, so any value assigned during the page lifecycle
        // before rendering is what appears. A null value writes nothing.
        __w.Write(((string)(Gen2FADisclaimer)));
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 27774;
        __o[3] = 38;
        __o[4] = true;
        __PageInspector_BeginRenderTracing(__o);
        __w.Write("\r\n                                    ");
        __o = new object[1];
        __o[0] = ((object)(__w));
        __PageInspector_EndRenderTracing(__o);
        __o = new object[5];
        __o[0] = ((object)(__w));
        __o[1] = @"/OdinWebCommon/Login/LoginPage250612.aspx";
        __o[2] = 27812;
        __o[3] = 6;
        __o[4] = false;
        __PageInspector_BeginRenderTracing(__o);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control42() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27929;
        __o[3] = 42;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebButton __BuildControlhpGenerateCipher() {
        global::FTWebControl.FTWebButton __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebButton();
        }
        hpGenerateCipher = __ctrl;
        // The stylesheet skin is applied before ID, Text and the other properties are set, so
        // those explicit values win over anything the skin supplies.
        __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        __ctrl.ID = "hpGenerateCipher";
        __ctrl.Text = "Regenerate";
        __ctrl.Attributes["class"] = "btn";
        // TabIndex 24 makes this the last of this block's tab stops shown here, after txtOtp2 (21)
        // and the disclaimer link (23).
        __ctrl.TabIndex = ((short)(24));
        // With CausesValidation false, the postback from this button skips the page validators, so
        // the handler runs even when other fields on the form are invalid.
        __ctrl.CausesValidation = false;
        // The handler is attached at build time, so the click event is raised during the
        // postback's event-handling phase.
        __ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27971;
        __o[3] = 199;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control43() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "    \r\n                                        <span class=\"txtbd lnkTxtB \" style" +
            "=\"display: none\">\r\n                                            ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 28170;
        __o[3] = 143;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
        global::FTWebControl.FTWebLiteral __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLiteral();
        }
        lblCoolingPeriodText = __ctrl;
        __ctrl.ID = "lblCoolingPeriodText";
        __ctrl.Text = "";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 28313;
        __o[3] = 86;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control44() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                        </span>                                 " +
            "\r\n                                    ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 28399;
        __o[3] = 120;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenPTN() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        divGenPTN = __ctrl;
        __ctrl.ID = "divGenPTN";
        // The parser accessor is taken before the style and class are set. That is harmless,
        // because attributes and children are independent of each other.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __ctrl.Attributes["style"] = "display: none;";
        __ctrl.Attributes["class"] = "txtCt";
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control42();
        __parser.AddParsedSubObject(__ctrl1);
        global::FTWebControl.FTWebButton __ctrl2;
        __ctrl2 = this.__BuildControlhpGenerateCipher();
        __parser.AddParsedSubObject(__ctrl2);
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control43();
        __parser.AddParsedSubObject(__ctrl3);
        global::FTWebControl.FTWebLiteral __ctrl4;
        __ctrl4 = this.__BuildControllblCoolingPeriodText();
        __parser.AddParsedSubObject(__ctrl4);
        global::System.Web.UI.LiteralControl __ctrl5;
        __ctrl5 = this.__BuildControl__control44();
        __parser.AddParsedSubObject(__ctrl5);
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 27857;
        __o[3] = 668;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control45() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & C" +
            "onditions\" onclick=\"javascript:return OpenCipherTnC(); \"\r\n                                " +
            "        class=\"lnkTxtB txtbd cptr\">\r\n                                        ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 28814;
        __o[3] = 247;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebLiteral __BuildControltnc() {
        global::FTWebControl.FTWebLiteral __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLiteral();
        }
        tnc = __ctrl;
        __ctrl.ID = "tnc";
        __ctrl.Text = "Disclaimer";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29061;
        __o[3] = 79;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.LiteralControl __BuildControl__control46() {
        global::System.Web.UI.LiteralControl __ctrl;
        __ctrl = new global::System.Web.UI.LiteralControl();
        __ctrl.Text = "\r\n                                    </a>\r\n                                  ";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29140;
        __o[3] = 78;
        __o[4] = true;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        divDisclaimer = __ctrl;
        __ctrl.ID = "divDisclaimer";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __ctrl.Attributes["style"] = "display: none;";
        __ctrl.Attributes["class"] = "flLt pR2";
        global::System.Web.UI.LiteralControl __ctrl1;
        __ctrl1 = this.__BuildControl__control45();
        __parser.AddParsedSubObject(__ctrl1);
        global::FTWebControl.FTWebLiteral __ctrl2;
        __ctrl2 = this.__BuildControltnc();
        __parser.AddParsedSubObject(__ctrl2);
        global::System.Web.UI.LiteralControl __ctrl3;
        __ctrl3 = this.__BuildControl__control46();
        __parser.AddParsedSubObject(__ctrl3);
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 28735;
        __o[3] = 489;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
        global::FTWebControl.FTWebLabel __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
        }
        else {
            __ctrl = new global::FTWebControl.FTWebLabel();
        }
        lblAuth = __ctrl;
        // The skin is applied before CssClass and Text are set, so these two values override the
        // skin's.
        __ctrl.ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
        __ctrl.ID = "lblAuth";
        __ctrl.CssClass = "tcR txtbd";
        __ctrl.Text = "";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29420;
        __o[3] = 90;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        hidAction = __ctrl;
        __ctrl.Attributes.Add("type", "hidden");
        __ctrl.ID = "hidAction";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29670;
        __o[3] = 53;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        hidCoolingPeriod = __ctrl;
        __ctrl.Attributes.Add("type", "hidden");
        __ctrl.ID = "hidCoolingPeriod";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29749;
        __o[3] = 60;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        hidCoolCounter = __ctrl;
        __ctrl.Attributes.Add("type", "hidden");
        __ctrl.ID = "hidCoolCounter";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29836;
        __o[3] = 58;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        hidCPFlag = __ctrl;
        __ctrl.Attributes.Add("type", "hidden");
        __ctrl.ID = "hidCPFlag";
        __ctrl.Value = "false";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 29920;
        __o[3] = 67;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        hidLoginBySSOToken = __ctrl;
        __ctrl.Attributes.Add("type", "hidden");
        __ctrl.ID = "hidLoginBySSOToken";
        __ctrl.Value = "0";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 30017;
        __o[3] = 71;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            __ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
        }
        else {
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
        }
        hidStreamMode = __ctrl;
        __ctrl.Attributes.Add("type", "hidden");
        __ctrl.ID = "hidStreamMode";
        __ctrl.Value = "false";
        object[] __o;
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 30115;
        __o[3] = 70;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
        __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
        divSecondLevelAuth = __ctrl;
        __ctrl.ID = "divSecondLevelAuth";
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
        __ctrl.Attributes["style"] = "display: none;";
        __ctrl.Attributes["class"] = "box";
        // Children are appended in a fixed order: the first OTP cell, its input, the authenticate
        // button, the divSynch cell, the sync row, the disclaimer text, the regenerate block, the
        // disclaimer link, the result label, and six hidden fields. Reordering these calls
        // reorders the output.
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControllblOtp1();
        __parser.AddParsedSubObject(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
        __ctrl2 = this.__BuildControltxtOtp1();
        __parser.AddParsedSubObject(__ctrl2);
        global::FTWebControl.FTWebButton __ctrl3;
        __ctrl3 = this.__BuildControlbtnAuthenticate();
        __parser.AddParsedSubObject(__ctrl3);
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
        // __BuildControldivSynch returns a table cell, which is added directly to this div like
        // the other children.
        __ctrl4 = this.__BuildControldivSynch();
        __parser.AddParsedSubObject(__ctrl4);
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
        __ctrl5 = this.__BuildControldivSync();
        __parser.AddParsedSubObject(__ctrl5);
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
        __ctrl6 = this.__BuildControllbl2FADisc();
        __parser.AddParsedSubObject(__ctrl6);
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
        __ctrl7 = this.__BuildControldivGenPTN();
        __parser.AddParsedSubObject(__ctrl7);
        global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
        __ctrl8 = this.__BuildControldivDisclaimer();
        __parser.AddParsedSubObject(__ctrl8);
        global::FTWebControl.FTWebLabel __ctrl9;
        __ctrl9 = this.__BuildControllblAuth();
        __parser.AddParsedSubObject(__ctrl9);
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
        __ctrl10 = this.__BuildControlhidAction();
        __parser.AddParsedSubObject(__ctrl10);
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
        __ctrl11 = this.__BuildControlhidCoolingPeriod();
        __parser.AddParsedSubObject(__ctrl11);
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
        __ctrl12 = this.__BuildControlhidCoolCounter();
        __parser.AddParsedSubObject(__ctrl12);
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13;
        __ctrl13 = this.__BuildControlhidCPFlag();
        __parser.AddParsedSubObject(__ctrl13);
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
        __ctrl14 = this.__BuildControlhidLoginBySSOToken();
        __parser.AddParsedSubObject(__ctrl14);
        global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl15;
        __ctrl15 = this.__BuildControlhidStreamMode();
        __parser.AddParsedSubObject(__ctrl15);
        // With a render delegate set, __RenderdivSecondLevelAuth produces this div's inner markup
        // in place of the default child rendering. The children above are therefore rendered only
        // as that routine writes them.
        __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
        object[] __o;
        // Trace data for the outer div is set last, after all children and the render delegate are
        // in place.
        __o = new object[5];
        __o[0] = ((object)(__ctrl));
        __o[2] = 24974;
        __o[3] = 79;
        __o[4] = false;
        __PageInspector_SetTraceData(__o);
        return __ctrl;
    }
}
}
