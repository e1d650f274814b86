/*
 * Builds one section of a password-change page's control tree. Each private builder creates one
 * server control, stores it in the page field of the same name, sets its ID, attributes and
 * properties, and returns it so a parent builder can attach it as a child. The divSecondLevelAuth
 * builder gathers sixteen children, among them a server-side validator and seven hidden inputs. It
 * hands their output to __RenderdivSecondLevelAuth, which mixes static HTML with those children by
 * their position in the Controls collection. divUserGuide and divMsg attach their children but
 * keep default rendering, and every builder reports its control to the page-inspector tracing hook
 * before returning.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LORVETRO.GenericBL;
    using LORVETRO.TradingBL;
    using FTWebControl;
    
    
    public partial class changepassword_aspx : global::ChangePwd, IHttpHandler {
        /// <summary>
        /// Creates cvAuthDetails, the CustomValidator that becomes child index 8 of
        /// divSecondLevelAuth. It routes validation to ValidateAuthFields, and with client script
        /// switched off the check runs only during server-side validation.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvAuthDetails() {
            global::System.Web.UI.WebControls.CustomValidator ctrl;
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
            // When HttpRuntime.WebObjectActivator is set, the control is requested from that
            // service provider, so an application-wide container can supply the instance.
            // Otherwise the builder falls back to a plain constructor call. The validator,
            // hidden-input, label, hyperlink and summary builders below repeat this choice, while
            // the div and literal builders always use new.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            }
            
            #line default
            #line hidden
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
            // Stores the instance in the page field before any further setup, so other page code
            // can reach the same validator through cvAuthDetails once the tree is built. If this
            // builder ran twice, the field would point at the second instance.
            this.cvAuthDetails = ctrl;
            
            #line default
            #line hidden
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
            // The theme skin is applied before the explicit assignments below. Any skin value for
            // a property that is set afterwards, such as EnableClientScript, is therefore
            // overwritten by the later assignment.
            ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "cvAuthDetails";
            
            #line default
            #line hidden
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
            // With EnableClientScript false, no browser-side check is emitted for this validator.
            // Its outcome is decided only when the page validates on the server during a postback.
            ctrl.EnableClientScript = false;
            
            #line default
            #line hidden
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
            // Attaches ValidateAuthFields while the tree is built, so the handler is in place
            // before any validation pass. The validator's IsValid comes from the value the handler
            // leaves in args.IsValid, which the validator sets to true before raising the event.
            ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateAuthFields);
            
            #line default
            #line hidden
            // Registers the finished control with the page-inspector tracing hook, passing it with
            // constant arguments. Nothing else in this code reads those arguments.
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        29795,
                        179,
                        false});
            // Returns the validator to the divSecondLevelAuth builder, which appends it as child
            // index 8.
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidAction, the hidden input at child index 9 of divSecondLevelAuth. It gets no
        /// initial Value, so it renders empty unless something assigns one before rendering.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            this.hidAction = ctrl;
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            // Copies the type from the markup into Attributes. The value is the same type an
            // HtmlInputHidden already carries.
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidAction";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30008,
                        53,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidPassword, child index 10. Like the other hidden inputs, its Value is loaded
        /// from the posted form field on each postback, so whatever the browser submits replaces
        /// what the server last rendered.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 55 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 55 "/OdinWebCommon/ChangePassword.aspx"
            this.hidPassword = ctrl;
            
            #line default
            #line hidden
            
            #line 55 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 55 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidPassword";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30095,
                        55,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidNewPwd, child index 11, with the same activator, field, type and ID steps as
        /// the other hidden inputs and no initial Value.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNewPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            this.hidNewPwd = ctrl;
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidNewPwd";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30184,
                        53,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidVendor, child index 12. The pattern matches hidAction: no preset Value, so it
        /// renders empty until something assigns one.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidVendor() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            this.hidVendor = ctrl;
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 53 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidVendor";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30271,
                        53,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidCoolingPeriod, child index 13. It is attached before hidCoolCounter, and the
        /// render method writes the two in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 60 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 60 "/OdinWebCommon/ChangePassword.aspx"
            this.hidCoolingPeriod = ctrl;
            
            #line default
            #line hidden
            
            #line 60 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 60 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidCoolingPeriod";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30358,
                        60,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidCoolCounter, child index 14. No initial Value is set, so the first render
        /// writes it empty.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 58 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 58 "/OdinWebCommon/ChangePassword.aspx"
            this.hidCoolCounter = ctrl;
            
            #line default
            #line hidden
            
            #line 58 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 58 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidCoolCounter";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30452,
                        58,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds hidCPFlag, the last child (index 15) of divSecondLevelAuth and the only hidden
        /// input here with a preset Value.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden ctrl;
            
            #line 67 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 67 "/OdinWebCommon/ChangePassword.aspx"
            this.hidCPFlag = ctrl;
            
            #line default
            #line hidden
            
            #line 67 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("type", @"hidden");
            
            #line default
            #line hidden
            
            #line 67 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "hidCPFlag";
            
            #line default
            #line hidden
            
            #line 67 "/OdinWebCommon/ChangePassword.aspx"
            // Value is a string: the field holds the five characters "false", not a boolean, so
            // any reader must compare or parse it as text. On postback, the posted form value
            // replaces this initial setting.
            ctrl.Value = "false";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30544,
                        67,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the divSecondLevelAuth container, a div hidden by inline style, and attaches its
        /// sixteen children in a fixed order. It then routes their output through
        /// __RenderdivSecondLevelAuth. Calling this builder also runs all sixteen child builders,
        /// which is when fields such as cvAuthDetails and hidCPFlag receive their instances.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            
            #line 86 "/OdinWebCommon/ChangePassword.aspx"
            // The generic container is created with new directly, without the activator hook the
            // validator and input builders use.
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line default
            #line hidden
            
            #line 86 "/OdinWebCommon/ChangePassword.aspx"
            this.divSecondLevelAuth = ctrl;
            
            #line default
            #line hidden
            
            #line 86 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.TagName = "div";
            
            #line default
            #line hidden
            
            #line 86 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "divSecondLevelAuth";
            
            #line default
            #line hidden
            
            #line 86 "/OdinWebCommon/ChangePassword.aspx"
            // class and style are added as raw attributes, so they render on the div tag exactly
            // as given.
            ctrl.Attributes.Add("class", @"slCenter bdr");
            
            #line default
            #line hidden
            
            #line 86 "/OdinWebCommon/ChangePassword.aspx"
            // display:none keeps the whole block, with all sixteen children, invisible in the
            // browser until the style is changed by script or by server code.
            ctrl.Attributes.Add("style", @"display:none");
            
            #line default
            #line hidden
            
            #line 87 "/OdinWebCommon/ChangePassword.aspx"

	   // Children are added through IParserAccessor.AddParsedSubObject, and each call appends to
	   // ctrl.Controls. The order of these calls therefore fixes every child's index.
	   IParserAccessor __parser = ((IParserAccessor)(ctrl));
	 
            
            #line default
            #line hidden
            
            #line 88 "/OdinWebCommon/ChangePassword.aspx"
     // Becomes Controls[0], which __RenderdivSecondLevelAuth writes after the heading text and a
     // resource chunk. Inserting, removing or reordering any call in this list shifts every later
     // index, and the render method would then place the wrong control at each slot.
     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlCipherOtpMsgtag();
     __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 90 "/OdinWebCommon/ChangePassword.aspx"
     // Becomes Controls[1]. The render method writes it after the second resource chunk and just
     // before the literal that opens the next table cell.
     global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControllblOtp1();
     __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 91 "/OdinWebCommon/ChangePassword.aspx"
     // Becomes Controls[2]. The render method wraps it in the <td> opened by the preceding
     // literal.
     global::System.Web.UI.HtmlControls.HtmlInputText __ctrl3 = this.__BuildControltxtOtp1();
     __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 97 "/OdinWebCommon/ChangePassword.aspx"
     // Becomes Controls[3], placed after an empty <td> so it sits in the second column of a new
     // row.
     global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4 = this.__BuildControldivAuthSubmit();
     __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 103 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldivSynch();
     __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 106 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControldivSync();
     __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 109 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldivGenPTN();
     __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 114 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControldivDisclaimer();
     __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
     // The validator lands at index 8. The render method writes it after a <br /> that follows
     // Controls[7].
     global::System.Web.UI.WebControls.CustomValidator __ctrl9 = this.__BuildControlcvAuthDetails();
     __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 120 "/OdinWebCommon/ChangePassword.aspx"
     // The seven hidden inputs take indexes 9 through 15 in this order: hidAction, hidPassword,
     // hidNewPwd, hidVendor, hidCoolingPeriod, hidCoolCounter, hidCPFlag.
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControlhidAction();
     __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 121 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControlhidPassword();
     __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 122 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12 = this.__BuildControlhidNewPwd();
     __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 = this.__BuildControlhidVendor();
     __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 125 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14 = this.__BuildControlhidCoolingPeriod();
     __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            
            #line 126 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl15 = this.__BuildControlhidCoolCounter();
     __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            
            #line 127 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16 = this.__BuildControlhidCPFlag();
     __parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            // Installs the render delegate. The div still writes its own opening and closing tag
            // with the attributes above, but its inner content comes from
            // __RenderdivSecondLevelAuth with this div passed as parameterContainer, rather than
            // from walking Controls in sequence.
            ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        25187,
                        86,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Writes the inner content of divSecondLevelAuth: literal HTML, two page values (strOtpMsg
        /// and base.Gen2FADisclaimer), and each child fetched by index from
        /// parameterContainer.Controls, from 0 up to 15 in ascending order. Because children are
        /// fetched by position, this method depends on the builder's attach order. If the container
        /// held fewer than sixteen children, an indexer call would throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void __RenderdivSecondLevelAuth(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Tracing calls bracket each literal or value write: an End call closes the running
            // span and a Begin call opens the next one with constant arguments. The method starts
            // with an End call and returns with its last Begin still open. Children render between
            // an End and the following Begin, so no span from this method is open while a child
            // renders.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        25273,
                        177,
                        true});
            
            #line 88 "/OdinWebCommon/ChangePassword.aspx"
// Opens the inner markup with a padded wrapper div and an h2 heading inside a span. The heading
// text that follows starts with strOtpMsg.
__w.Write("\r\n                            <div class=\"pA10\">\r\n                                <div>\r\n                                    <sp" +
"an><h2>\r\n                                        ");
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        25450,
                        14,
                        false});
            
            #line 90 "/OdinWebCommon/ChangePassword.aspx"
// HtmlTextWriter.Write(string) outputs the text exactly as given, and a null string writes
// nothing.
__w.Write(strOtpMsg);
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        25464,
                        291,
                        true});
            
            #line 90 "/OdinWebCommon/ChangePassword.aspx"
// Writes static markup from the page's UTF-8 resource block: 801 is the starting byte offset, 291
// the byte count, and true marks the run as ASCII-only.
this.WriteUTF8ResourceString(__w, 801, 291, true);

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 91 "/OdinWebCommon/ChangePassword.aspx"
// Controls[0] is the child from __BuildControlCipherOtpMsgtag. It renders between two resource
// chunks.
parameterContainer.Controls[0].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        25888,
                        395,
                        true});
            
            #line 91 "/OdinWebCommon/ChangePassword.aspx"
// Offset 1092 equals 801 + 291, so this 395-byte chunk starts exactly where the previous chunk
// ended in the resource block.
this.WriteUTF8ResourceString(__w, 1092, 395, true);

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 93 "/OdinWebCommon/ChangePassword.aspx"
// Controls[1] is the table cell from __BuildControllblOtp1. The literal after it opens the cell
// that holds Controls[2].
parameterContainer.Controls[1].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        26352,
                        50,
                        true});
            
            #line 93 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                            <td>");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 94 "/OdinWebCommon/ChangePassword.aspx"
// Controls[2] is the text input from __BuildControltxtOtp1, written inside the <td> just opened.
parameterContainer.Controls[2].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        26491,
                        199,
                        true});
            
            #line 94 "/OdinWebCommon/ChangePassword.aspx"
// Closes the input's cell and row, then opens a new row whose first cell is empty. This pushes
// Controls[3] into the second column.
__w.Write("</td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td></td>\r\n                                            ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 97 "/OdinWebCommon/ChangePassword.aspx"
// Controls[3] is itself a table cell, from __BuildControldivAuthSubmit, so it supplies its own
// <td> tag within the row opened above.
parameterContainer.Controls[3].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        26999,
                        167,
                        true});
            
            #line 97 "/OdinWebCommon/ChangePassword.aspx"
// Closes the row, the table and the surrounding div, so Controls[4] and Controls[5] render outside
// the table.
__w.Write("\r\n                                        </tr>\r\n                                    </table>\r\n                                </div>\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 103 "/OdinWebCommon/ChangePassword.aspx"
// Controls[4] comes from __BuildControldivSynch. Only an indent literal separates it from
// Controls[5].
parameterContainer.Controls[4].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        27536,
                        34,
                        true});
            
            #line 103 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 106 "/OdinWebCommon/ChangePassword.aspx"
parameterContainer.Controls[5].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        28183,
                        180,
                        true});
            
            #line 106 "/OdinWebCommon/ChangePassword.aspx"
// Opens a row div and, inside it, a left-floated div that holds the disclaimer text written next.
__w.Write("\r\n                                <div class=\"row\">\r\n                                    <div class=\"flLt pT6\">                    \r\n                                               ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        28363,
                        21,
                        false});
            
            #line 108 "/OdinWebCommon/ChangePassword.aspx"
// Writes Gen2FADisclaimer from the base class. The base. prefix reads the inherited member even if
// this class declares a member with the same name.
__w.Write(base.Gen2FADisclaimer);

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        28384,
                        114,
                        true});
            
            #line 108 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("                    \r\n                                    </div>            \r\n                                    ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 109 "/OdinWebCommon/ChangePassword.aspx"
// Controls[6], from __BuildControldivGenPTN, renders after the floated div closes and inside the
// same row div.
parameterContainer.Controls[6].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        29131,
                        89,
                        true});
            
            #line 109 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                </div>\r\n            \r\n                                 ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 114 "/OdinWebCommon/ChangePassword.aspx"
// Controls[7], from __BuildControldivDisclaimer, renders after the row div is closed and before a
// <br />.
parameterContainer.Controls[7].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        29697,
                        98,
                        true});
            
            #line 114 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("    \r\n                                <br />                    \r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
// Controls[8] is cvAuthDetails. Its output follows the <br /> written just above.
parameterContainer.Controls[8].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        29974,
                        34,
                        true});
            
            #line 119 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 120 "/OdinWebCommon/ChangePassword.aspx"
// Controls[9] through Controls[15] are the hidden inputs in attach order. Each one is separated
// from the next by a newline-and-indent literal.
parameterContainer.Controls[9].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30061,
                        34,
                        true});
            
            #line 120 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 121 "/OdinWebCommon/ChangePassword.aspx"
parameterContainer.Controls[10].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30150,
                        34,
                        true});
            
            #line 121 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 122 "/OdinWebCommon/ChangePassword.aspx"
parameterContainer.Controls[11].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30237,
                        34,
                        true});
            
            #line 122 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
parameterContainer.Controls[12].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30324,
                        34,
                        true});
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 125 "/OdinWebCommon/ChangePassword.aspx"
parameterContainer.Controls[13].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30418,
                        34,
                        true});
            
            #line 125 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 126 "/OdinWebCommon/ChangePassword.aspx"
parameterContainer.Controls[14].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30510,
                        34,
                        true});
            
            #line 126 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("\r\n                                ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 127 "/OdinWebCommon/ChangePassword.aspx"
// Controls[15] is hidCPFlag, the last indexed child. The literal after it closes a div, and the
// final Begin call below stays open when the method returns.
parameterContainer.Controls[15].RenderControl(__w);

            #line default
            #line hidden
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30611,
                        85,
                        true});
            
            #line 127 "/OdinWebCommon/ChangePassword.aspx"
__w.Write("                       \r\n                            </div>\r\n                        ");

            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Opens the last tracing span and leaves it open on return. No further content is
            // written after it.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/ChangePassword.aspx",
                        30696,
                        6,
                        false});
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of divUserGuide. LiteralControl renders
        /// its text unchanged, so it only reproduces the markup's line break and indentation.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl ctrl;
            
            #line 122 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30840,
                        26,
                        true});
            return ctrl;
        }
        
        /// <summary>
        /// Builds the PasswordPolicy hyperlink, the middle child of divUserGuide, with a fixed
        /// caption, a tab position and CSS classes.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::FTWebControl.FTWebHyperLink __BuildControlPasswordPolicy() {
            global::FTWebControl.FTWebHyperLink ctrl;
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::FTWebControl.FTWebHyperLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebHyperLink();
            }
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            this.PasswordPolicy = ctrl;
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            // The skin is applied first, so Visible, Text, TabIndex and CssClass below override
            // any skin values for those properties.
            ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            // A new control is already visible, so this assignment keeps that state. Hiding the
            // link needs a later assignment of false.
            ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Text = "Password Policy";
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "PasswordPolicy";
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            // TabIndex 17 renders as tabindex="17". The link is reached by the Tab key after
            // elements with lower positive indexes.
            ctrl.TabIndex = 17;
            
            #line default
            #line hidden
            
            #line 123 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.CssClass = "lnkTxtB pL4 txtbd";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30866,
                        157,
                        false});
            return ctrl;
        }
        
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl ctrl;
            
            #line 129 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31023,
                        22,
                        true});
            return ctrl;
        }
        
        /// <summary>
        /// Builds divUserGuide, a div hidden by inline style, holding a whitespace literal, the
        /// PasswordPolicy link and another literal. No render delegate is installed, so the three
        /// children render in Controls order.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            
            #line 140 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line default
            #line hidden
            
            #line 140 "/OdinWebCommon/ChangePassword.aspx"
            this.divUserGuide = ctrl;
            
            #line default
            #line hidden
            
            #line 140 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.TagName = "div";
            
            #line default
            #line hidden
            
            #line 140 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("class", @"userGuide");
            
            #line default
            #line hidden
            
            #line 140 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "divUserGuide";
            
            #line default
            #line hidden
            
            #line 140 "/OdinWebCommon/ChangePassword.aspx"
            // display: none hides the link along with the div until the style is changed.
            ctrl.Attributes.Add("style", @"display: none");
            
            #line default
            #line hidden
            
            #line 141 "/OdinWebCommon/ChangePassword.aspx"

	   // Each AddParsedSubObject call appends to Controls, giving indexes 0, 1 and 2 to the
	   // literal, the link and the trailing literal.
	   IParserAccessor __parser = ((IParserAccessor)(ctrl));
	 
            
            #line default
            #line hidden
            
            #line 142 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control35();
     __parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            
            #line 143 "/OdinWebCommon/ChangePassword.aspx"
     global::FTWebControl.FTWebHyperLink __ctrl18 = this.__BuildControlPasswordPolicy();
     __parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            
            #line 143 "/OdinWebCommon/ChangePassword.aspx"
                                                                                                                          
	  // The trailing literal keeps the markup's line break and indentation after the link.
	  global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control36();
	__parser.AddParsedSubObject(__ctrl19);

            
            #line default
            #line hidden
            // Reports the finished div to the tracing hook, as every builder here does.
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        30762,
                        289,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of divMsg.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl ctrl;
            
            #line 156 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31106,
                        26,
                        true});
            return ctrl;
        }
        
        /// <summary>
        /// Builds lblLogonMsg, a bold label in divMsg. No Text is set, so it renders empty until
        /// something assigns a message.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblLogonMsg() {
            global::FTWebControl.FTWebLabel ctrl;
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            
            #line default
            #line hidden
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
            this.lblLogonMsg = ctrl;
            
            #line default
            #line hidden
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "lblLogonMsg";
            
            #line default
            #line hidden
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
            // Font.Bold is written as an inline font-weight style next to the CSS classes, so it
            // applies whatever those classes specify.
            ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.CssClass = "pL4 tcR";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31132,
                        101,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between lblLogonMsg and the validation summary.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl ctrl;
            
            #line 161 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31233,
                        26,
                        true});
            return ctrl;
        }
        
        /// <summary>
        /// Builds chgpwdValidationSummary. It lists the error messages of failed validators in its
        /// validation group. Neither it nor cvAuthDetails sets ValidationGroup here, so both are in
        /// the default group.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlchgpwdValidationSummary() {
            global::System.Web.UI.WebControls.ValidationSummary ctrl;
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
            this.chgpwdValidationSummary = ctrl;
            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "chgpwdValidationSummary";
            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
            // Color.Empty replaces the red foreground a ValidationSummary uses by default. No
            // inline color is written, so the text color comes from the tcR class.
            ctrl.ForeColor = System.Drawing.Color.Empty;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31259,
                        126,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes out divMsg's children after the summary.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl ctrl;
            
            #line 169 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31385,
                        22,
                        true});
            return ctrl;
        }
        
        /// <summary>
        /// Builds divMsg, a div without class or style, so it is visible by default. It groups the
        /// logon message label and the validation summary, and renders them in attach order without
        /// a delegate.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMsg() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            
            #line 155 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line default
            #line hidden
            
            #line 155 "/OdinWebCommon/ChangePassword.aspx"
            this.divMsg = ctrl;
            
            #line default
            #line hidden
            
            #line 155 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.TagName = "div";
            
            #line default
            #line hidden
            
            #line 155 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "divMsg";
            
            #line default
            #line hidden
            
            #line 156 "/OdinWebCommon/ChangePassword.aspx"

	   // Children are appended in the order literal, lblLogonMsg, literal,
	   // chgpwdValidationSummary, literal, which is also their output order.
	   IParserAccessor __parser = ((IParserAccessor)(ctrl));
	 
            
            #line default
            #line hidden
            
            #line 157 "/OdinWebCommon/ChangePassword.aspx"
     global::System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control37();
     __parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            
            #line 158 "/OdinWebCommon/ChangePassword.aspx"
     global::FTWebControl.FTWebLabel __ctrl21 = this.__BuildControllblLogonMsg();
     __parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            
            #line 158 "/OdinWebCommon/ChangePassword.aspx"
                                                                                                                                  
	  global::System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control38();
	__parser.AddParsedSubObject(__ctrl22);

            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
     // The summary is attached after the label, so any validation messages appear below the logon
     // message in the page.
     global::System.Web.UI.WebControls.ValidationSummary __ctrl23 = this.__BuildControlchgpwdValidationSummary();
     __parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            
            #line 164 "/OdinWebCommon/ChangePassword.aspx"
                                                                                        
	  global::System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control39();
	__parser.AddParsedSubObject(__ctrl24);

            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31074,
                        339,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds lblAuth, a bold label with the tcR class and an explicitly empty caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblAuth() {
            global::FTWebControl.FTWebLabel ctrl;
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                ctrl = new global::FTWebControl.FTWebLabel();
            }
            
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            this.lblAuth = ctrl;
            
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "lblAuth";
            
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 177 "/OdinWebCommon/ChangePassword.aspx"
            // An empty Text renders the label as an empty element until something assigns a
            // message to lblAuth.Text.
            ctrl.Text = "";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31478,
                        101,
                        false});
            return ctrl;
        }
        
        /// <summary>
        /// Builds divPwdPolicy. This builder attaches no children and sets no render delegate, so
        /// on its own the div renders as an empty tag with the attributes below.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPwdPolicy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            
            #line 182 "/OdinWebCommon/ChangePassword.aspx"
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl();
            
            #line default
            #line hidden
            
            #line 182 "/OdinWebCommon/ChangePassword.aspx"
            this.divPwdPolicy = ctrl;
            
            #line default
            #line hidden
            
            #line 182 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.TagName = "div";
            
            #line default
            #line hidden
            
            #line 182 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.ID = "divPwdPolicy";
            
            #line default
            #line hidden
            
            #line 182 "/OdinWebCommon/ChangePassword.aspx"
            ctrl.Attributes.Add("class", @"flLtWd500");
            
            #line default
            #line hidden
            
            #line 182 "/OdinWebCommon/ChangePassword.aspx"
            // The inline float:right takes precedence over any float set by the flLtWd500 class
            // rule, because inline styles win in the CSS cascade unless the class rule uses
            // !important.
            ctrl.Attributes.Add("style", @"float:right");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        ctrl,
                        null,
                        31716,
                        82,
                        false});
            // Returns the div to its caller. Its field divPwdPolicy already references the same
            // instance.
            return ctrl;
        }
    }
}
