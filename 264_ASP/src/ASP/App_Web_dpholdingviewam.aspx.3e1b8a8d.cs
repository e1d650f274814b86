/*
 * Builds the server controls and static markup for a page where the user enters a one-time code,
 * authenticates or generates a cipher, picks a DP bank and client beneficiary id, views results
 * and chooses Hold or Release. Each container builder creates its element and stores it in the
 * matching page field. It then sets attributes, calls its child builders in document order and
 * appends each result with AddParsedSubObject, so the order of those calls fixes the render order.
 * Server controls come from HttpRuntime.WebObjectActivator when one is registered and are
 * constructed directly otherwise. Several panels start with display: none and stay in the markup
 * for client script to reveal, while two labels use Visible = false and are not rendered at all.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class dpgateway_dpholdingviewam_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a literal holding only a line break and indentation, the last child of
        /// divDisplayCipher after the cipher label. DebuggerNonUserCode makes the debugger step
        /// over this method and every other builder here when only user code is debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            // Passes the new control and fixed arguments to the page's trace hook. The final flag
            // is true for each literal-text builder in this class and false for the server-control
            // and container builders.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4512, 18, true });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Builds the cipher-message row as a div stored in divDisplayCipher, with class row. It is
        /// hidden by style rather than by Visible, so it is still rendered and client script can
        /// show it later. Its children are, in order, the literal from __BuildControl__control4,
        /// the label from __BuildControllblCipherMsg and the whitespace literal from
        /// __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisplayCipher() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            // The field is assigned before any child is built, so page code that reaches
            // divDisplayCipher gets this same instance.
            this.divDisplayCipher = @__ctrl;
            
            @__ctrl.Attributes["class"] = "row";
            
            @__ctrl.ID = "divDisplayCipher";
            
            @__ctrl.Attributes["style"] = "display: none";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();

            // AddParsedSubObject appends to the div's Controls collection. Calling it in this
            // order is what makes the literal, the label and the trailing whitespace render in
            // that sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblCipherMsg();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();

            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4318, 218, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Creates the password input for the one-time code and publishes it through txtOtp.
        /// MaxLength 12 becomes the maxlength attribute, which limits typing only in the browser;
        /// the server receives whatever is posted. Setting autocomplete to off asks the browser not
        /// to offer stored entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtOtp() {
            System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;
            // When the application has registered a WebObjectActivator, that service provider
            // supplies the control. The cast requires it to return an HtmlInputPassword, and the
            // result is used without a null check. With no activator, a plain instance is
            // constructed. Every other server-control builder here follows the same pattern.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            
            this.txtOtp = @__ctrl;
            
            @__ctrl.Attributes["type"] = "password";
            
            @__ctrl.ID = "txtOtp";
            
            // Tab order in this block: the code box is 1, btnAuth 2, btnCancl 3, hpGenerateCipher
            // 4 and the disclaimer link 5. The bank selector block reuses indexes 1 to 3.
            @__ctrl.Attributes["tabindex"] = "1";
            
            @__ctrl.MaxLength = 12;
            
            @__ctrl.Attributes["class"] =  "txtboxSizeNormal";
            
            @__ctrl.Attributes["autocomplete"] = "off";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4701, 124, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the authenticate button, stored in btnAuth. No Text is assigned here, so its
        /// caption comes from the skin or from page code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnAuth() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnAuth = @__ctrl;
            
            // ApplyStyleSheetSkin applies the page's style sheet theme first. The ID, TabIndex,
            // CssClass and client script assigned after it therefore take precedence over any skin
            // values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnAuth";
            
            @__ctrl.TabIndex = ((short)(2));
            
            @__ctrl.CssClass = "btn pR3";
            
            // The return value of AuthenticateOtp decides the click. False stops the form
            // submission in the browser, and true lets it post. CONST_DPHOLDING_PAGENO is a
            // client-side script identifier passed through as the argument. No server Click
            // handler is attached in this builder.
            @__ctrl.OnClientClick = "javascript:return AuthenticateOtp(CONST_DPHOLDING_PAGENO);";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4847, 179, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the Cancel button with tab index 3. As with btnAuth, the return value of the
        /// client handler gates the postback, and this builder wires no server Click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnCancl() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnCancl = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnCancl";
            
            @__ctrl.Text = "Cancel";
            
            @__ctrl.TabIndex = ((short)(3));
            
            @__ctrl.CssClass = "btn pR3";
            
            @__ctrl.OnClientClick = "javascript:return Cancel();";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5048, 163, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Whitespace literal that comes first among the divGenCipher children, before the cipher
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5326, 22, true });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the Generate Cipher link button, stored in hpGenerateCipher. A link button posts
        /// back through script in its href, so a false return from GenerateCipher in onclick stops
        /// that navigation, and a true return lets the postback run. No server Click handler is
        /// attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            FTWebControl.FTWebLinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLinkButton();
            }
            
            this.hpGenerateCipher = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "hpGenerateCipher";
            
            @__ctrl.Text = "Generate Cipher";
            
            @__ctrl.CssClass = "lnkTxt";
            
            @__ctrl.TabIndex = ((short)(4));
            
            @__ctrl.OnClientClick = "javascript:return GenerateCipher(CONST_DPHOLDING_PAGENO);";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5348, 233, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Trailing whitespace literal, appended to divGenCipher after the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5581, 18, true });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Builds the hidden row that holds the Generate Cipher link. It follows the same steps as
        /// divDisplayCipher: assign the field, set class row and display: none, then append
        /// whitespace, the link and whitespace in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenCipher() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.divGenCipher = @__ctrl;
            
            @__ctrl.Attributes["class"] = "row";
            
            @__ctrl.ID = "divGenCipher";
            
            @__ctrl.Attributes["style"] = "display: none";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            FTWebControl.FTWebLinkButton __ctrl2;
            __ctrl2 = this.__BuildControlhpGenerateCipher();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();

            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5254, 351, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Opens the disclaimer anchor and ends inside the a element. The tnc literal supplies the
        /// anchor's text, and __BuildControl__control9 closes it with &lt;/a&gt;, so the three must
        /// be appended together and in this order for the anchor to be balanced. The onclick
        /// returns the result of OpenCipherTnC, and a false result also stops the browser from
        /// following href #.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" tabindex=\"5\" ti" +
                    "tle=\"Terms & Conditions\"\r\n                        onclick=\"javascript:return OpenCipherT" +
                    "nC(); \">\r\n                        ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5685, 218, true });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the literal whose text, Disclaimer, becomes the anchor's visible caption. Because
        /// it is a server control, page code can replace that text through the tnc field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControltnc() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.tnc = @__ctrl;
            
            @__ctrl.ID = "tnc";
            
            @__ctrl.Text = "Disclaimer";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5903, 79, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Closes the anchor opened by __BuildControl__control8, followed by indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5982, 22, true });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Builds the hidden disclaimer panel stored in divDisclaimer. Unlike the cipher rows it
        /// has no class row, but display: none still hides it while keeping it in the markup. Its
        /// children are the anchor opening, tnc and the anchor close, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.divDisclaimer = @__ctrl;
            
            @__ctrl.ID = "divDisclaimer";
            
            @__ctrl.Attributes["style"] = "display: none;";
 
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControltnc();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();

            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 5623, 387, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Leading whitespace literal for dvResp, before lblResp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6094, 22, true });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the response label shown inside dvResp, with classes tcBk txtbd. The empty Text
        /// is assigned after the skin, so it overrides any skinned text, and the label shows
        /// nothing until page code sets it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblResp() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.lblResp = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblResp";
            
            @__ctrl.CssClass =  "tcBk txtbd";
            
            @__ctrl.Text = "";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6116, 91, false });
            
            return @__ctrl;
            
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6207, 18, true });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Builds the hidden response row with the same div, field, class row and display: none
        /// steps. It holds whitespace, lblResp and whitespace in that order, and client script must
        /// reveal it for the response to be seen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvResp() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.dvResp = @__ctrl;
            
            @__ctrl.Attributes["class"] = "row";
            
            @__ctrl.ID = "dvResp";
            
            @__ctrl.Attributes["style"] = "display: none";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblResp();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();

            __parser.AddParsedSubObject(__ctrl3);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6028, 203, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the general error label, whose colour and weight come from the CSS classes tcR
        /// txtbd. No Text is assigned here, so it renders empty until page code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblErrMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.lblErrMsg = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblErrMsg";
            
            @__ctrl.CssClass = "tcR txtbd";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 6926, 84, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds a second error label whose bold red look is set through Font.Bold and ForeColor
        /// rather than a CSS class. Those values are rendered as inline style, and because they are
        /// set after ApplyStyleSheetSkin they override the skin's font and colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblDPErrMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.lblDPErrMsg = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblDPErrMsg";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7064, 98, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the caption label reading DP Bank. Its Text is assigned after the skin, so the
        /// skin cannot change it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlselectBank() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.selectBank = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "selectBank";
            
            @__ctrl.Text = "DP Bank";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7467, 79, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the literal caption reading Client Beneficiary Id. Unlike the labels, it gets no
        /// skin call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral2 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral2";
            
            @__ctrl.Text = "Client Beneficiary Id";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 7738, 100, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the bank drop-down, stored in ddlDPBank. No items are added here, so page code
        /// must fill the list before the user can choose anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDPBank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            this.ddlDPBank = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddlDPBank";
            
            @__ctrl.TabIndex = ((short)(1));
            
            // AutoPostBack makes the browser post the form as soon as the selection changes. On
            // that postback the page raises SelectedIndexChanged, which runs
            // ddlDPBank_SelectedIndexChanged, but only when the posted selection differs from the
            // one saved in view state.
            @__ctrl.AutoPostBack = true;
            
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDPBank_SelectedIndexChanged);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8117, 156, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds lblDPId. With Visible set to false the label renders no markup at all, so client
        /// script cannot find it, and only server code can show it by setting Visible to true. The
        /// 130-pixel width applies once it is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblDPId() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.lblDPId = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblDPId";
            
            @__ctrl.Text = "";
            
            @__ctrl.Visible = false;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(130);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8327, 99, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the beneficiary drop-down with class mR3 and tab index 2. It has no AutoPostBack
        /// and no event handler, so its selection reaches the server only with another postback,
        /// such as the one from btnViewHoldings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlClientBeneficiaryId() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            
            this.ddlClientBeneficiaryId = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ddlClientBeneficiaryId";
            
            @__ctrl.TabIndex = ((short)(2));
            
            @__ctrl.CssClass = "mR3";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8604, 108, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds lblClientBeneficiaryId, hidden the same way as lblDPId so that it emits no markup
        /// until server code makes it visible. Its width is 120 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblClientBeneficiaryId() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            this.lblClientBeneficiaryId = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblClientBeneficiaryId";
            
            @__ctrl.Text = "";
            
            @__ctrl.Visible = false;
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(120);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8766, 114, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the submit button for the selector block. The browser runs Submit() first, and
        /// only a true return lets the form post, after which the page raises Click and runs
        /// btnViewHoldings_Click. The empty Text is set after the skin, so the caption stays blank
        /// and the button's look depends on the btnView1 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnViewHoldings() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            this.btnViewHoldings = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btnViewHoldings";
            
            @__ctrl.Text = "";
            
            @__ctrl.TabIndex = ((short)(3));
            
            @__ctrl.OnClientClick = "javascript:return Submit();";
            
            @__ctrl.CssClass =  "btnView1 mT5";
            
            @__ctrl.Click += new System.EventHandler(this.btnViewHoldings_Click);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9171, 234, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Opens a nested table, its first row and first cell, and leaves a label element open.
        /// rbHoldRequest is appended next so that it renders inside that label, and
        /// __BuildControl__control15 then closes the label with the word Hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <table cellpadding=\"0\" cellspacing=\"0\" border=\"0\" class=\"aM\" width=\"100%\">\r\n                                                        <tr>\r\n                                                            <td style=\"width:25%\" class=\"aR\">\r\n                                                                <label id=\"lblHoldRequest\">\r\n                                                                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9722, 448, true });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the Hold radio button. Its Name puts it in the same group as rbReleaseRequest, so
        /// the browser keeps only one of the two checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrbHoldRequest() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            
            this.rbHoldRequest = @__ctrl;
            
            @__ctrl.ID = "rbHoldRequest";
            
            @__ctrl.Attributes["class"] = "rdHoldRelease mB2 aM";
            
            @__ctrl.Attributes["type"] = "radio";
            
            @__ctrl.Name = "toggle";
            
            // This sets only the initial state, with Hold as the default. On postback, the posted
            // group value decides which radio is checked.
            @__ctrl.Checked =  true ;
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10170, 106, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Closes the Hold label and cell, then opens the Release cell and label; rbReleaseRequest
        /// is appended inside that label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Hold</label>\r\n                                                            </td>\r\n                                                            <td  style=\"width:40%\">\r\n                                                                <label id=\"lblReleaseRequest\">\r\n                                                                    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10276, 330, true });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Builds the Release radio button in the toggle group, unchecked at first. The two radios
        /// differ only in ID, in Checked and in the extra aM class on Hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrbReleaseRequest() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            
            this.rbReleaseRequest = @__ctrl;
            
            @__ctrl.ID = "rbReleaseRequest";
            
            @__ctrl.Attributes["type"] = "radio";
            
            @__ctrl.Name = "toggle";
            
            @__ctrl.Attributes["class"] = "rdHoldRelease mB2";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10606, 98, false });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Closes the Release label, then writes a plain HTML button that is not a server control.
        /// It has no page field and posts nothing by itself; its onclick calls SubmitHoldRelease
        /// and returns the result. The markup then closes the row, adds an empty row and closes the
        /// nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Release</label>\r\n                                                            </td>\r\n                                                            <td class=\"aL\">\r\n                                                                <input id=\"btnSubmitRequest\" type=\"button\" value=\"\" tabindex=\"3\" onclick=\"javascript:return SubmitHoldRelease();\" class=\"btnSubmit\" />\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                        <tr>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10704, 726, true });
            
            return @__ctrl;
            
        }
        
        /// <summary>
        /// Builds the single cell of divHoldReleaseM, spanning two columns and centred. It fills
        /// the cell with the hold/release table in five pieces: opening markup, Hold radio, middle
        /// markup, Release radio and closing markup. Interleaving the literals and radios in this
        /// order is what places each radio inside its own label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            @__ctrl.ColSpan = 2;
            
            @__ctrl.Attributes["class"] = "pT5";
            
            @__ctrl.Attributes["style"] = "text-align:center";
 
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrbHoldRequest();

            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();

            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrbReleaseRequest();

            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control16();

            __parser.AddParsedSubObject(__ctrl5);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9668, 1767, false });
            
            return @__ctrl;
            
        }

        /// <summary>
        /// Adds the one cell to the collection passed in. divHoldReleaseM passes its own Cells, so
        /// this cell becomes the row's only cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control12(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the hold/release table row and publishes it as divHoldReleaseM. It is hidden with
        /// display:none but still rendered, so client script can reveal it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivHoldReleaseM() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
            this.divHoldReleaseM = @__ctrl;
            
            @__ctrl.ID = "divHoldReleaseM";
            
            @__ctrl.Attributes["style"] = "display:none";
 
            // The row's ID and style are set before its cells are built. Cells is an
            // HtmlTableCellCollection, whose Add accepts only HtmlTableCell objects.
            this.__BuildControl__control12(@__ctrl.Cells);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9557, 1929, false });
            
            return @__ctrl;
            
        }
    }
}
