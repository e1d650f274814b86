/*
 * Builds part of a login page's control tree: a "Use Proxy" row, and a proxy block that starts
 * hidden and holds IP, port, user ID and password inputs plus ActiveX and remember-proxy
 * checkboxes with clickable captions. Each leaf builder gets one control from
 * HttpRuntime.WebObjectActivator when one is registered, or constructs it otherwise. It stores the
 * control in the page field of the same name, sets its ID, styling and client script attributes,
 * and returns it. The two container builders call the leaf builders in a fixed order, and that
 * order becomes the child index order. For divProxy a render delegate writes the row markup itself
 * and renders children by index, emitting the ActiveX pair only when strActiveXFlag equals "ON".
 */
namespace ASP
{
    public partial class login_loginpage260911_aspx : Login_LoginDefault, global::System.Web.IHttpHandler {

        /// <summary>
        /// Creates the "Use Proxy" caption placed in the dvUseProxy row. The same pattern is
        /// repeated by every FTWebLabel and Html input builder below: resolve the control, assign
        /// the page field, configure it, record trace data, return it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel2() {
            global::FTWebControl.FTWebLabel ctrl;
            // When an activator is registered, the control is requested from it as a service keyed
            // by its concrete type. Without one, the control is constructed directly.
            global::System.IServiceProvider svc247 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc247 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            // The page field is assigned before any property is set, so the field refers to this
            // exact instance from here on, including anything the activator returned.
            this.FTWebLabel2 = ctrl;
            // The stylesheet skin is applied before ID, CssClass and Text are assigned, so the
            // explicit values below take precedence over skin values for the same properties.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FTWebLabel2";
            // Both class names are passed in one CssClass string. The proxy captions in divProxy
            // use the same pair, so they share one look.
            ctrl.CssClass = "labelDev mT6";
            ctrl.Text = "Use Proxy";
            // Trace data is recorded only after every property is set, just before the control
            // goes back to dvUseProxy.
            __PageInspector_SetTraceData(ctrl, null, 12058, 106, false);
            return ctrl;
        }

        /// <summary>
        /// The span this literal opens is not closed within it. The literal from
        /// __BuildControl__control16 closes it, so dvUseProxy must add this one, then the checkbox,
        /// then that one, or the row's markup becomes unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <span class=""formw"">
                                                ");
            __PageInspector_SetTraceData(ctrl, null, 12164, 116, true);
            return ctrl;
        }

        /// <summary>
        /// Builds the checkbox that decides whether proxy details are used. Its onclick runs the
        /// client function ShowProxyFields, while divProxy itself is rendered with display: none.
        /// Any client-side showing of the proxy fields therefore relies on that script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            global::System.IServiceProvider svc248 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc248 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseProxy = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkUseProxy";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "8");
            // "check" is the value a browser submits for this box when it is ticked. An unticked
            // box submits nothing.
            ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onclick", "javascript:ShowProxyFields();");
            __PageInspector_SetTraceData(ctrl, null, 12280, 177, false);
            return ctrl;
        }

        /// <summary>
        /// Closes the formw span opened by the literal from __BuildControl__control15. Both
        /// literals must stay on either side of chkUseProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </span>
                                        ");
            __PageInspector_SetTraceData(ctrl, null, 12457, 95, true);
            return ctrl;
        }

        /// <summary>
        /// Assembles the "Use Proxy" row as a div with class row. Unlike the leaf builders, the div
        /// is always created with new, never through the activator. No render delegate is set, so
        /// children render in the order they are added here: leading literal, caption, span
        /// opening, checkbox, span closing. Reordering these calls reorders the output markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvUseProxy = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "row");
            ctrl.ID = "dvUseProxy";
            global::System.Web.UI.LiteralControl __ctrl;
            // The literal from __BuildControl__control14 is added first, so its markup comes
            // before the caption.
            __ctrl = this.__BuildControl__control14();
            // Every child is added through the IParserAccessor view of the div, the same route the
            // page parser uses for declared content, so each lands in the div's Controls
            // collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(__ctrl);
            global::FTWebControl.FTWebLabel __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLabel2();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl3;
            __ctrl3 = this.__BuildControlchkUseProxy();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl4);
            // Trace data for the container is recorded only after all five children are attached.
            __PageInspector_SetTraceData(ctrl, null, 11964, 594, false);
            return ctrl;
        }

        /// <summary>
        /// Caption for both the IP and the port box. Inside divProxy it is child 0, and the render
        /// delegate places it before the span that wraps children 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyIp() {
            global::FTWebControl.FTWebLabel ctrl;
            global::System.IServiceProvider svc249 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc249 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyIp = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "proxyIp";
            ctrl.CssClass = "labelDev mT6";
            // One caption covers two inputs, which is why the render delegate writes the IP and
            // port boxes into a single span.
            ctrl.Text = "Proxy IP/Port:";
            __PageInspector_SetTraceData(ctrl, null, 12769, 107, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the proxy address box, child 1 of divProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText ctrl;
            global::System.IServiceProvider svc250 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc250 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text");
            ctrl.ID = "txtProxyIP";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "9");
            ctrl.MaxLength = 15;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSize100");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, true);");
            __PageInspector_SetTraceData(ctrl, null, 13000, 233, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the port box, child 2 of divProxy, rendered right after the IP box in the same
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText ctrl;
            global::System.IServiceProvider svc251 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc251 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text");
            ctrl.ID = "txtProxyPort";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "10");
            // MaxLength 4 lets the browser accept at most four characters. A value such as 8080
            // fits, and typing stops at the fourth character.
            ctrl.MaxLength = 4;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSize30");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_NUMERIC, false);");
            __PageInspector_SetTraceData(ctrl, null, 13287, 235, false);
            return ctrl;
        }

        /// <summary>
        /// Caption for the user ID box. It is child 3 of divProxy and opens the second row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyUid() {
            global::FTWebControl.FTWebLabel ctrl;
            global::System.IServiceProvider svc252 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc252 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyUid = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "proxyUid";
            ctrl.CssClass = "labelDev mT6";
            ctrl.Text = "Proxy UserId:";
            __PageInspector_SetTraceData(ctrl, null, 13744, 107, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the proxy user ID box, child 4 of divProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText ctrl;
            global::System.IServiceProvider svc253 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc253 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text");
            ctrl.ID = "txtProxyUid";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "11");
            // Unlike the IP and port boxes, no onkeypress filter is attached. Any character can be
            // typed up to 30, the same limit as the password box.
            ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSizeNormal");
            __PageInspector_SetTraceData(ctrl, null, 13975, 107, false);
            return ctrl;
        }

        /// <summary>
        /// Caption for the password box. It is child 5 of divProxy and opens the third row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlproxyPwd() {
            global::FTWebControl.FTWebLabel ctrl;
            global::System.IServiceProvider svc254 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc254 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.proxyPwd = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "proxyPwd";
            ctrl.CssClass = "labelDev mT6";
            ctrl.Text = "Proxy Password:";
            __PageInspector_SetTraceData(ctrl, null, 14304, 109, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the proxy password input, child 6 of divProxy. The control type is
        /// HtmlInputPassword, and the type attribute below is set to password as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword ctrl;
            global::System.IServiceProvider svc255 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc255 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "password");
            ctrl.ID = "txtProxyPwd";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "12");
            // MaxLength 30 matches the user ID box, so both credentials share the same client-side
            // length limit.
            ctrl.MaxLength = 30;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            __PageInspector_SetTraceData(ctrl, null, 14537, 239, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the ActiveX checkbox, child 7 of divProxy. It is always created and added, but
        /// its markup is written only when strActiveXFlag is "ON".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseActiveX() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            global::System.IServiceProvider svc256 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc256 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseActiveX = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkUseActiveX";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "13");
            // As with the other value-carrying boxes, "check" is what the browser submits when
            // this box is ticked.
            ctrl.Value = "check";
            __PageInspector_SetTraceData(ctrl, null, 15198, 87, false);
            return ctrl;
        }

        /// <summary>
        /// Caption for chkUseActiveX, child 8 of divProxy, and subject to the same "ON" condition
        /// as the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel3() {
            global::FTWebControl.FTWebLabel ctrl;
            global::System.IServiceProvider svc257 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc257 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FTWebLabel3";
            ctrl.CssClass = "cptr";
            ctrl.Text = "Use ActiveX";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkUseActiveX\');");
            __PageInspector_SetTraceData(ctrl, null, 15339, 211, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the remember-proxy checkbox, child 9 of divProxy. Unlike the ActiveX box before
        /// it, this one is rendered unconditionally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            global::System.IServiceProvider svc258 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc258 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkRememberProxy = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkRememberProxy";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "13");
            ctrl.Value = "check";
            __PageInspector_SetTraceData(ctrl, null, 15897, 90, false);
            return ctrl;
        }

        /// <summary>
        /// Caption for chkRememberProxy, child 10 of divProxy, sharing that box's span in the
        /// render delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel4() {
            global::FTWebControl.FTWebLabel ctrl;
            global::System.IServiceProvider svc259 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc259 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FTWebLabel4";
            ctrl.CssClass = "cptr";
            ctrl.Text = "Remember Proxy";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onclick", "javascript:ToggleCheckBox(\'chkRememberProxy\');");
            __PageInspector_SetTraceData(ctrl, null, 16041, 217, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the last label in divProxy, child 11, which sits alone in the final row. It has
        /// no onclick, and its Text is the string ProxyIPPwdMsg exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControlFTWebLabel5() {
            global::FTWebControl.FTWebLabel ctrl;
            global::System.IServiceProvider svc260 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc260 != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.FTWebLabel5 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FTWebLabel5";
            ctrl.CssClass = "cptr";
            ctrl.Text = "ProxyIPPwdMsg";
            __PageInspector_SetTraceData(ctrl, null, 16480, 102, false);
            return ctrl;
        }

        /// <summary>
        /// Builds the proxy details block. Children are added in a fixed order that fixes their
        /// indices: 0 IP caption, 1 IP box, 2 port box, 3 user ID caption, 4 user ID box, 5
        /// password caption, 6 password box, 7 ActiveX box, 8 its caption, 9 remember box, 10 its
        /// caption, 11 final label. __RenderdivProxy reads Controls by these numbers, so adding,
        /// removing or moving a child means renumbering every later index there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = ctrl;
            ctrl.ID = "divProxy";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("style", "display: none");
            global::FTWebControl.FTWebLabel __ctrl;
            __ctrl = this.__BuildControlproxyIp();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            // Unlike dvUseProxy, no literal markup is added between children. All row and span
            // markup comes from the render delegate instead.
            __parser.AddParsedSubObject(__ctrl);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl1;
            __ctrl1 = this.__BuildControltxtProxyIP();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
            __ctrl2 = this.__BuildControltxtProxyPort();
            __parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.__BuildControlproxyUid();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtProxyUid();
            __parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebLabel __ctrl5;
            __ctrl5 = this.__BuildControlproxyPwd();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl6;
            __ctrl6 = this.__BuildControltxtProxyPwd();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl7;
            __ctrl7 = this.__BuildControlchkUseActiveX();
            __parser.AddParsedSubObject(__ctrl7);
            global::FTWebControl.FTWebLabel __ctrl8;
            __ctrl8 = this.__BuildControlFTWebLabel3();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl9;
            __ctrl9 = this.__BuildControlchkRememberProxy();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebLabel __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLabel4();
            __parser.AddParsedSubObject(__ctrl10);
            global::FTWebControl.FTWebLabel __ctrl11;
            __ctrl11 = this.__BuildControlFTWebLabel5();
            __parser.AddParsedSubObject(__ctrl11);
            // With a render delegate set, the div still writes its own opening and closing tag,
            // but its inner content is only what __RenderdivProxy writes. A child added above but
            // never referenced by index there produces no markup.
            ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivProxy));
            __PageInspector_SetTraceData(ctrl, null, 12600, 56, false);
            return ctrl;
        }

        /// <summary>
        /// Writes the inner markup of divProxy, interleaving fixed HTML with children taken by
        /// index from parameterContainer, the div the delegate is attached to. Each group is a div
        /// with class row. A caption comes first, then a formw span wrapping the inputs. For
        /// example, the first row is child 0, then a span holding children 1 and 2. Each literal
        /// write sits between a Begin and an End render-tracing call carrying the page path.
        /// </summary>
        private void __RenderdivProxy(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 12656, 113, true);
            // Opens the first row; the IP/port caption (child 0) is rendered straight after it.
            __w.Write(@"
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
            // Opens the span that wraps both the IP box (child 1) and the port box (child 2). The
            // next literal only adds whitespace between them.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 12876, 124, true);
            __w.Write(@"
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 13233, 54, true);
            __w.Write(@"
                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[2])).RenderControl(__w);
            // Closes the IP/port span and row, then opens the user ID row, whose caption is child
            // 3.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 13522, 222, true);
            __w.Write(@"
                                                </span>
                                            </div>
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[3])).RenderControl(__w);
            // Opens the span around the user ID box, child 4.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 13851, 124, true);
            __w.Write(@"
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[4])).RenderControl(__w);
            // Closes the user ID row and opens the password row, whose caption is child 5.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 14082, 222, true);
            __w.Write(@"
                                                </span>
                                            </div>
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[5])).RenderControl(__w);
            // Opens the span around the password box, child 6.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 14413, 124, true);
            __w.Write(@"
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[6])).RenderControl(__w);
            // Closes the password row. What follows depends on the ActiveX flag.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 14776, 155, true);
            __w.Write(@"
                                                </span>
                                            </div>
                                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 14931, 80, false);
            // The ActiveX row is written only on an exact, case-sensitive string match. A null,
            // empty or differently cased value such as "on" skips children 7 and 8. Later rows
            // keep indices 9 to 11 because those two children remain in Controls either way.
            if ((this.strActiveXFlag == "ON")) {
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 15011, 187, true);
                // Inside the conditional block the checkbox comes before its caption, the reverse
                // of the caption-first rows above.
                __w.Write(@"
                                            <div class=""row"">
                                                <span class=""formw"">
                                                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[7])).RenderControl(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 15285, 54, true);
                __w.Write(@"
                                                    ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[8])).RenderControl(__w);
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 15550, 155, true);
                // Closes the ActiveX row. When the condition is false, none of this markup
                // appears, so the row leaves no empty container behind.
                __w.Write(@"
                                                </span>
                                            </div>
                                            ");
                __PageInspector_EndRenderTracing(new object[] {
                            __w});
                __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 15705, 5, false);
            }
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Opens the remember-proxy row, written regardless of the flag: checkbox child 9 then
            // caption child 10 inside one span.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 15710, 187, true);
            __w.Write(@"
                                            <div class=""row"">
                                                <span class=""formw"">
                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[9])).RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 15987, 54, true);
            __w.Write(@"
                                                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[10])).RenderControl(__w);
            // Closes the remember-proxy row and opens the last row, which holds only child 11 with
            // no formw span around it.
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 16258, 222, true);
            __w.Write(@"
                                                </span>
                                            </div>
                                            <div class=""row"">
                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[11])).RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 16582, 94, true);
            // Closes the last row. The closing tag of divProxy itself is written by the div, not
            // by this method.
            __w.Write(@"
                                            </div>
                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(__w, "/OdinWebCommon/Login/LoginPage260911.aspx", 16676, 6, false);
        }

        /// <summary>
        /// Opens a formw span and leaves it open, so whatever is added after this literal must
        /// supply the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                            <span class=""formw"">
                                                ");
            __PageInspector_SetTraceData(ctrl, null, 16790, 116, true);
            return ctrl;
        }

        /// <summary>
        /// Builds the terms checkbox. Unlike chkUseProxy, chkUseActiveX and chkRememberProxy, no
        /// Value is assigned. tabindex 16 puts it after the proxy inputs in keyboard order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkTnC() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            global::System.IServiceProvider svc261 = System.Web.HttpRuntime.WebObjectActivator;
            if ((svc261 != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkTnC = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkTnC";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "16");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onclick", "javascript:return chkTnCToggle();");
            __PageInspector_SetTraceData(ctrl, null, 16906, 109, false);
            return ctrl;
        }

        /// <summary>
        /// Holds only a line break and indentation, with no tags, so it affects spacing in the
        /// output but not structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            __PageInspector_SetTraceData(ctrl, null, 17015, 50, true);
            return ctrl;
        }
    }
}
#pragma warning restore 1591
