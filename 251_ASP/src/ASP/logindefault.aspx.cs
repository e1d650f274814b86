/*
 * Builds and renders the hidden second-level authentication panel of the login page. The panel
 * holds a password/token entry row, a sync row, a two-factor disclaimer, a Regenerate button with
 * a hidden cooling-period message, a terms link, a status label and six hidden form fields. Each
 * builder method creates one control, stores it in the page field of the same name where there is
 * one, and sets its ID and attributes. It then appends any children through
 * IParserAccessor.AddParsedSubObject in markup order and reports itself with
 * __PageInspector_SetTraceData before returning. __BuildControldivSecondLevelAuth calls the other
 * builders, so its call order is the order of the control tree. __Renderlbl2FADisc, and
 * __RenderdivSynch for the container that registers it, write fixed markup mixed with page values
 * and bracket every segment with begin/end tracing calls.
 */
namespace ASP {
    using System;
    
    
    public partial class login_logindefault_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes a container's content in three parts: an anchor whose onclick returns
        /// ShowSyncFields(''), then the container's first child rendered inside that anchor, then
        /// strSyncMsg after the closing tag. Only Controls[0] is rendered, so any further children
        /// of the container are not output here. A container with no children makes that index
        /// throw ArgumentOutOfRangeException. The method opens with an End tracing call and closes
        /// with a Begin call, so Begin/End pairs straddle its entry and exit. Any segment added in
        /// between needs the same End-then-Begin bracketing.
        /// </summary>
        private void __RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The End calls carry only the writer, while each Begin call also carries the page
            // path, two numbers and a flag; all of these are handed to the tracer unchanged.
            object[] pageInspectorStackFrame_c4d0c4b66271e7593f2d24f72ecd213a = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_c4d0c4b66271e7593f2d24f72ecd213a);
            // The flag is true for the plain markup segments here (the anchor opening, the closing
            // tag and the whitespace) and false for the strSyncMsg segment and the final segment.
            object[] pageInspectorStackFrame_92f9b16fd8394a32a5cf13ed36634ecf = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        26625,
                        162,
                        true};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_92f9b16fd8394a32a5cf13ed36634ecf);
            // With href="#", the browser follows the link only when the onclick handler does not
            // return false, so the value returned by ShowSyncFields('') decides whether the page
            // also jumps to its top.
            __w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return " +
                    "ShowSyncFields(\'\');\">\r\n                                        ");
            object[] pageInspectorStackFrame_3ec74341aec14834a57ee1be2265e2a3 = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_3ec74341aec14834a57ee1be2265e2a3);
            // The child is rendered between the opening-anchor write and the closing-anchor write,
            // so its output becomes the link text; moving this call outside those two writes would
            // leave an empty link.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] pageInspectorStackFrame_9c1925807ed74912a5a4f8fa97ebb5ac = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        26872,
                        42,
                        true};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_9c1925807ed74912a5a4f8fa97ebb5ac);
            __w.Write("</a>\r\n                                    ");
            object[] pageInspectorStackFrame_737e33280bbe49a1934790ce66beb2b3 = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_737e33280bbe49a1934790ce66beb2b3);
            object[] pageInspectorStackFrame_3bf4355e3f7546ba82cad4a6004bc1de = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        26914,
                        16,
                        false};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_3bf4355e3f7546ba82cad4a6004bc1de);
            // HtmlTextWriter.Write outputs the string verbatim, so markup held in strSyncMsg is
            // emitted as markup. The value is read when this method runs, so anything assigned to
            // it earlier in the request shows up here.
            __w.Write(strSyncMsg);
            object[] pageInspectorStackFrame_a07bc5c820594c0cba0330ef622a2bb6 = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_a07bc5c820594c0cba0330ef622a2bb6);
            object[] pageInspectorStackFrame_a53a35e9d900477a91c5160c064eab5a = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        26930,
                        34,
                        true};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_a53a35e9d900477a91c5160c064eab5a);
            __w.Write("\r\n                                ");
            object[] pageInspectorStackFrame_28fdd130626c4f12b83cbc621b8a3ca7 = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_28fdd130626c4f12b83cbc621b8a3ca7);
            object[] pageInspectorStackFrame_c48f3b04b45d4f70a99cc3a1143aec6b = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        26964,
                        5,
                        false};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_c48f3b04b45d4f70a99cc3a1143aec6b);
        }
        
        /// <summary>
        /// Returns a LiteralControl holding only a line break and indentation; it becomes the first
        /// child of the lblOtp2 cell and keeps the whitespace before the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            // The text is whitespace only; LiteralControl writes its Text as-is, so this affects
            // layout of the produced HTML source but not what the browser shows.
            __ctrl.Text = "\r\n                                    ";
            object[] pageInspectorStackFrame_0ff52ac56c9130844cb32075b2a4e45a = new object[] {
                        __ctrl,
                        null,
                        27155,
                        38,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_0ff52ac56c9130844cb32075b2a4e45a);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption literal syncOtpCap with the text "Password/Token". When
        /// HttpRuntime.WebObjectActivator is set, the instance comes from that service provider;
        /// otherwise a plain new instance is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
            FTWebControl.FTWebLiteral __ctrl;
            // If the activator returns null, the ID assignment below throws
            // NullReferenceException; if it returns an object of another type, the cast throws
            // InvalidCastException. The same rule holds for every builder in this class that uses
            // the activator.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // Storing the control in the page field before the rest of the setup lets page code
            // reach it by name. The field is reassigned every time this builder runs, so it always
            // points at the instance in the current tree.
            this.syncOtpCap = __ctrl;
            __ctrl.ID = "syncOtpCap";
            __ctrl.Text = "Password/Token";
            object[] pageInspectorStackFrame_9fe14b9e94a865d8e3c0b3acc39b3e0c = new object[] {
                        __ctrl,
                        null,
                        27193,
                        90,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_9fe14b9e94a865d8e3c0b3acc39b3e0c);
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the lblOtp2 cell after the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                ";
            object[] pageInspectorStackFrame_0dea65e03e31f438c20de1499e6937d3 = new object[] {
                        __ctrl,
                        null,
                        27283,
                        34,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_0dea65e03e31f438c20de1499e6937d3);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the td cell lblOtp2, whose children are, in order, leading whitespace, the
        /// syncOtpCap caption and trailing whitespace. The order of the three AddParsedSubObject
        /// calls is the order they render in, so the caption stays between the two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The "td" argument sets the tag name the cell renders with.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp2 = __ctrl;
            __ctrl.ID = "lblOtp2";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control37();
            // AddParsedSubObject appends each object to the cell's Controls collection, so indexes
            // 0, 1 and 2 are the whitespace, the caption and the whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlsyncOtpCap();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            object[] pageInspectorStackFrame_2e74f1dba9344c899b09051bce51ae05 = new object[] {
                        __ctrl,
                        null,
                        27123,
                        199,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_2e74f1dba9344c899b09051bce51ae05);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace before the txtOtp2 input inside the second cell of divSync.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                    ";
            object[] pageInspectorStackFrame_38fec68d3b4a6eb57f00535e9ea73780 = new object[] {
                        __ctrl,
                        null,
                        27360,
                        38,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_38fec68d3b4a6eb57f00535e9ea73780);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text input txtOtp2 with type "text", MaxLength 30, tabindex 21 and CSS class
        /// txtboxSizeNormal. Tab order across this panel runs 21 here, 23 on the terms link and 24
        /// on the Regenerate button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text");
            __ctrl.ID = "txtOtp2";
            // MaxLength renders as the maxlength attribute, which limits typing in the browser to
            // 30 characters. It does not shorten a posted value, so txtOtp2.Value on the server
            // holds whatever the request carried.
            __ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("tabindex", "21");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtboxSizeNormal");
            object[] pageInspectorStackFrame_3fd0b632a24aa790a0d53a3ec87d2efb = new object[] {
                        __ctrl,
                        null,
                        27398,
                        103,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_3fd0b632a24aa790a0d53a3ec87d2efb);
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the input; its text starts with spaces before the line break,
        /// and they are kept verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "                                    \r\n                                ";
            object[] pageInspectorStackFrame_145bc62e38e9eac5062571258ae6a519 = new object[] {
                        __ctrl,
                        null,
                        27501,
                        70,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_145bc62e38e9eac5062571258ae6a519);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the unnamed second td, which holds txtOtp2 between two whitespace literals. It
        /// gets no ID and no page field, so code reaches it only through divSync.Cells[1] or
        /// txtOtp2.Parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtOtp2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__ctrl3);
            object[] pageInspectorStackFrame_c75f16156b6555e1261afc76e843bf0a = new object[] {
                        __ctrl,
                        null,
                        27356,
                        220,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_c75f16156b6555e1261afc76e843bf0a);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection with lblOtp2 first and the input cell second, so
        /// Cells[0] is the caption and Cells[1] the input. Swapping the two calls would put the
        /// text box to the left of its caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control36(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControllblOtp2();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the table row divSync, hidden by an inline display: none style, and fills its two
        /// cells. The style is sent to the browser as written, so the row stays hidden until client
        /// script or server code changes it. Inputs inside a row hidden by CSS are still posted
        /// with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            // Same activator-or-new choice as the other builders; a null or wrongly typed result
            // fails on the cast or on the ID assignment.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.divSync = __ctrl;
            __ctrl.ID = "divSync";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            // The cells go straight into the row's HtmlTableCellCollection, which accepts only
            // HtmlTableCell objects. That is why no whitespace literals sit between the two cells,
            // unlike the other containers here.
            this.__BuildControl__control36(__ctrl.Cells);
            object[] pageInspectorStackFrame_8787749272d83c74b219c351e886adcb = new object[] {
                        __ctrl,
                        null,
                        27034,
                        577,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_8787749272d83c74b219c351e886adcb);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div lbl2FADisc with class "label1 mT6" and a colspan attribute of 2. It gets
        /// no child controls, so its whole content comes from the render delegate
        /// __Renderlbl2FADisc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllbl2FADisc() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.lbl2FADisc = __ctrl;
            __ctrl.ID = "lbl2FADisc";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "label1 mT6");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("colspan", "2");
            // Once a render delegate is set, rendering the div's children calls the delegate
            // instead of walking Controls, passing the writer and this div as parameterContainer.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Renderlbl2FADisc));
            object[] pageInspectorStackFrame_7b181464ec124abc91a246ac4139d8bd = new object[] {
                        __ctrl,
                        null,
                        27748,
                        67,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_7b181464ec124abc91a246ac4139d8bd);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the disclaimer content: indentation, the page's Gen2FADisclaimer value and
        /// closing indentation, each bracketed by tracing calls in the same End-then-Begin pattern
        /// as __RenderdivSynch. parameterContainer is unused because the div has no children.
        /// </summary>
        private void __Renderlbl2FADisc(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] pageInspectorStackFrame_f2401d9972e1ebef0f6e09f2893adbed = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_f2401d9972e1ebef0f6e09f2893adbed);
            object[] pageInspectorStackFrame_cf01164d8b6348cfb61235f29e2e82a7 = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        27815,
                        42,
                        true};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_cf01164d8b6348cfb61235f29e2e82a7);
            __w.Write("\r\n                                        ");
            object[] pageInspectorStackFrame_2d484c362b1a4020a279bf2f8edeaa98 = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_2d484c362b1a4020a279bf2f8edeaa98);
            object[] pageInspectorStackFrame_af0eac00902244a0a59a6c7f2cf93550 = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        27857,
                        21,
                        false};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_af0eac00902244a0a59a6c7f2cf93550);
            // Gen2FADisclaimer is read from the page at render time and written verbatim, so HTML
            // in the value appears as markup; a null value produces no text.
            __w.Write(this.Gen2FADisclaimer);
            object[] pageInspectorStackFrame_209bfc5bafab43a7a1f800ae5f8a99ca = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_209bfc5bafab43a7a1f800ae5f8a99ca);
            // The flag is true for the whitespace segments and false for the Gen2FADisclaimer
            // segment and the last segment, the same split as in __RenderdivSynch.
            object[] pageInspectorStackFrame_07b8b1b295634c989d067793de2ab1c1 = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        27878,
                        38,
                        true};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_07b8b1b295634c989d067793de2ab1c1);
            __w.Write("\r\n                                    ");
            object[] pageInspectorStackFrame_f47d6fdb64c84cdd8afe2b77fe3b25a0 = new object[] {
                        __w};
            __PageInspector_EndRenderTracing(pageInspectorStackFrame_f47d6fdb64c84cdd8afe2b77fe3b25a0);
            object[] pageInspectorStackFrame_61d6ac7ec7014368833e3f24cb393a2e = new object[] {
                        __w,
                        @"/OdinWebCommon/Login/LoginDefault.aspx",
                        27916,
                        6,
                        false};
            __PageInspector_BeginRenderTracing(pageInspectorStackFrame_61d6ac7ec7014368833e3f24cb393a2e);
        }
        
        /// <summary>
        /// Whitespace literal that opens divGenPTN, placed before the Regenerate button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                        ";
            object[] pageInspectorStackFrame_a7f60dabb4eda2a41a358a30bca0be06 = new object[] {
                        __ctrl,
                        null,
                        28033,
                        42,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_a7f60dabb4eda2a41a358a30bca0be06);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Regenerate button hpGenerateCipher with CSS class btn and tab index 24, and
        /// wires its Click event to hpGenerateCipher_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlhpGenerateCipher() {
            FTWebControl.FTWebButton __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.hpGenerateCipher = __ctrl;
            // ApplyStyleSheetSkin runs before ID, Text and the other settings, so each value set
            // below overrides the matching value from the page's stylesheet theme skin. Moving it
            // after them would let the skin win instead.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "hpGenerateCipher";
            __ctrl.Text = "Regenerate";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "btn");
            // TabIndex is a short property here, while txtOtp2 gets its tabindex as a string
            // attribute; both render as the same HTML attribute.
            __ctrl.TabIndex = ((short)(24));
            // With CausesValidation false, a click posts back without running the page validators,
            // so hpGenerateCipher_Click runs even when other fields in the form would fail
            // validation.
            __ctrl.CausesValidation = false;
            // The subscription is made each time the tree is built. A postback raises Click only
            // if this button is back in the tree with the ID "hpGenerateCipher" when events are
            // processed.
            __ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            object[] pageInspectorStackFrame_13f9a709975b10257485c2568dde93ae = new object[] {
                        __ctrl,
                        null,
                        28075,
                        199,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_13f9a709975b10257485c2568dde93ae);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a span styled display: none; __BuildControl__control44 closes it, so
        /// lblCoolingPeriodText sits inside a hidden span. Because the tag is split over two
        /// literals, these three children must stay adjacent and in this order, or the markup comes
        /// out unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "    \r\n                                        <span class=\"txtbd lnkTxtB \" style=\"display:" +
                " none\">\r\n                                            ";
            object[] pageInspectorStackFrame_6d4d1846a2d6b61f4ea39f97e8a82108 = new object[] {
                        __ctrl,
                        null,
                        28274,
                        143,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_6d4d1846a2d6b61f4ea39f97e8a82108);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal lblCoolingPeriodText inside the hidden span. Its text starts empty
        /// and is left for page code to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = __ctrl;
            __ctrl.ID = "lblCoolingPeriodText";
            // Text starts as the empty string rather than a default caption.
            __ctrl.Text = "";
            object[] pageInspectorStackFrame_2ec11bccc6f7415aa07f53aba4825716 = new object[] {
                        __ctrl,
                        null,
                        28417,
                        86,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_2ec11bccc6f7415aa07f53aba4825716);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the hidden span opened by __BuildControl__control43, then adds the trailing
        /// whitespace of divGenPTN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                        </span>                                 " +
                "\r\n                                    ";
            object[] pageInspectorStackFrame_6d980696c9d202b7defa085956e9539a = new object[] {
                        __ctrl,
                        null,
                        28503,
                        120,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_6d980696c9d202b7defa085956e9539a);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divGenPTN, hidden by inline style and given class txtCt. Its children are
        /// whitespace, the Regenerate button, the span opening, the cooling-period literal and the
        /// span close, in that order. Hiding by CSS does not remove the button from the server
        /// tree, so its Click wiring is still in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenPTN() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenPTN = __ctrl;
            __ctrl.ID = "divGenPTN";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtCt");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebButton __ctrl2 = this.__BuildControlhpGenerateCipher();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4 = this.__BuildControllblCoolingPeriodText();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__ctrl5);
            object[] pageInspectorStackFrame_c35d74278577df74a4ca0c95e3d7da8d = new object[] {
                        __ctrl,
                        null,
                        27961,
                        668,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_c35d74278577df74a4ca0c95e3d7da8d);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the terms link with tabindex 23, the title "Terms &amp; Conditions", class
        /// "lnkTxtB txtbd cptr" and an onclick returning OpenCipherTnC(). The anchor is left open
        /// here and closed by __BuildControl__control46, so the tnc literal between them becomes
        /// the link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & Con" +
                "ditions\" onclick=\"javascript:return OpenCipherTnC(); \"\r\n                                        class=\"lnkTxtB txtbd cptr" +
                "\">\r\n                                        ";
            object[] pageInspectorStackFrame_edf9d5d135af4f49ca441c9f527488c9 = new object[] {
                        __ctrl,
                        null,
                        28918,
                        247,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_edf9d5d135af4f49ca441c9f527488c9);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal tnc with the text "Disclaimer", which is the visible text of the
        /// terms link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControltnc() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.tnc = __ctrl;
            __ctrl.ID = "tnc";
            __ctrl.Text = "Disclaimer";
            object[] pageInspectorStackFrame_f012a95059410b2417e561c73b3e8f06 = new object[] {
                        __ctrl,
                        null,
                        29165,
                        79,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_f012a95059410b2417e561c73b3e8f06);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by __BuildControl__control45 and adds the trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            
            __ctrl.Text = "\r\n                                    </a>\r\n                                  ";
            object[] pageInspectorStackFrame_0bf52151f6393d71e6f50c40873f1e00 = new object[] {
                        __ctrl,
                        null,
                        29244,
                        78,
                        true};
            __PageInspector_SetTraceData(pageInspectorStackFrame_0bf52151f6393d71e6f50c40873f1e00);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div divDisclaimer with classes "flLt pR2", holding the terms link
        /// split over three children. The literal pair around tnc must keep this order for the
        /// anchor to open and close correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = __ctrl;
            __ctrl.ID = "divDisclaimer";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "flLt pR2");
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control45();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControltnc();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__ctrl3);
            object[] pageInspectorStackFrame_c73218beb94cfef7db1209897c1f73f1 = new object[] {
                        __ctrl,
                        null,
                        28839,
                        489,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_c73218beb94cfef7db1209897c1f73f1);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the status label lblAuth with CssClass "tcR txtbd" and empty text. As with the
        /// button, ApplyStyleSheetSkin comes first, so the CssClass and Text set afterward take
        /// precedence over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblAuth() {
            FTWebControl.FTWebLabel __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAuth = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblAuth";
            __ctrl.CssClass = "tcR txtbd";
            __ctrl.Text = "";
            object[] pageInspectorStackFrame_d59b8c7959f929f2e63ee3f992fd4572 = new object[] {
                        __ctrl,
                        null,
                        29524,
                        90,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_d59b8c7959f929f2e63ee3f992fd4572);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidAction with no initial value. On postback HtmlInputHidden
        /// loads Value from the posted form, so a value written by client script reaches the server
        /// through this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidAction";
            object[] pageInspectorStackFrame_9c24623698f2841492039df9bc0669f9 = new object[] {
                        __ctrl,
                        null,
                        29774,
                        53,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_9c24623698f2841492039df9bc0669f9);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCoolingPeriod, also empty at first; it round-trips with the
        /// form the same way as hidAction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolingPeriod = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidCoolingPeriod";
            object[] pageInspectorStackFrame_9e646b9d71506eea9dd7bdd9382cc536 = new object[] {
                        __ctrl,
                        null,
                        29853,
                        60,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_9e646b9d71506eea9dd7bdd9382cc536);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidCoolCounter, empty at first and posted back with the form
        /// like the other hidden fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidCoolCounter";
            object[] pageInspectorStackFrame_e4717eb4dd6b7747822636540eaa8408 = new object[] {
                        __ctrl,
                        null,
                        29940,
                        58,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_e4717eb4dd6b7747822636540eaa8408);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds hidCPFlag with the string Value "false". After a postback the server sees
        /// whatever string the browser sent, not this default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidCPFlag";
            // The value is the string "false", not a boolean, so readers have to compare or parse
            // text.
            __ctrl.Value = "false";
            object[] pageInspectorStackFrame_4178fd3b52b9b402c9d815f795242898 = new object[] {
                        __ctrl,
                        null,
                        30024,
                        66,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_4178fd3b52b9b402c9d815f795242898);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds hidLoginBySSOToken with the default string "0". This differs from the "false"
        /// strings used by hidCPFlag and hidStreamMode, so code testing these fields has to compare
        /// against each field's own form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidLoginBySSOToken = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidLoginBySSOToken";
            __ctrl.Value = "0";
            object[] pageInspectorStackFrame_c24e7e511679cad3a5fb4e27f311f5b2 = new object[] {
                        __ctrl,
                        null,
                        30120,
                        71,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_c24e7e511679cad3a5fb4e27f311f5b2);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds hidStreamMode with the default string "false"; like the other hidden inputs, it
        /// is replaced by the posted value on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidStreamMode = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidStreamMode";
            __ctrl.Value = "false";
            object[] pageInspectorStackFrame_4a680751db960b5424d6f910f903582a = new object[] {
                        __ctrl,
                        null,
                        30219,
                        70,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_4a680751db960b5424d6f910f903582a);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the outer div divSecondLevelAuth, hidden by inline style and given class box, and
        /// assembles the whole panel by calling each child builder in turn. Because the div is
        /// hidden only by CSS, every child, including the hidden inputs, is still rendered and
        /// posted with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = __ctrl;
            __ctrl.ID = "divSecondLevelAuth";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "box");
            // Each builder also sets its page field, so once this method finishes, every named
            // control in the panel can be reached from page code.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControllblOtp1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtOtp1();
            __parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebButton __ctrl3 = this.__BuildControlbtnAuthenticate();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControldivSynch();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControldivSync();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControllbl2FADisc();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldivGenPTN();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControldivDisclaimer();
            __parser.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLabel __ctrl9 = this.__BuildControllblAuth();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControlhidAction();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControlhidCoolingPeriod();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12 = this.__BuildControlhidCoolCounter();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 = this.__BuildControlhidCPFlag();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14 = this.__BuildControlhidLoginBySSOToken();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl15 = this.__BuildControlhidStreamMode();
            __parser.AddParsedSubObject(__ctrl15);
            // With a render delegate set, the children are written only as that delegate writes
            // them. The fifteen AddParsedSubObject calls above fix their Controls indexes, 0 for
            // lblOtp1 through 14 for hidStreamMode. Inserting or reordering a child shifts every
            // later index the delegate might use.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            object[] pageInspectorStackFrame_a8fcf80555eaf2e9e417047fba71c38b = new object[] {
                        __ctrl,
                        null,
                        25081,
                        79,
                        false};
            __PageInspector_SetTraceData(pageInspectorStackFrame_a8fcf80555eaf2e9e417047fba71c38b);
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
