/*
 * Builds and renders part of a login page's control tree. That part is the login panel's inner
 * markup, a hidden force-login confirmation panel with Yes and No buttons, a password/OTP label
 * and input, and a hidden token re-synchronisation row with its own caption and input. Each build
 * method creates a control, stores it in the matching page field, sets its attributes and attaches
 * its children in markup order. Render delegates then write literal markup, render children by
 * index and insert page values such as strForceLogoutMsg, passwordCaption, strSyncMsg and
 * intPasswordLength. Because the delegates pick children by position, every index in a render
 * method depends on the order the children were added. Every output step is bracketed by Page
 * Inspector tracing calls.
 */
namespace ASP {
    using System;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Web;
    using System.Web.Caching;
using System.Web.Configuration;
using System.Web.Hosting;
using System.Web.Management;
using System.Web.SessionState;
    
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Xml.Xsl;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    
    
    /// <summary>
    /// loginpage4444_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class login_loginpage4444_aspx : global::Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// Render delegate for the login container. It writes static markup and page values, and it
        /// renders the container's children strictly by position (Controls[0] through Controls[9]).
        /// The Begin and End tracing calls alternate through the whole method: it opens with End
        /// and finishes with an unmatched Begin, so each written segment sits between a Begin and
        /// the next End. If a child is added, removed or reordered in the container, every later
        /// index here points at a different control.
        /// </summary>
        private void __RenderdivLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Closes the trace segment that was open on entry. The matching Begin is issued
            // outside this delegate, and the final Begin at the end of the method mirrors it.
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        3879,
                        98,
                        true});
            // Opens a noscript element before the first child is rendered. The markup between here
            // and the later closing div tags is split across literal writes and resource strings,
            // so only the complete output is well-formed HTML.
            __w.Write("\r\n                                        <noscript>\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Child 0 is the first control placed inside the noscript block. Its position in the
            // container decides what appears here.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        4245,
                        256,
                        true});
            // Writes a 256-byte block of UTF-8 markup stored in the page's resource data at offset
            // 855, instead of a string literal. The trace call just before it records the same
            // length.
            this.WriteUTF8ResourceString(__w, 855, 256, true);
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Child 1 follows the resource block. Children 1 to 6 are each separated by whitespace
            // literals or resource markup.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        24772,
                        98,
                        true});
            __w.Write("\r\n                                            </div>\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        25663,
                        46,
                        true});
            __w.Write("\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        25814,
                        46,
                        true});
            __w.Write("\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        27011,
                        46,
                        true});
            __w.Write("\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        27448,
                        326,
                        true});
            // A second resource block, 326 bytes at offset 1111, separates child 5 from child 6.
            this.WriteUTF8ResourceString(__w, 1111, 326, true);
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        27858,
                        106,
                        true});
            __w.Write("\r\n                                                </div>\r\n                                                ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // In this file the last tracing flag is true beside literal markup and false beside
            // code expressions and server controls. Here it is false because it covers the
            // following if statement.
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        27964,
                        87,
                        false});
            // Virtual keyboard output is emitted only when strVirtualKeyboard is exactly "Y". C#
            // string == is ordinal and case-sensitive, so "y", " Y" or null all skip the block.
            // Child 7 stays in the container either way, so the indices of children 8 and 9 do not
            // shift when the flag is off.
            if ((strVirtualKeyboard == "Y")) {
                __PageInspector_EndRenderTracing(
                    new object[] {
                            __w});
                // Child 7 is rendered only in the keyboard case. It is followed by an inline
                // script that sets up the keyboard.
                parameterContainer.Controls[7].RenderControl(__w);
                __PageInspector_BeginRenderTracing(
                    new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage4444.aspx",
                            28163,
                            157,
                            true});
                // Starts a script that assigns keyboardImgUrl by concatenating a quoted folder
                // path with the keyboard image name. The opening quote is written here and the
                // closing quote is written after the folder value.
                __w.Write("\r\n                                                <script type=\"text/javascript\">\r\n                                                        keyboardImgUrl = \'");
                __PageInspector_EndRenderTracing(
                    new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(
                    new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage4444.aspx",
                            28320,
                            18,
                            false});
                // The images folder from LORVETRO.BasePage is written raw between single quotes in
                // the script. A quote character in the value would end the JavaScript string
                // early.
                __w.Write(LORVETRO.BasePage.IMAGESFolder);
                __PageInspector_EndRenderTracing(
                    new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(
                    new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage4444.aspx",
                            28338,
                            163,
                            true});
                // Calls init with the password box (txtPassword) and the keyboard checkbox
                // (chkUseVK), both found by element id. The third argument is written next as a
                // number, and the call is closed after it.
                __w.Write("\'+\'bg_keyboardKeys.gif\';\r\n                                                        init(document.getElementById(\'txtPassword\'), document.getElementById(\'chkUseVK\')," +
                        "");
                __PageInspector_EndRenderTracing(
                    new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(
                    new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage4444.aspx",
                            28501,
                            22,
                            false});
                // intPasswordLength is written as-is as the last init argument. The script
                // therefore needs the field to produce a valid numeric literal.
                __w.Write(intPasswordLength);
                __PageInspector_EndRenderTracing(
                    new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(
                    new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage4444.aspx",
                            28523,
                            111,
                            true});
                // Closes the init call and the script element. The whole script exists in the
                // output only when the keyboard flag matched.
                __w.Write(");\r\n                                                </script>\r\n                                                ");
                __PageInspector_EndRenderTracing(
                    new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(
                    new object[] {
                            __w,
                            "/OdinWebCommon/Login/LoginPage4444.aspx",
                            28634,
                            5,
                            false});
            }
            // This End pairs with the Begin that covers the if statement (or with the last Begin
            // inside it), so the trace stays balanced whether or not the keyboard branch ran.
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        28639,
                        346,
                        true});
            // A third resource block, 346 bytes at offset 1437, sits between the conditional
            // keyboard output and child 8.
            this.WriteUTF8ResourceString(__w, 1437, 346, true);
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Child 8 is rendered unconditionally. It is preceded by the resource markup and
            // followed by whitespace.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        29117,
                        46,
                        true});
            __w.Write("\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Child 9 is the last child rendered. After it, the method closes the login div and
            // adds an empty div with class fltfx.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        34101,
                        195,
                        true});
            __w.Write("\r\n                                        </div>\r\n                                        <div class=\"fltfx\">\r\n  " +
                    "                                      </div>\r\n                                    ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Trailing Begin left unmatched within this method. It mirrors the End that opened the
            // delegate.
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        34296,
                        6,
                        false});
        }
        
        /// <summary>
        /// Whitespace literal that sits before btnYes inside divForceLoginButton. The tracing flag
        /// is true because the control holds literal text.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        34765,
                        46,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control btnYes.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private FTWebControl.FTWebButton @__BuildControlbtnYes() {
                // The control comes from HttpRuntime.WebObjectActivator when one is registered, so
                // a dependency-injection container can supply it. Otherwise it is constructed
                // directly. If the activator returns null for this type, the cast gives null and
                // the property assignments below throw.
                FTWebControl.FTWebButton @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
                }
                else {
                    @__ctrl = new FTWebControl.FTWebButton();
                }
             	// Stored in the page's btnYes field before it is configured, so page code reaches
             	// this same instance.
             	this.btnYes =  @__ctrl;
             	// Theme skin properties are applied before the explicit ID, Text and CssClass
             	// below, so those explicit values win over any skin values for the same
             	// properties.
             	@__ctrl.ApplyStyleSheetSkin(this);
            	@__ctrl.ID = "btnYes";
            	@__ctrl.Text = "Yes";
            	@__ctrl.CssClass = "btn pR3";
            	// The client handler returns true, so the browser continues with the postback that
            	// raises the server Click event.
            	@__ctrl.OnClientClick = "javascript:return true;";
            	// A postback from this button runs btnYes_Click on the page. The button must
            	// remain in the control tree for the event to be raised.
            	@__ctrl.Click += new System.EventHandler(this.btnYes_Click);
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        34811,
                        188,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates btnYes from btnNo.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        34999,
                        46,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control btnNo.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private FTWebControl.FTWebButton @__BuildControlbtnNo() {
                // Same activator-or-new creation as btnYes, including the null-cast behaviour.
                FTWebControl.FTWebButton @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
                }
                else {
                    @__ctrl = new FTWebControl.FTWebButton();
                }
             	// Assigned to the btnNo field first, then skinned; the explicit properties that
             	// follow override the skin.
             	this.btnNo =  @__ctrl;
             	@__ctrl.ApplyStyleSheetSkin(this);
            	@__ctrl.ID = "btnNo";
            	@__ctrl.Text = "No";
            	// pL3 here and pR3 on btnYes are the only CSS differences between the two buttons.
            	@__ctrl.CssClass = "btn pL3";
            	@__ctrl.OnClientClick = "javascript:return true;";
            	// Wired to btnNo_Click. Like btnYes, its client script always allows the postback.
            	@__ctrl.Click += new System.EventHandler(this.btnNo_Click);
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        35045,
                        185,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the button row.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        35230,
                        42,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control divForceLoginButton.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlGenericControl @__BuildControldivForceLoginButton() {
    	    // A plain div with no render delegate, so its five children render in the order they
    	    // are added: literal, btnYes, literal, btnNo, literal.
    	    HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLoginButton =  @__ctrl;
    	    @__ctrl.ID = "divForceLoginButton";
    	    @__ctrl.Attributes["class"] = "row";
            System.Web.UI.LiteralControl @__control42 = this.@__BuildControl__control42();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path the
            // parser uses for markup children. They end up in Controls in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control42);
            // The button is built and added between the two whitespace literals. Swapping these
            // calls reorders the buttons in the output.
            FTWebControl.FTWebButton @__control2 = this.@__BuildControlbtnYes();
            @__parser.AddParsedSubObject(@__control2);
            System.Web.UI.LiteralControl @__control43 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__control43);
            FTWebControl.FTWebButton @__control3 = this.@__BuildControlbtnNo();
            @__parser.AddParsedSubObject(@__control3);
            System.Web.UI.LiteralControl @__control44 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__control44);
        	// Trace data covers the whole button row, with the flag false because it is a server
        	// control.
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        34707,
                        571,
                        false});
    	    return @__ctrl;
        }

    	/// <summary>
    	/// Build Control divForceLogin.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlGenericControl @__BuildControldivForceLogin() {
    	    // The container is created directly with the div tag, without WebObjectActivator, and
    	    // is assigned to the divForceLogin field.
    	    HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divForceLogin =  @__ctrl;
    	    @__ctrl.ID = "divForceLogin";
    	    @__ctrl.Attributes["class"] = "txtbd tcR";
    	    // Starts hidden through inline style. Showing it depends on code that changes this
    	    // style or the element's display, since nothing here does.
    	    @__ctrl.Attributes["style"] = "display: none;";
            // The button row becomes this div's only child, so it is Controls[0] when
            // __RenderdivForceLogin runs.
            HtmlGenericControl @__control4 = this.@__BuildControldivForceLoginButton();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control4);
    	    // The render delegate replaces the default child rendering. It must render each child
    	    // itself, or the buttons would not appear even though they are in Controls.
    	    @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivForceLogin));
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        34410,
                        80,
                        false});
    	    return @__ctrl;
        }
        
        /// <summary>
        /// Writes a row div holding strForceLogoutMsg, then renders Controls[0] (the Yes/No row
        /// built in __BuildControldivForceLoginButton). The tracing pattern is the same as in
        /// __RenderdivLogin.
        /// </summary>
        private void __RenderdivForceLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        34490,
                        105,
                        true});
            __w.Write("\r\n                                        <div class=\"row\">\r\n                                            ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        34595,
                        22,
                        false});
            // The force-logout message is written directly into the row div, with no encoding
            // applied by this method.
            __w.Write(strForceLogoutMsg);
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        34617,
                        90,
                        true});
            __w.Write("\r\n                                        </div>\r\n                                        ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Index 0 resolves to divForceLoginButton because that is the only child added in
            // __BuildControldivForceLogin.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        35278,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        35316,
                        6,
                        false});
        }

    	/// <summary>
    	/// Build Control lblOtp1.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlTableCell @__BuildControllblOtp1() {
    	    // A table cell for the password caption. It has no child controls; its content comes
    	    // entirely from the render delegate.
    	    HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp1 =  @__ctrl;
    	    @__ctrl.ID = "lblOtp1";
    	    @__ctrl.Attributes["class"] = "label1 mT6";
    	    // Because the cell has no children, the delegate is the only source of its inner
    	    // content.
    	    @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderlblOtp1));
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        35904,
                        51,
                        false});
    	    return @__ctrl;
        }
        
        /// <summary>
        /// Writes whitespace, then the current value of passwordCaption, then whitespace, inside
        /// the lblOtp1 cell. The caption is read at render time, so changes made before rendering
        /// show up in the output.
        /// </summary>
        private void __RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        35955,
                        38,
                        true});
            __w.Write("\r\n                                    ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        35993,
                        20,
                        false});
            // passwordCaption is written unencoded between the two whitespace literals.
            __w.Write(passwordCaption);
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36013,
                        34,
                        true});
            __w.Write("\r\n                                ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36047,
                        5,
                        false});
        }

    	/// <summary>
    	/// Build Control txtOtp1.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlInputText @__BuildControltxtOtp1() {
                // Same activator-or-new creation used for the buttons. It is then stored in the
                // txtOtp1 field.
                HtmlInputText @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
                }
                else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
                }
             	this.txtOtp1 =  @__ctrl;
            	@__ctrl.Attributes["type"] = "text";
            	@__ctrl.ID = "txtOtp1";
            	// MaxLength 30 becomes the maxlength attribute, which limits typing in the
            	// browser.
            	@__ctrl.MaxLength = 30;
            	// Tab index 20, with txtOtp2 at 21, puts the two inputs next to each other in
            	// keyboard order.
            	@__ctrl.Attributes["tabindex"] = "20";
            	@__ctrl.Attributes["class"] = "txtboxSizeNormal";
            	// Each keypress in this box calls AuthenticateMozilla with the event, and the box
            	// keeps the key only if that function returns true. txtOtp2 has no such handler.
            	@__ctrl.Attributes["onkeypress"] = "javascript:return AuthenticateMozilla(event);";
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        36142,
                        163,
                        false});
            return @__ctrl;
        }
        
    	/// <summary>
    	/// Build Control clickhere.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private FTWebControl.FTWebLiteral @__BuildControlclickhere() {
                // Literal control used as the link text inside divSynch. It is created through the
                // activator when one is registered.
                FTWebControl.FTWebLiteral @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                }
                else {
                    @__ctrl = new FTWebControl.FTWebLiteral();
                }
             	// Stored in the clickhere field so its Text can be changed from page code before
             	// rendering.
             	this.clickhere =  @__ctrl;
            	@__ctrl.ID = "clickhere";
            	// Default text, which any later assignment to clickhere.Text replaces.
            	@__ctrl.Text = "Click Here";
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        36638,
                        85,
                        false});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control divSynch.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlTableCell @__BuildControldivSynch() {
    	    // A table cell for the sync link. Its only child is the clickhere literal, which its
    	    // render delegate places inside an anchor.
    	    HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divSynch =  @__ctrl;
    	    @__ctrl.ID = "divSynch";
            // clickhere is added as the single child, so it is Controls[0] for __RenderdivSynch.
            FTWebControl.FTWebLiteral @__control5 = this.@__BuildControlclickhere();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control5);
    	    // The delegate wraps the child in an anchor and appends strSyncMsg. Without it, only
    	    // the bare literal text would render.
    	    @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderdivSynch));
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        36447,
                        33,
                        false});
    	    return @__ctrl;
        }
        
        /// <summary>
        /// Writes an anchor whose onclick calls ShowSyncFields with an empty string and returns its
        /// result. It renders Controls[0] as the link text, closes the anchor, and then writes
        /// strSyncMsg after it.
        /// </summary>
        private void __RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36480,
                        158,
                        true});
            // href="#" plus a returned onclick value: if ShowSyncFields returns false, the browser
            // does not follow the href.
            __w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return Sh" +
                    "owSyncFields(\'\');\">\r\n                                    ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            // Index 0 is clickhere, the one child added in __BuildControldivSynch.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36723,
                        42,
                        true});
            __w.Write("</a>\r\n                                    ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36765,
                        16,
                        false});
            // strSyncMsg is written unencoded after the closing anchor tag.
            __w.Write(strSyncMsg);
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36781,
                        35,
                        true});
            __w.Write(" \r\n                                ");
            __PageInspector_EndRenderTracing(
                new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(
                new object[] {
                        __w,
                        "/OdinWebCommon/Login/LoginPage4444.aspx",
                        36816,
                        5,
                        false});
        }
        
        /// <summary>
        /// Leading whitespace literal inside lblOtp2, placed before the syncOtpCap caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37007,
                        38,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control syncOtpCap.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private FTWebControl.FTWebLiteral @__BuildControlsyncOtpCap() {
                // Caption literal for the sync row, created through the activator when one is
                // registered and stored in the syncOtpCap field.
                FTWebControl.FTWebLiteral @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
                }
                else {
                    @__ctrl = new FTWebControl.FTWebLiteral();
                }
             	this.syncOtpCap =  @__ctrl;
            	@__ctrl.ID = "syncOtpCap";
            	// Default caption, which can be replaced through the syncOtpCap field before
            	// rendering.
            	@__ctrl.Text = "Password/Token";
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37045,
                        91,
                        false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37136,
                        34,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control lblOtp2.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlTableCell @__BuildControllblOtp2() {
    	    // The cell has no render delegate, so its three children render in the order they are
    	    // added: whitespace, caption, whitespace.
    	    HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp2 =  @__ctrl;
    	    @__ctrl.ID = "lblOtp2";
            System.Web.UI.LiteralControl @__control46 = this.@__BuildControl__control46();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control46);
            FTWebControl.FTWebLiteral @__control6 = this.@__BuildControlsyncOtpCap();
            @__parser.AddParsedSubObject(@__control6);
            System.Web.UI.LiteralControl @__control47 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__control47);
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        36975,
                        200,
                        false});
    	    return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the unnamed cell that holds txtOtp2.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37213,
                        39,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control txtOtp2.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlInputText @__BuildControltxtOtp2() {
                // Second OTP input, built the same way as txtOtp1 and stored in the txtOtp2 field.
                HtmlInputText @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
                }
                else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
                }
             	this.txtOtp2 =  @__ctrl;
            	@__ctrl.Attributes["type"] = "text";
            	@__ctrl.ID = "txtOtp2";
            	@__ctrl.MaxLength = 30;
            	// Tab index 21 follows txtOtp1's 20. Unlike txtOtp1, this box has no keypress
            	// handler.
            	@__ctrl.Attributes["tabindex"] = "21";
            	@__ctrl.Attributes["class"] = "txtboxSizeNormal";
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37252,
                        103,
                        false});
            return @__ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");

        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37355,
                        34,
                        true});
            return @__ctrl;
        }

    	/// <summary>
    	/// Build Control 
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlTableCell @__BuildControl__control48() {
    	    // An unnamed cell: it gets no ID and is stored in no page field, so page code can
    	    // reach it only through its row's Cells collection.
    	    HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl @__control49 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control49);
            // txtOtp2 goes between the two whitespace literals, so it renders in the middle of the
            // cell.
            HtmlInputText @__control7 = this.@__BuildControltxtOtp2();
            @__parser.AddParsedSubObject(@__control7);
            System.Web.UI.LiteralControl @__control50 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__control50);
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        37209,
                        185,
                        false});
    	    return @__ctrl;
        }
        
    	/// <summary>
    	/// Build Control 
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private void @__BuildControl__control45(HtmlTableCellCollection @__ctrl) {
            HtmlTableCell @__control8 = this.@__BuildControllblOtp2();
            @__ctrl.Add(@__control8);
            HtmlTableCell @__control9 = this.@__BuildControl__control48();
            @__ctrl.Add(@__control9);
        }
        
    	/// <summary>
    	/// Build Control divSync.
    	/// </summary>
    	/// <remarks>
    	/// Auto-generated method.
    	/// </remarks>
    	[DebuggerNonUserCode()]
    	private HtmlTableRow @__BuildControldivSync() {
                // The sync row is created through the activator when one is registered, then
                // stored in the divSync field.
                HtmlTableRow @__ctrl;
                if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                    @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
                }
                else {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
             	this.divSync =  @__ctrl;
            	@__ctrl.ID = "divSync";
            	// The row starts hidden. It is the same display:none pattern used on
            	// divForceLogin.
            	@__ctrl.Attributes["style"] = "display: none;";
                // The cells are filled only after ID and style are set. They are added through the
                // row's Cells collection, which holds the caption cell and the txtOtp2 cell.
                this.@__BuildControl__control45(@__ctrl.Cells);
        	__PageInspector_SetTraceData(
        		new object[] {
        				@__ctrl,
                        null,
                        36886,
                        543,
                        false});
            return @__ctrl;
        }
        }
}
