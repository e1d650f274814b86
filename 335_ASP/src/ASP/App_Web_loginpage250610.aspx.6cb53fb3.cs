/*
 * Builds part of a login form's server control tree: member ID, client ID and password inputs with
 * their labels, option checkboxes with captions, a hidden login-mode field, and an
 * application-mode radio group. Each label, input and FTWebLiteral builder gets its instance from
 * HttpRuntime.WebObjectActivator when one is registered, or constructs it directly. It then stores
 * the instance in the page field of the same name, sets its ID, text and attributes, passes it to
 * the page inspector trace hook and returns it. Container builders for the member-ID div, the
 * password span and the app-mode div call their child builders and append the results with
 * IParserAccessor.AddParsedSubObject, so child order follows markup order. The app-mode div
 * renders through a delegate that reads its children by index and writes the refresh option only
 * when strFtReserved equals "0". Warning CS1591 about missing XML comments is off for the whole
 * file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP {
    #line 1 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    
    #line default
    #line hidden
    
    #line 2 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    
    #line default
    #line hidden
    
    #line 3 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    
    #line default
    #line hidden
    
    #line 4 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    
    #line default
    #line hidden
    
    #line 6 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 7 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 8 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 9 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 10 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 11 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 12 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    
    #line default
    #line hidden
    
    #line 13 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using System.Xml.XPath;
    
    #line default
    #line hidden
    
    #line 14 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using MKB.TimePro;
    
    #line default
    #line hidden
    
    #line 15 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    using RENBEMEX.Models;
    
    #line default
    #line hidden
    
    #line 16 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    
    
    /// <summary>
    ///login_loginpage250610_aspx 的元件描述
    ///</summary>
    public partial class login_loginpage250610_aspx : Login_LoginDefault, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this builder.
        /// It produces the "Member Id:" label, which divMemberId adds right after its leading
        /// literal and before the span that wraps txtGroupID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel6() {
            FTWebControl.FTWebLabel ctrl;
            // When an activator is registered, the label comes from it so a dependency-injection
            // container can supply the instance. Because of the direct cast, the service must
            // return an FTWebLabel for this type request.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                // Without an activator the label is constructed directly. Both paths then get
                // exactly the same configuration below.
                ctrl = new FTWebControl.FTWebLabel();
            }
            // The page field is assigned before any property is set, so page code that reads
            // FTWebLabel6 works with the same instance that ends up inside divMemberId.
            this.FTWebLabel6 = ctrl;
            // The style sheet theme skin is applied first. ID, class and Text are assigned after
            // it, so these explicit values override any skin values for the same properties.
            // Moving this call below the assignments would reverse that precedence.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FTWebLabel6";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "label mT6 flLtWd125");
            // Static caption text. The extra flLtWd125 class on this label sets it apart from the
            // Client Id and Password labels, which only carry "label mT6".
            ctrl.Text = "Member Id:";
            
            #line 75 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Registers the finished label with the page inspector trace hook, using a fixed
            // argument array, before returning it to the container builder.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 5749, 112, false});
            return ctrl;
        }
        
        /// <summary>
        /// Plain markup fragment. No activator or page field is involved, because a LiteralControl
        /// only renders its fixed text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a form2 span. divMemberId appends this literal right before txtGroupID and
            // appends __control11's closing tag right after it, so the span is only text around
            // the input, not a server control. Reordering these three children would unbalance the
            // markup.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            <span class=""form2"">
                                                ");
            
            #line 76 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 5861, 116, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the member ID text box, the first stop in keyboard order (tabindex 1).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            System.Web.UI.HtmlControls.HtmlInputText ctrl;
            // Same activator-or-construct choice as the label builders. The cast requires an
            // HtmlInputText from the service.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // The page field is set first so page code reading txtGroupID.Value after a postback
            // sees this instance.
            this.txtGroupID = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text");
            // ID and Name are both "txtGroupID". The form field posts under this control's
            // rendered name, and the server fills Value from it.
            ctrl.ID = "txtGroupID";
            ctrl.Name = "txtGroupID";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "1");
            // Renders as a maxlength attribute, so browsers stop accepting input after 10
            // characters. The cap exists only in the markup, and nothing here shortens a longer
            // posted value. The onkeypress handler added below returns a value, and a false return
            // cancels the keystroke in the browser, which limits typing to the character class the
            // script is given.
            ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            
            #line 78 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traces the configured text box and returns it for divMemberId to append as its
            // fourth child.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 5977, 279, false});
            return ctrl;
        }
        
        /// <summary>
        /// Closing fragment for the form2 span that __control10 opened around txtGroupID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            // Ends the span, then adds whitespace before the div closes. It must stay paired with
            // __control10's opening tag.
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            </span>
                                        ");
            
            #line 82 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 6256, 95, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the member-ID row: a server-side div whose children render in the order they are
        /// appended below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMemberId() {
            // The div is built with the tag name "div" through the HtmlGenericControl constructor
            // and never goes through the activator, unlike the leaf controls.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Exposed as divMemberId so page code can reach the whole row, for example to hide or
            // show it as a unit.
            this.divMemberId = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "row");
            ctrl.ID = "divMemberId";
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 74 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Leading literal built by __BuildControl__control9. It becomes child index 0.
            __ctrl = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 74 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // IParserAccessor is the parser-facing entry point for adding children. The div's
            // AddParsedSubObject appends each object to its Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            
            #line default
            #line hidden
            
            #line 74 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 0: the leading literal.
            __parser.AddParsedSubObject(__ctrl);
            
            #line default
            #line hidden
            
            #line 74 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            FTWebControl.FTWebLabel __ctrl1;
            #line default
            #line hidden
            
            #line 75 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 1: the "Member Id:" label.
            __ctrl1 = this.__BuildControlFTWebLabel6();
            
            #line default
            #line hidden
            
            #line 75 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Appended directly after the leading literal. The label's position in Controls
            // depends on this call order.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 75 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.LiteralControl __ctrl2;
            #line default
            #line hidden
            
            #line 76 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 2: the opening form2 span fragment.
            __ctrl2 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 76 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 76 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.HtmlControls.HtmlInputText __ctrl3;
            #line default
            #line hidden
            
            #line 77 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 3: the member ID text box, which renders inside the span opened by child 2.
            __ctrl3 = this.__BuildControltxtGroupID();
            
            #line default
            #line hidden
            
            #line 77 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 77 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.LiteralControl __ctrl4;
            #line default
            #line hidden
            
            #line 81 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 4: the closing span fragment. It has to come after the text box, or the input
            // would render outside the span.
            __ctrl4 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 81 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 73 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // The row is traced last, after all five children are in place, and then returned to
            // its own parent builder.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 5654, 703, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the "Client Id:" label. No container shown in this file adds it; it is only
        /// created, stored in the clientid field and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlclientid() {
            FTWebControl.FTWebLabel ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new FTWebControl.FTWebLabel();
            }
            // The field is set before the skin and properties are applied, matching the label
            // order used elsewhere.
            this.clientid = ctrl;
            // Skin first, then the class and Text below, so the explicit values take precedence.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "clientid";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "label mT6");
            ctrl.Text = "Client Id:";
            
            #line 89 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 6509, 99, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the client ID text box, second in tab order (tabindex 2). Its limits match the
        /// member ID box: a maxlength of 10, the same CSS classes and the same onkeypress filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            System.Web.UI.HtmlControls.HtmlInputText ctrl;
            // The activator supplies the instance when registered. Otherwise it is constructed
            // directly.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // Page code reads the client ID through this field's Value.
            this.txtClientID = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "text");
            // ID and Name both "txtClientID". Any client script that looks up this element by id
            // depends on this string.
            ctrl.ID = "txtClientID";
            ctrl.Name = "txtClientID";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "2");
            // A browser-side cap of 10 characters, the same as txtGroupID. Server code reading
            // Value gets whatever was actually posted.
            ctrl.MaxLength = 10;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeypress", "javascript:return ValidatKeyPress(event, C_V_ALPHANUM, false);");
            
            #line 92 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traced, then returned to whichever builder places it in the tree.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 6724, 281, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the "Password:" label. It is not a child of spnPwd, which holds only the input
        /// and its surrounding whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlpassword() {
            FTWebControl.FTWebLabel ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new FTWebControl.FTWebLabel();
            }
            // Assigned to the password field, which is the label, not the input. The input is
            // txtPassword.
            this.password = ctrl;
            // The skin is applied before the class and Text so those assignments win.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "password";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "label mT6");
            ctrl.Text = "Password:";
            
            #line 101 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 7211, 98, false});
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal. It becomes spnPwd's first child and only affects the spacing of
        /// the rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            
            #line 102 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traced like the other fragments, then returned to spnPwd's builder.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7402, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the password input, third in tab order (tabindex 3).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            System.Web.UI.HtmlControls.HtmlInputPassword ctrl;
            // Activator path. The cast requires an HtmlInputPassword instance.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputPassword)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            // The page field gives page code access to the posted password through
            // txtPassword.Value.
            this.txtPassword = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "password");
            // ID and Name both "txtPassword". The posted field is matched back to this control by
            // its rendered name.
            ctrl.ID = "txtPassword";
            // Unlike the two text boxes, no MaxLength is set and the class list leaves out txtuc.
            // The attributes added next turn off browser autocomplete and route key presses
            // through CheckPwdChars, whose false return cancels a keystroke.
            ctrl.Name = "txtPassword";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "3");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("style", "width: 166px");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "txtboxSizeNormal");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("autocomplete", "off");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeypress", "javascript:return CheckPwdChars(event);");
            
            #line 104 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traced and returned for spnPwd to append as its middle child.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 7452, 260, false});
            return ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside spnPwd, after the password input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                            ");
            
            #line 108 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 7712, 46, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server-side span that wraps the password input. Because the span is a server
        /// control, page code can reach it as spnPwd; the member ID span is only literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspnPwd() {
            // Built directly with the "span" tag name, with no activator involved.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spnPwd = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "form2");
            ctrl.ID = "spnPwd";
            System.Web.UI.LiteralControl __ctrl;
            #line default
            #line hidden
            
            #line 100 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 0: leading whitespace.
            __ctrl = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 100 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Gets the parser accessor so children are appended in markup order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            
            #line default
            #line hidden
            
            #line 100 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Appends child 0.
            __parser.AddParsedSubObject(__ctrl);
            
            #line default
            #line hidden
            
            #line 100 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.HtmlControls.HtmlInputPassword __ctrl1;
            #line default
            #line hidden
            
            #line 103 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 1: the password input built above.
            __ctrl1 = this.__BuildControltxtPassword();
            
            #line default
            #line hidden
            
            #line 103 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // The input is appended between the two whitespace literals. That position is its
            // index 1 in spnPwd.Controls.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 103 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.LiteralControl __ctrl2;
            #line default
            #line hidden
            
            #line 107 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Child 2: trailing whitespace.
            __ctrl2 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 107 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Appends the last child before the span closes.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 99 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traced after all three children are present, then returned.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 7355, 410, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox that is fourth in tab order (tabindex 4).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            // Activator path. The cast requires an HtmlInputCheckBox.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // Page code reads chkUseVK.Checked after a postback through this field.
            this.chkUseVK = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkUseVK";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "4");
            // The browser posts "check" only when the box is ticked. On postback the server sets
            // Checked from whether the field was present.
            ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onclick", "javascript:return CheckKBStatus();");
            
            #line 115 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Before this trace call, an onclick attribute returns CheckKBStatus's result, and a
            // false return cancels the click so the box keeps its previous state.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 8024, 126, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds a text-only FTWebLiteral. The literal builders set only ID and Text and do not
        /// call ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral ctrl;
            // Activator path. The cast requires an FTWebLiteral.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = ctrl;
            ctrl.ID = "FTWebLiteral2";
            // The text is set to the exact string "LabelUseVK". What renders is this value unless
            // page code replaces Text later.
            ctrl.Text = "LabelUseVK";
            
            #line 116 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 8350, 89, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the show-password checkbox, tabindex 6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkshowpassword() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // The field gives page code access to this checkbox's Checked state.
            this.chkshowpassword = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkshowpassword";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "6");
            // "check" is the value posted when the box is ticked.
            ctrl.Value = "check";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onclick", "javascript:ShowPassword();");
            
            #line 120 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traced and returned. Its onclick calls ShowPassword without returning the result, so
            // the handler cannot cancel the click and the box always toggles.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 8865, 125, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the "Show Password" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral102() {
            FTWebControl.FTWebLiteral ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored before Text is set, so page code sees the same instance that renders.
            this.FTWebLiteral102 = ctrl;
            ctrl.ID = "FTWebLiteral102";
            // A fixed caption. Page code can overwrite it through the field.
            ctrl.Text = "Show Password";
            
            #line 121 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 9115, 94, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the remember-ID checkbox, tabindex 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkRememberMyId() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            // Page code reads chkRememberMyId.Checked through this field.
            this.chkRememberMyId = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "checkbox");
            ctrl.ID = "chkRememberMyId";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "5");
            // No client-side handler is attached, so the box's state only reaches the server on
            // postback, posting "check" when ticked.
            ctrl.Value = "check";
            
            #line 123 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 9621, 88, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the "Remember My Id" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = ctrl;
            ctrl.ID = "FTWebLiteral3";
            // A fixed caption, assigned after the field so the field and the rendered control are
            // the same object.
            ctrl.Text = "Remember My Id";
            
            #line 124 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 9889, 93, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds a hidden input for the default login mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidDefaultLoginMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field lets page code read and write the hidden value.
            this.hidDefaultLoginMode = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "hidden");
            // No Value is assigned here, so the input renders empty until page code or client
            // script sets it. Whatever it holds is posted back with the form.
            ctrl.ID = "hidDefaultLoginMode";
            
            #line 132 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 10190, 63, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the "Application Mode:" caption. It becomes child 0 of divAppMode and is the
        /// first control written inside the appmode span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored in the field before Text is set.
            this.FTWebLiteral4 = ctrl;
            ctrl.ID = "FTWebLiteral4";
            ctrl.Text = "Application Mode:";
            
            #line 143 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 10535, 96, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the refresh option of the application-mode radio group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton ctrl;
            // Activator path. The cast requires an HtmlInputRadioButton.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            // Page code reads rRefresh.Checked through this field.
            this.rRefresh = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "radio");
            // Shares the group name "Mode" with rStream, so the browser allows at most one of the
            // two to be selected and posts a single "Mode" value.
            ctrl.Name = "Mode";
            ctrl.ID = "rRefresh";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "6");
            // "R" is the value posted when this option is chosen. The server sets Checked by
            // comparing the posted group value with it.
            ctrl.Value = "R";
            
            #line 145 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 10943, 86, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the stream option, in the same "Mode" group as rRefresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((System.Web.UI.HtmlControls.HtmlInputRadioButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            // Page code reads rStream.Checked through this field.
            this.rStream = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("type", "radio");
            // Same group name as rRefresh. Giving either button a different group name would let
            // both be selected at once.
            ctrl.Name = "Mode";
            ctrl.ID = "rStream";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("tabindex", "7");
            // "S" is posted when this option is chosen. It lets the server tell the stream option
            // apart from the refresh option's "R".
            ctrl.Value = "S";
            
            #line 149 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_SetTraceData(new object[] {ctrl, null, 11598, 85, false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the application-mode row. Its three children are appended only so they can be
        /// located by index; their layout comes from the render delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            // Constructed directly as a div, without the activator.
            System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "row");
            ctrl.ID = "divAppMode";
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // No whitespace literals are added to this div. The markup between children is written
            // by __RenderdivAppMode, so the child list holds only controls.
            FTWebControl.FTWebLiteral __ctrl1;
            #line 143 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // The caption literal is built first so it lands at index 0.
            __ctrl1 = this.__BuildControlFTWebLiteral4();
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Parser accessor used to append children in order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(ctrl));
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Index 0: the FTWebLiteral4 caption, which __RenderdivAppMode reads as Controls[0].
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl2;
            #line default
            #line hidden
            
            #line 145 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Built second so it becomes index 1.
            __ctrl2 = this.__BuildControlrRefresh();
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Index 1: rRefresh. The render delegate reads Controls[1], so inserting any child
            // earlier would shift this index and render the wrong control.
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl3;
            #line default
            #line hidden
            
            #line 149 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Built third so it becomes index 2.
            __ctrl3 = this.__BuildControlrStream();
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Index 2: rStream, read as Controls[2] by the render delegate.
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // From now on the div renders through __RenderdivAppMode instead of writing its
            // children one after another. That method alone decides which children appear and what
            // markup surrounds them.
            ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            
            #line default
            #line hidden
            
            #line 140 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Traced after the delegate is set, then returned.
            __PageInspector_SetTraceData(new object[] {ctrl, null, 10345, 48, false});
            return ctrl;
        }
        
        /// <summary>
        /// Writes the app-mode row's markup around its children. __w is the output writer, and
        /// parameterContainer is divAppMode, whose Controls must hold the caption, rRefresh and
        /// rStream at indices 0, 1 and 2. Each write is bracketed by begin and end trace calls.
        /// </summary>
        private void __RenderdivAppMode(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            
            #line 141 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 142 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 10393, 142, true});
            
            #line 142 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Opens the span with id appmode that holds the caption.
            __w.Write(@"
                                                <span class=""label2 mT6"" id=""appmode"">
                                                    ");
            
            #line 144 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 144 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Renders child 0, the "Application Mode:" caption, inside the appmode span.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 148 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 10631, 107, true});
            
            #line 148 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __w.Write(@"
                                                </span>
                                                ");
            
            #line 150 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 150 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 10738, 81, false});
            
            #line 150 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // The refresh option renders only when strFtReserved equals "0". With "0", the output
            // is the appmode span, a form2 span holding rRefresh and its label, a br, and a form2
            // span holding rStream and its label. With "1" or null (string == treats null as
            // unequal to "0"), the first form2 span is skipped completely, and only the stream
            // option shows below the br, though rRefresh stays in Controls.
            if ((strFtReserved == "0")) {
                
                #line 150 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_EndRenderTracing(new object[] {__w});
                
                #line 151 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 10819, 124, true});
                
                #line 151 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __w.Write(@"
                                                <span class=""form2"">
                                                    ");
                
                #line 153 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_EndRenderTracing(new object[] {__w});
                
                #line 153 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                // Renders child 1, the refresh radio button, inside the conditional form2 span.
                parameterContainer.Controls[1].RenderControl(__w);
                
                #line 153 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11029, 196, true});
                
                #line 153 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                // The label's click calls ToggleCheckBox with the literal id 'rRefresh'. Renaming
                // the radio's ID means changing this string as well, or the caption stops
                // selecting the option.
                __w.Write(@"
                                                    <label id=""lblRefresh"" class=""cptr"" onclick=""javascript:ToggleCheckBox('rRefresh')"">
                                                        ");
                
                #line 155 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_EndRenderTracing(new object[] {__w});
                
                #line 155 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11225, 19, false});
                
                #line 155 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                // refreshCaption is written straight to the output with no HTML encoding applied
                // here, so its value must already be valid markup text.
                __w.Write(refreshCaption);
                
                #line 155 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_EndRenderTracing(new object[] {__w});
                
                #line 155 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11244, 169, true});
                
                #line 155 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                // Closes the label and the conditional form2 span, so the whole refresh block is
                // either fully present or fully absent.
                __w.Write(@"
                                                    </label>
                                                </span>
                                                ");
                
                #line 158 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_EndRenderTracing(new object[] {__w});
                
                #line 158 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
                __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11413, 5, false});
                
                #line 158 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            }
            
            #line 158 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 158 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11418, 180, true});
            
            #line 158 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Written on both branches: a line break, then the form2 span that holds the stream
            // option.
            __w.Write(@"
                                                <br />
                                                <span class=""form2"">
                                                    ");
            
            #line 161 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 161 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Renders child 2, the stream radio button, on every render.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 162 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11683, 188, true});
            
            #line 162 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // The label passes the id 'rStream' to ToggleCheckBox, so it has to stay in step with
            // rStream's ID.
            __w.Write(@"
                                                    <label id=""Label2"" class=""cptr"" onclick=""javascript:ToggleCheckBox('rStream')"">
	                                                    ");
            
            #line 164 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 164 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11871, 18, false});
            
            #line 164 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Like refreshCaption, streamCaption is written unencoded straight to the output.
            __w.Write(streamCaption);
            
            #line 164 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 164 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 11889, 165, true});
            
            #line 164 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            // Closes the label and the stream span. The enclosing div's own tags are written by
            // the div, not by this method.
            __w.Write(@"
                                                    </label>
                                                </span>
                                            ");
            
            #line 167 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_EndRenderTracing(new object[] {__w});
            
            #line 167 "D:\6_2_1_D\OdinWebNew\OdinWebCommon\Login\LoginPage250610.aspx"
            __PageInspector_BeginRenderTracing(new object[] {__w, "/OdinWebCommon/Login/LoginPage250610.aspx", 12054, 6, false});
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Whitespace-only fragment used for spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 12206, 50, true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a label with the text "Use Proxy", stored in the page field Span1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControlSpan1() {
            FTWebControl.FTWebLabel ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new FTWebControl.FTWebLabel();
            }
            // Despite its name, the field holds an FTWebLabel, and page code reaches that label
            // through Span1.
            this.Span1 = ctrl;
            // The skin is applied before the class and Text, so those explicit assignments take
            // precedence.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Span1";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "label mT6");
            ctrl.Text = "Use Proxy";
            __PageInspector_SetTraceData(new object[] {ctrl, null, 12256, 95, false});
            return ctrl;
        }
        
        /// <summary>
        /// Writes only an opening form2 span tag, so the markup stays balanced only if a later
        /// sibling in the same parent supplies the closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                                <span class=""form2"">
                                                    ");
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 12351, 124, true});
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
