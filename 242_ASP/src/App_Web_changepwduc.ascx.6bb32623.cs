/*
 * Builds and renders a change-password form as an ASP.NET user control on top of the ChangePwdUC
 * base class, whose fields and handlers it fills in. FrameworkInitialize registers a shared string
 * resource and calls __BuildControlTree, which nests four root blocks: the main form, an empty
 * policy div, a hidden second-level authentication panel and a hidden field. Each __BuildControl
 * method creates one control, stores it in its base field and adds its children in a fixed order.
 * Render delegates then write the HTML around those children by index and skip sections by flags
 * such as bXPlazaEnabled, strFtReserved and strCaptcha, so child order and render indexes must
 * stay in step.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// usercontrols_changepwduc_ascx 的类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_changepwduc_ascx : global::ChangePwdUC {
        
        /// <summary>
        /// Static flag shared by every instance in the application domain. It turns true once the
        /// string resource has been read, so later constructors skip the read.
        /// </summary>
        static private bool __initialized;

        /// <summary>
        /// Resource object read once by ReadStringResource and shared by all instances.
        /// FrameworkInitialize registers it with the base class, and WriteUTF8ResourceString in
        /// __RenderchangePwd copies bytes out of it while rendering, so it must be loaded before
        /// any instance renders.
        /// </summary>
        static private object __stringResource;

        /// <summary>
        /// Sets the control's virtual path and, on the first construction only, loads the string
        /// resource into the static field. Later instances reuse that same object, and
        /// FrameworkInitialize passes it to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_changepwduc_ascx() {
            // AppRelativeVirtualPath ties this instance to its ascx path under the application
            // root, which ASP.NET uses when it resolves paths relative to this control.
            this.AppRelativeVirtualPath = "~/UserControls/ChangePwdUC.ascx";
            // Only the first construction in an application domain reads the resource; after that
            // the static flag is true and every instance shares the stored object.
            if ((global::ASP.usercontrols_changepwduc_ascx.__initialized == false)) {
                global::ASP.usercontrols_changepwduc_ascx.__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_changepwduc_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the 'Member Id:' caption, child 0 of changePwd. __RenderchangePwd writes it only
        /// when bXPlazaEnabled is true, but it is built and kept in the tree either way. Every
        /// control builder below has the same shape: get an instance, store it in the matching base
        /// field, set its ID and attributes, report it to the trace helper, and return it to the
        /// container builder that nests it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlmemberid() {
            global::FTWebControl.FTWebLiteral result;
            // HttpRuntime.WebObjectActivator is the application-wide service provider hook. When
            // one is registered, each control is requested from it, so a dependency-injection
            // container can supply the instance; when none is set, the control is created with
            // new.
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // The cast passes a null answer straight through, so a registered activator must
                // return an instance for this type, or setting the ID below throws
                // NullReferenceException.
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            // The field is assigned before the control is configured, so base-class code works on
            // the very instance that joins the tree; there is no second copy.
            this.memberid = result;

            // 
            // memberid
            // 
            result.ID = "memberid";
            // The caption's label div and the input it pairs with are written by __RenderchangePwd
            // around Controls[0] and Controls[1].
            result.Text = "Member Id:";
            // Passes the control, a null, two integers and a flag to the tracing helper's
            // SetTraceData. When the helper type could not be loaded the wrapper does nothing, so
            // this call never changes the control or the HTML.
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(726)),
                        ((int)(84)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Resolves one static method of the Microsoft.WebTools BrowserLink WebForms tracing helper
        /// by name. Type.GetType is told not to throw and to match case exactly, so when the
        /// tracing assembly is absent the method returns null and the matching trace wrapper
        /// becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type traceHelper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelper != null)) {
                // GetMethod also returns null when the type has no public method by that name,
                // which has the same effect as a missing assembly.
                return traceHelper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the cached SetTraceData method as a static call with a null target, and
        /// skips the call when the helper was not found. Builders call it once per control, after
        /// the control is fully configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.usercontrols_changepwduc_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.usercontrols_changepwduc_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a traced span of rendered output; render methods pass the writer, the ascx path,
        /// two integers and a flag. Like the other wrappers it does nothing without the helper.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.usercontrols_changepwduc_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.usercontrols_changepwduc_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the current traced span on the writer. Render methods call it before every child
        /// RenderControl and before each new BeginRenderTracing, so Begin and End calls alternate
        /// through the output.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.usercontrols_changepwduc_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.usercontrols_changepwduc_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the member id input, child 1 of changePwd, rendered only with bXPlazaEnabled.
        /// rfvGroupId and revGroupId find it through the ID string 'txtGroupID', so renaming this
        /// ID means changing their ControlToValidate as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtGroupID() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtGroupID = result;

            // 
            // txtGroupID
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtGroupID";
            result.Name = "txtGroupID";
            // Tab order across the form: this box is 1, the user id 2, the three password boxes 3
            // to 5, the mode radios 6 and 7, the proxy checkbox and fields 8 to 12, the keyboard
            // checkbox 13 and the captcha box 14.
            result.Attributes.Add("tabindex", "1");
            // MaxLength 10 stops typing beyond ten characters in the browser. revGroupId checks
            // the characters and caps the length at 10 as well.
            result.MaxLength = 10;
            // txtClientID carries the same class list and the same inline 162px width, and txtCode
            // shares the txtuc class.
            result.Attributes.Add("class", "txtboxSizeNormal txtuc");
            result.Attributes.Add("style", "width: 162px");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(887)),
                        ((int)(179)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'User Id:' caption, Controls[2] of changePwd, written in every case beside
        /// txtClientID at Controls[3].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = result;

            // 
            // FTWebLiteral12
            // 
            result.ID = "FTWebLiteral12";
            result.Text = "User Id:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(1261)),
                        ((int)(88)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the user id input, child 3 of changePwd, always rendered. rfvClientId makes it
        /// required and revClientId limits it to letters and digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtClientID() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtClientID = result;

            // 
            // txtClientID
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtClientID";
            result.Name = "txtClientID";
            result.Attributes.Add("tabindex", "2");
            // This maxlength of 10 is the only length bound on the user id in this control;
            // revClientId's pattern accepts letters and digits of any length.
            result.MaxLength = 10;
            // Each keypress goes to the page-script function ValidatKeyPress. Returning false from
            // an onkeypress handler cancels the key, so that function decides which characters can
            // be typed here.
            result.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress(event);");
            result.Attributes.Add("class", "txtboxSizeNormal txtuc");
            result.Attributes.Add("style", "width: 162px");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(1426)),
                        ((int)(265)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'Password:' caption, Controls[4] of changePwd, followed by txtPassword at
        /// Controls[5].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = result;

            // 
            // FTWebLiteral1
            // 
            result.ID = "FTWebLiteral1";
            result.Text = "Password:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(1863)),
                        ((int)(88)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the current-password box, child 5 of changePwd. rfvPassword, revPassword and
        /// CompareOldNewPassword all reach it through the ID 'txtPassword', and the virtual
        /// keyboard script later looks it up by its client id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtPassword = result;

            // 
            // txtPassword
            // 
            result.Attributes.Add("type", "password");
            result.ID = "txtPassword";
            result.Name = "txtPassword";
            result.Attributes.Add("tabindex", "3");
            // On blur the page-script global txtBox is pointed at this box, found by the client id
            // 'ChangePwdUC_txtPassword'. That id exists only while this control instance has the
            // ID ChangePwdUC and renders underscore-joined ids, so renaming the instance or this
            // input breaks the lookup.
            result.Attributes.Add("onblur", "javascript:txtBox=document.getElementById(\'ChangePwdUC_txtPassword\')");
            // ValidatePwdChars receives the key event and the mode string 'ChangePwd'; all three
            // password boxes pass the same pair, so they accept the same keys.
            result.Attributes.Add("onkeypress", "javascript:return ValidatePwdChars(event, \'ChangePwd\');");
            result.Attributes.Add("class", "txtboxSizeNormal");
            result.Attributes.Add("style", "width: 162px");
            // autocomplete=off asks the browser not to offer stored values for this box;
            // txtNewPwd, txtConfirmPwd and txtProxyPwd set it too.
            result.Attributes.Add("autocomplete", "off");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(2028)),
                        ((int)(388)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'New Password:' caption, Controls[6], paired with txtNewPwd at Controls[7]
        /// inside a wider flLtWd175 column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = result;

            // 
            // FTWebLiteral2
            // 
            result.ID = "FTWebLiteral2";
            result.Text = "New Password:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(2588)),
                        ((int)(92)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the new-password box, child 7 of changePwd. Besides its required and policy
        /// checks, CompareOldNewPassword uses it as the value that must differ from txtPassword,
        /// and CompareNewConfirmPassword uses it as the value txtConfirmPwd must equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtNewPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtNewPwd = result;

            // 
            // txtNewPwd
            // 
            result.Attributes.Add("type", "password");
            result.ID = "txtNewPwd";
            result.Name = "txtNewPwd";
            result.Attributes.Add("tabindex", "4");
            result.Attributes.Add("onkeypress", "javascript:return ValidatePwdChars(event, \'ChangePwd\');");
            // Blur records this box in txtBox and calls PwdStrength(2); focus calls
            // PwdStrength(1). These go with the scorebarBorder block that __RenderchangePwd writes
            // only when strPwdStrength is 'ON'.
            result.Attributes.Add("onblur", "javascript:txtBox=document.getElementById(\'ChangePwdUC_txtNewPwd\');PwdStrength(2);");
            result.Attributes.Add("onfocus", "javascript:PwdStrength(1);");
            result.Attributes.Add("class", "txtboxSizeNormal");
            result.Attributes.Add("style", "width: 162px");
            // chkPass receives the current text on every key release, so strength feedback follows
            // each keystroke, not only blur.
            result.Attributes.Add("onkeyup", "chkPass(this.value);");
            result.Attributes.Add("autocomplete", "off");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(2757)),
                        ((int)(465)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'Confirm Password:' caption, Controls[8], next to txtConfirmPwd at
        /// Controls[9].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = result;

            // 
            // FTWebLiteral3
            // 
            result.ID = "FTWebLiteral3";
            result.Text = "Confirm Password:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(3960)),
                        ((int)(96)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the confirmation box, child 9 of changePwd, checked by rfvConfirmPwd,
        /// revConfirmPassword and CompareNewConfirmPassword. It shares the key filter and
        /// autocomplete setting of the other password boxes but has no strength events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtConfirmPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtConfirmPwd = result;

            // 
            // txtConfirmPwd
            // 
            result.Attributes.Add("type", "password");
            result.ID = "txtConfirmPwd";
            result.Name = "txtConfirmPwd";
            result.Attributes.Add("tabindex", "5");
            result.Attributes.Add("onblur", "javascript:txtBox=document.getElementById(\'ChangePwdUC_txtConfirmPwd\')");
            result.Attributes.Add("onkeypress", "javascript:return ValidatePwdChars(event, \'ChangePwd\');");
            result.Attributes.Add("class", "txtboxSizeNormal");
            result.Attributes.Add("style", "width: 162px");
            result.Attributes.Add("autocomplete", "off");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(4133)),
                        ((int)(393)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'Application Mode:' caption, child 0 of divAppMode, always written inside the
        /// div with id appmode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlapp() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.app = result;

            // 
            // app
            // 
            result.ID = "app";
            result.Text = "Application Mode:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(4742)),
                        ((int)(86)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the first mode radio, child 1 of divAppMode. __RenderdivAppMode writes it only
        /// when strFtReserved is "0", yet it is still created and kept in the tree, so its field is
        /// set after FrameworkInitialize in every case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrRefresh() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rRefresh = result;

            // 
            // rRefresh
            // 
            result.Attributes.Add("type", "radio");
            // Both radios carry the group name Mode, so the browser lets only one of them be
            // checked and posts a single Mode value.
            result.Name = "Mode";
            result.ID = "rRefresh";
            result.Attributes.Add("tabindex", "6");
            result.Attributes.Add("style", "border: none");
            // R here and S on rStream tell the two choices apart in the posted Mode value.
            result.Value = "R";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(5043)),
                        ((int)(140)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'Lite' caption for rRefresh; as Controls[2] of divAppMode it is written only
        /// in the strFtReserved == "0" branch, together with the radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = result;

            // 
            // FTWebLiteral11
            // 
            result.ID = "FTWebLiteral11";
            result.Text = "Lite";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(5340)),
                        ((int)(84)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the second mode radio, child 3 of divAppMode, written in every case; when
        /// strFtReserved is not "0" it is the only mode radio in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrStream() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputRadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputRadioButton))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            }
            this.rStream = result;

            // 
            // rStream
            // 
            result.Attributes.Add("type", "radio");
            result.Name = "Mode";
            result.ID = "rStream";
            result.Attributes.Add("tabindex", "7");
            result.Attributes.Add("style", "border: none");
            result.Value = "S";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(5588)),
                        ((int)(139)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'Streaming' caption for rStream, Controls[4] of divAppMode, always written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = result;

            // 
            // FTWebLiteral13
            // 
            result.ID = "FTWebLiteral13";
            result.Text = "Streaming";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(5879)),
                        ((int)(89)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the application-mode row, Controls[10] of changePwd. Its five children are added
        /// in a fixed order (caption, Refresh radio, Lite caption, Stream radio, Streaming caption)
        /// because __RenderdivAppMode picks them by position 0 to 4; inserting or reordering a
        /// child here shifts those indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivAppMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAppMode = result;

            // 
            // divAppMode
            // 
            result.Attributes.Add("class", "row");
            result.ID = "divAppMode";
            // AddParsedSubObject appends each child to the div's Controls collection, and that
            // append order is what gives each child its render index.
            global::FTWebControl.FTWebLiteral __ctrl13335 = this.__BuildControlapp();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13335);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl13339 = this.__BuildControlrRefresh();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13339);
            global::FTWebControl.FTWebLiteral __ctrl13340 = this.__BuildControlFTWebLiteral11();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13340);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl13336 = this.__BuildControlrStream();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13336);
            global::FTWebControl.FTWebLiteral __ctrl13337 = this.__BuildControlFTWebLiteral13();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13337);
            // With a render delegate set, the div still writes its own start and end tags, but its
            // inner content comes from __RenderdivAppMode instead of a plain walk over the
            // children.
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivAppMode));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(4596)),
                        ((int)(48)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes the inner HTML of divAppMode: a label div holding Controls[0], then a formw div
        /// with the radio choices in span/label pairs. Each literal chunk sits between trace calls;
        /// like every nested render method here, it opens with an End call and finishes with a
        /// Begin call.
        /// </summary>
        private void __RenderdivAppMode(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(4644)),
                        ((int)(98)),
                        true});
            __w.Write("\r\n                    <div class=\"label flLtWd125 pL2 mT4\" id=\"appmode\">\r\n                       " +
                    " ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(4828)),
                        ((int)(95)),
                        true});
            __w.Write("\r\n                    </div>\r\n                    <div class=\"formw\">\r\n                  " +
                    "      ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(4923)),
                        ((int)(58)),
                        false});
            // The Refresh radio and its Lite caption appear only when strFtReserved equals the
            // string "0"; null or any other value skips the whole span. Example: strFtReserved =
            // "1" writes Controls[0], [3] and [4] only.
            if ((this.strFtReserved == "0")) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(4981)),
                            ((int)(62)),
                            true});
                __w.Write("\r\n                        <span>\r\n                            ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(5183)),
                            ((int)(157)),
                            true});
                // Clicking the caption label calls the page-script ToggleCheckBox, so the caption
                // text acts as a click target for the choice.
                __w.Write("\r\n                            <label id=\"lblRefresh\" class=\"cptr\" onclick=\"javascript:Toggle" +
                        "CheckBox(\'LoginUC1_rRefresh\')\">\r\n                                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[2])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(5424)),
                            ((int)(97)),
                            true});
                __w.Write("\r\n                            </label>\r\n                        </span>\r\n              " +
                        "          ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(5521)),
                            ((int)(5)),
                            false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(5526)),
                        ((int)(62)),
                        true});
            // This span lies outside the condition, so the Streaming radio and its caption are
            // written whatever strFtReserved holds.
            __w.Write("\r\n                        <span>\r\n                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[3])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(5727)),
                        ((int)(152)),
                        true});
            __w.Write("\r\n                            <label id=\"Label1\" class=\"cptr\" onclick=\"javascript:ToggleChe" +
                    "ckBox(\'LoginUC1_rStream\')\">\r\n                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[4])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(5968)),
                        ((int)(117)),
                        true});
            __w.Write("\r\n                            </label>\r\n                        </span>\r\n                  " +
                    "  </div>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(6085)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Markup that opens the label column of the Use Proxy row; a LiteralControl writes its
        /// text exactly as given, whitespace included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div class=""label flLtWd125 pL2 mT4"">
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(6157)),
                        ((int)(85)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the 'Use Proxy' caption, child 1 of dvUseProxy, between the literals that open
        /// and close its label div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = result;

            // 
            // FTWebLiteral4
            // 
            result.ID = "FTWebLiteral4";
            result.Text = "Use Proxy";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(6242)),
                        ((int)(88)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the label div and opens the flLtWd150 column that holds chkUseProxy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                    <div class=""flLtWd150"">
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(6330)),
                        ((int)(77)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the proxy checkbox, child 3 of dvUseProxy. When ticked the browser posts its
        /// value 'check', and HtmlInputCheckBox exposes the state through Checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseProxy = result;

            // 
            // chkUseProxy
            // 
            result.Attributes.Add("type", "checkbox");
            result.ID = "chkUseProxy";
            result.Attributes.Add("tabindex", "8");
            result.Value = "check";
            // Clicking runs ShowProxyFieldsCP from page script. divProxy starts hidden and
            // revProxyIP and revProxyPort start disabled, so the proxy fields stay out of view and
            // unchecked until something changes them.
            result.Attributes.Add("onclick", "javascript:ShowProxyFieldsCP();");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(6407)),
                        ((int)(155)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the checkbox column; the row div itself is closed by dvUseProxy's own end tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(6562)),
                        ((int)(46)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Use Proxy row, Controls[11] of changePwd. No render delegate is set, so it
        /// renders its five children in the order added, and the three literals supply the markup
        /// between caption and checkbox; their order here is the order of the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvUseProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvUseProxy = result;

            // 
            // dvUseProxy
            // 
            result.Attributes.Add("class", "row");
            result.ID = "dvUseProxy";
            global::System.Web.UI.LiteralControl __ctrl13280 = this.__BuildControl__control2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13280);
            global::FTWebControl.FTWebLiteral __ctrl13283 = this.__BuildControlFTWebLiteral4();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13283);
            global::System.Web.UI.LiteralControl __ctrl13284 = this.__BuildControl__control3();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13284);
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl13281 = this.__BuildControlchkUseProxy();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13281);
            global::System.Web.UI.LiteralControl __ctrl13285 = this.__BuildControl__control4();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13285);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(6109)),
                        ((int)(505)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Opens the first proxy row and its label column. The tags it opens are closed by
        /// __control6 and __control8, so these fragments form valid HTML only in the order divProxy
        /// adds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div class=""row"">
                        <div class=""label flLtWd125 pL2 mT4"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(6688)),
                        ((int)(132)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the 'Proxy IP/Port:' caption for the row that holds both txtProxyIP and
        /// txtProxyPort.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = result;

            // 
            // FTWebLiteral5
            // 
            result.ID = "FTWebLiteral5";
            result.Text = "Proxy IP/Port:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(6820)),
                        ((int)(93)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Ends the label column and opens the input column. __control9 and __control11 carry the
        /// same text but are separate instances, since one control can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                        <div class=""flLtWd150"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(6913)),
                        ((int)(85)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the proxy address box, child 3 of divProxy; revProxyIP checks it against a dotted
        /// address pattern once that validator is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyIP() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyIP = result;

            // 
            // txtProxyIP
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtProxyIP";
            result.Attributes.Add("tabindex", "9");
            result.MaxLength = 15;
            result.Attributes.Add("class", "txtboxSize100");
            // ValidatKeyPressCP filters keys using the page-script constant C_V_NUMERIC; this box
            // passes true as the third argument and txtProxyPort passes false.
            result.Attributes.Add("onkeypress", "javascript:return ValidatKeyPressCP(event, C_V_NUMERIC, true);");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(6998)),
                        ((int)(211)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Whitespace-only literal that separates the address box from the port box on the same
        /// line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(7209)),
                        ((int)(30)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the proxy port box, child 5 of divProxy, checked by revProxyPort once that
        /// validator is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyPort() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyPort = result;

            // 
            // txtProxyPort
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtProxyPort";
            result.Attributes.Add("tabindex", "10");
            // Four characters allow ports up to 9999; revProxyPort's pattern allows the same 1 to
            // 4 digits, so a five-digit port such as 65535 cannot be entered.
            result.MaxLength = 4;
            result.Attributes.Add("class", "txtboxSize30");
            result.Attributes.Add("onkeypress", "javascript:return ValidatKeyPressCP(event, C_V_NUMERIC, false);");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(7239)),
                        ((int)(213)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the address column and row, then opens the user id row and its label column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row"">
                        <div class=""label flLtWd125 pL2 mT4"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(7452)),
                        ((int)(192)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the 'Proxy UserId:' caption for txtProxyUid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = result;

            // 
            // FTWebLiteral6
            // 
            result.ID = "FTWebLiteral6";
            result.Text = "Proxy UserId:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(7644)),
                        ((int)(92)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Same column break as __control6, placed before txtProxyUid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                        <div class=""flLtWd150"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(7736)),
                        ((int)(85)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the proxy user id box, child 9 of divProxy. No validator in this control targets
        /// it, so the 30-character maxlength is its only bound here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtProxyUid() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtProxyUid = result;

            // 
            // txtProxyUid
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtProxyUid";
            result.Attributes.Add("tabindex", "11");
            result.MaxLength = 30;
            result.Attributes.Add("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(7821)),
                        ((int)(107)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the user id row and opens the password row's label column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row"">
                        <div class=""label flLtWd125 pL2 mT4"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(7928)),
                        ((int)(192)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the 'Proxy Password:' caption for txtProxyPwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = result;

            // 
            // FTWebLiteral7
            // 
            result.ID = "FTWebLiteral7";
            result.Text = "Proxy Password:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(8120)),
                        ((int)(94)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Column break before txtProxyPwd, matching __control6 and __control9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                        <div class=""flLtWd150"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(8214)),
                        ((int)(85)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the proxy password box, child 13 of divProxy, with a 30-character maxlength and
        /// autocomplete off; no validator in this control targets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtProxyPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            }
            this.txtProxyPwd = result;

            // 
            // txtProxyPwd
            // 
            result.Attributes.Add("type", "password");
            result.ID = "txtProxyPwd";
            result.Attributes.Add("tabindex", "12");
            result.MaxLength = 30;
            result.Attributes.Add("class", "txtboxSizeNormal");
            result.Attributes.Add("autocomplete", "off");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(8299)),
                        ((int)(162)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the password row and opens a row whose label element wraps the message literal
        /// that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                    </div>
                    <div class=""row"">
                        <label class=""cptr"">
                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(8461)),
                        ((int)(175)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a literal whose Text is 'ProxyIPPwdMsg', placed inside the label opened by
        /// __control12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = result;

            // 
            // FTWebLiteral8
            // 
            result.ID = "FTWebLiteral8";
            result.Text = "ProxyIPPwdMsg";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(8636)),
                        ((int)(92)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes that label and the last row; divProxy's own end tag follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                        </label>
                    </div>
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(8728)),
                        ((int)(80)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the proxy settings block, Controls[12] of changePwd, with 17 children rendered in
        /// order because no render delegate is set. Its literals open and close nested divs across
        /// several children, so adding, removing or reordering a child here breaks the HTML
        /// nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivProxy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divProxy = result;

            // 
            // divProxy
            // 
            result.ID = "divProxy";
            // display: none keeps the block out of view on first render; ShowProxyFieldsCP on
            // chkUseProxy is the only hook in this control aimed at it.
            result.Attributes.Add("style", "display: none");
            global::System.Web.UI.LiteralControl __ctrl13296 = this.__BuildControl__control5();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13296);
            global::FTWebControl.FTWebLiteral __ctrl13297 = this.__BuildControlFTWebLiteral5();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13297);
            global::System.Web.UI.LiteralControl __ctrl13298 = this.__BuildControl__control6();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13298);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13299 = this.__BuildControltxtProxyIP();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13299);
            global::System.Web.UI.LiteralControl __ctrl13300 = this.__BuildControl__control7();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13300);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13301 = this.__BuildControltxtProxyPort();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13301);
            global::System.Web.UI.LiteralControl __ctrl13302 = this.__BuildControl__control8();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13302);
            global::FTWebControl.FTWebLiteral __ctrl13303 = this.__BuildControlFTWebLiteral6();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13303);
            global::System.Web.UI.LiteralControl __ctrl13304 = this.__BuildControl__control9();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13304);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13305 = this.__BuildControltxtProxyUid();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13305);
            global::System.Web.UI.LiteralControl __ctrl13306 = this.__BuildControl__control10();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13306);
            global::FTWebControl.FTWebLiteral __ctrl13307 = this.__BuildControlFTWebLiteral7();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13307);
            global::System.Web.UI.LiteralControl __ctrl13308 = this.__BuildControl__control11();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13308);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl13309 = this.__BuildControltxtProxyPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13309);
            global::System.Web.UI.LiteralControl __ctrl13310 = this.__BuildControl__control12();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13310);
            global::FTWebControl.FTWebLiteral __ctrl13311 = this.__BuildControlFTWebLiteral8();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13311);
            global::System.Web.UI.LiteralControl __ctrl13312 = this.__BuildControl__control13();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13312);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(6632)),
                        ((int)(2182)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the virtual keyboard checkbox, Controls[13] of changePwd, written only when
        /// bMobileDevice is false and bVirtualKB is true. The script written after VKUC2 hands this
        /// checkbox to init by its client id, so the ID must stay chkUseVK.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            this.chkUseVK = result;

            // 
            // chkUseVK
            // 
            result.Attributes.Add("type", "checkbox");
            result.ID = "chkUseVK";
            result.Attributes.Add("tabindex", "13");
            result.Value = "check";
            // Clicking runs CheckVKBStatus from page script; a ticked box posts the value 'check'.
            result.Attributes.Add("onclick", "javascript:CheckVKBStatus();");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(9068)),
                        ((int)(121)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the 'LabelUseVK' caption, Controls[14], written inside the label next to chkUseVK
        /// under the same keyboard condition.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlvkcap() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.vkcap = result;

            // 
            // vkcap
            // 
            result.ID = "vkcap";
            result.Text = "LabelUseVK";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(9278)),
                        ((int)(81)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the nested VKUC user control, Controls[15] of changePwd. InitializeAsUserControl
        /// ties the new instance to this page and runs its own initialization, so its control tree
        /// exists before it joins this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_vkuc_ascx __BuildControlVKUC2() {
            global::ASP.usercontrols_vkuc_ascx result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::ASP.usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_vkuc_ascx))));
            }
            else {
                result = new global::ASP.usercontrols_vkuc_ascx();
            }
            this.VKUC2 = result;

            // 
            // VKUC2
            // 
            result.InitializeAsUserControl(this.Page);
            // As a user control, VKUC2 is a naming container, so its ID becomes the prefix of its
            // children's client ids.
            result.ID = "VKUC2";
            // View state is off for the keyboard control and everything inside it, so none of its
            // state is carried across postbacks through view state.
            result.EnableViewState = false;
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(9523)),
                        ((int)(62)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the captcha holder, Controls[16] of changePwd. The div has no child controls; its
        /// render delegate writes an img tag whose source comes from strJpegImagePath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaptcha() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.captcha = result;

            // 
            // captcha
            // 
            result.ID = "captcha";
            result.Attributes.Add("class", "label flLtWd200");
            result.Attributes.Add("style", "width: 200; height: 50");
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Rendercaptcha));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(10195)),
                        ((int)(88)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes the div's inner img tag. HtmlTextWriter.Write adds strJpegImagePath unchanged
        /// between the quotes, so the value must already be valid inside a double-quoted attribute;
        /// a null path leaves src empty.
        /// </summary>
        private void __Rendercaptcha(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(10283)),
                        ((int)(32)),
                        true});
            __w.Write("\r\n                    <img src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(10315)),
                        ((int)(21)),
                        false});
            __w.Write(this.strJpegImagePath);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(10336)),
                        ((int)(29)),
                        true});
            __w.Write("\" alt=\"\" />\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(10365)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Builds the caption for the captcha answer, Controls[17], written in the label column of
        /// the captcha entry row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = result;

            // 
            // FTWebLiteral10
            // 
            result.ID = "FTWebLiteral10";
            result.Text = "Enter the letters as shown in the image:";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(10499)),
                        ((int)(120)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the captcha answer box, Controls[18] of changePwd. Unlike the other inputs it is
        /// a WebControls.TextBox, so it takes theme skins and a numeric TabIndex; it renders only
        /// when strCaptcha is 'ON' and strFtReserved is "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            global::System.Web.UI.WebControls.TextBox result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                result = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtCode = result;
            // The skin is applied before ID, TabIndex and CssClass are set, so those explicit
            // values override anything the page theme's skin supplies. Every skinned control below
            // keeps the same order.
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // txtCode
            // 
            result.ID = "txtCode";
            // TabIndex 14 follows the tabindex attributes 1 to 13 set on the HTML inputs, so
            // tabbing reaches the captcha box last in the form.
            result.TabIndex = ((short)(14));
            result.CssClass = "txtboxSizeNormal txtuc";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(10716)),
                        ((int)(103)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the message label, Controls[19], written in its own row inside the captcha block;
        /// since that block is conditional, the label appears only when the captcha condition
        /// holds, though the field always exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblMsg() {
            global::FTWebControl.FTWebLabel result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                result = new global::FTWebControl.FTWebLabel();
            }
            this.lblMsg = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // lblMsg
            // 
            result.ID = "lblMsg";
            result.CssClass = "pL2 tcR flLtWd300 txtbd";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(10939)),
                        ((int)(95)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the refresh note shown under the captcha, Controls[20], written in the captcha
        /// block only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = result;

            // 
            // FTWebLiteral9
            // 
            result.ID = "FTWebLiteral9";
            result.Text = "Note: If unable to read the letters refresh the page to reload a new image.";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(11141)),
                        ((int)(154)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the required check on txtGroupID, Controls[21] of changePwd, written only when
        /// bXPlazaEnabled is true. Skipping its output does not take it out of the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            global::FTWebControl.FTWebRequiredFieldValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvGroupId = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // rfvGroupId
            // 
            result.ID = "rfvGroupId";
            // ControlToValidate is resolved by ID inside this control's naming container, so
            // 'txtGroupID' must equal the ID set in __BuildControltxtGroupID.
            result.ControlToValidate = "txtGroupID";
            // Display None keeps the message from appearing at the validator's own position; every
            // validator in changePwd uses it, while cvAuthDetails keeps the default.
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // ErrorMessage carries the text 'RFVMemberId' as given; nothing in this control
            // translates or looks it up.
            result.ErrorMessage = "RFVMemberId";
            result.CssClass = "tcR";
            // Validators default to a red ForeColor; Color.Empty drops that inline colour so the
            // tcR CSS class alone sets the look.
            result.ForeColor = global::System.Drawing.Color.Empty;
            // When this check fails, ASP.NET moves input focus to txtGroupID.
            result.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(11406)),
                        ((int)(235)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the format check on txtGroupID, Controls[22], also written only when
        /// bXPlazaEnabled is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revGroupId = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revGroupId
            // 
            result.ID = "revGroupId";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "REVMemberId";
            // The whole value must match, so 'AB12' passes while 'AB-12' fails; an empty box is
            // not checked by a regular-expression validator and is left to rfvGroupId.
            result.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            result.ControlToValidate = "txtGroupID";
            result.CssClass = "tcR";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(11651)),
                        ((int)(302)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the required check on txtClientID, Controls[23], written in every case. It fails
        /// on an empty or whitespace-only value, as all the required checks here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            global::FTWebControl.FTWebRequiredFieldValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvClientId = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // rfvClientId
            // 
            result.ID = "rfvClientId";
            result.ControlToValidate = "txtClientID";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "RFVUserId";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(11988)),
                        ((int)(235)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the required check on txtPassword, Controls[24], always written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            global::FTWebControl.FTWebRequiredFieldValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // rfvPassword
            // 
            result.ID = "rfvPassword";
            result.ControlToValidate = "txtPassword";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "RFVPassword";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(12233)),
                        ((int)(250)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the required check on txtNewPwd, Controls[25], always written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNewPassword() {
            global::FTWebControl.FTWebRequiredFieldValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvNewPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // rfvNewPassword
            // 
            result.ID = "rfvNewPassword";
            result.ControlToValidate = "txtNewPwd";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "RFVNewPassword";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(12493)),
                        ((int)(254)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the required check on txtConfirmPwd, Controls[26], always written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvConfirmPwd() {
            global::FTWebControl.FTWebRequiredFieldValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvConfirmPwd = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // rfvConfirmPwd
            // 
            result.ID = "rfvConfirmPwd";
            result.ControlToValidate = "txtConfirmPwd";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "RFVConfirmPassword";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(12757)),
                        ((int)(261)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the letters-and-digits check on txtClientID, Controls[27].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revClientId = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revClientId
            // 
            result.ID = "revClientId";
            result.ControlToValidate = "txtClientID";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "REVUserId";
            // Whole-value match of one or more ASCII letters or digits: 'user01' passes, 'user_01'
            // and 'user 01' fail, and an empty value is skipped so rfvClientId reports it instead.
            result.ValidationExpression = "([a-zA-Z0-9]+)";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(13028)),
                        ((int)(294)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the check on txtPassword, Controls[28], whose message text is
        /// 'REVPasswordPolicy'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revPassword
            // 
            result.ID = "revPassword";
            result.ControlToValidate = "txtPassword";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "REVPasswordPolicy";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(13332)),
                        ((int)(264)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the check on txtNewPwd, Controls[29]; like every regular-expression check here it
        /// lets an empty value through to the required check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevNewPassword() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revNewPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revNewPassword
            // 
            result.ID = "revNewPassword";
            result.ControlToValidate = "txtNewPwd";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "New Password does not match policy.Please check password policy";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(13606)),
                        ((int)(311)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the check on txtConfirmPwd, Controls[30], shaped like revNewPassword.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevConfirmPassword() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revConfirmPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revConfirmPassword
            // 
            result.ID = "revConfirmPassword";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "Confirm Password does not match policy.Please check password policy";
            result.ControlToValidate = "txtConfirmPwd";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(13927)),
                        ((int)(323)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds cvCompareChangePassword, Controls[31]. It names no ControlToValidate, so ASP.NET
        /// raises ServerValidate on every server validation pass whatever the boxes hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvCompareChangePassword() {
            global::System.Web.UI.WebControls.CustomValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                result = new global::System.Web.UI.WebControls.CustomValidator();
            }
            this.cvCompareChangePassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // cvCompareChangePassword
            // 
            result.ID = "cvCompareChangePassword";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.CssClass = "tcR";
            // With client script off, the browser never evaluates this check; it runs only when
            // the page validates on the server after a postback.
            result.EnableClientScript = false;
            // ValidateChangePassword on the ChangePwdUC base decides IsValid for this check.
            result.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateChangePassword);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(14260)),
                        ((int)(209)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds cvDefaultPwd, Controls[32]. Its check runs in the browser through the page-script
        /// function ValidateDefaultPwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvDefaultPwd() {
            global::System.Web.UI.WebControls.CustomValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                result = new global::System.Web.UI.WebControls.CustomValidator();
            }
            this.cvDefaultPwd = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // cvDefaultPwd
            // 
            result.ID = "cvDefaultPwd";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.CssClass = "tcR";
            result.ClientValidationFunction = "ValidateDefaultPwd";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(14479)),
                        ((int)(175)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds CompareOldNewPassword, Controls[33], which compares txtNewPwd with txtPassword as
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareOldNewPassword() {
            global::System.Web.UI.WebControls.CompareValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.WebControls.CompareValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CompareValidator))));
            }
            else {
                result = new global::System.Web.UI.WebControls.CompareValidator();
            }
            this.CompareOldNewPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // CompareOldNewPassword
            // 
            result.ID = "CompareOldNewPassword";
            result.ControlToValidate = "txtNewPwd";
            // Both IDs are resolved in this control's naming container, so they must match the
            // password boxes' IDs.
            result.ControlToCompare = "txtPassword";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "New Password cannot be same as old password";
            // NotEqual fails the check when both boxes hold the same text: 'abc1' against 'abc1'
            // fails, 'abc1' against 'Abc1' passes because the comparison is case-sensitive. An
            // empty txtNewPwd is skipped and left to rfvNewPassword.
            result.Operator = global::System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(14664)),
                        ((int)(319)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds CompareNewConfirmPassword, Controls[34]. No Operator is set, so the default Equal
        /// applies: txtConfirmPwd must match txtNewPwd exactly, and an empty confirmation is
        /// skipped and left to rfvConfirmPwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareNewConfirmPassword() {
            global::System.Web.UI.WebControls.CompareValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.WebControls.CompareValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CompareValidator))));
            }
            else {
                result = new global::System.Web.UI.WebControls.CompareValidator();
            }
            this.CompareNewConfirmPassword = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // CompareNewConfirmPassword
            // 
            result.ID = "CompareNewConfirmPassword";
            result.ControlToValidate = "txtConfirmPwd";
            result.ControlToCompare = "txtNewPwd";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "Enter Confirm password same as New Password";
            result.ForeColor = global::System.Drawing.Color.Empty;
            result.SetFocusOnError = true;
            result.CssClass = "tcR";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(14993)),
                        ((int)(305)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the address check on txtProxyIP, Controls[35].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyIP = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revProxyIP
            // 
            result.ID = "revProxyIP";
            result.ControlToValidate = "txtProxyIP";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "Please enter a valid IP address";
            result.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-" +
                "4][0-9]|25[0-5])){3}$";
            result.CssClass = "tcR";
            // While Enabled is false this check neither runs nor blocks submission; even once
            // enabled, an empty address is skipped.
            result.Enabled = false;
            result.SetFocusOnError = true;
            result.ForeColor = global::System.Drawing.Color.Empty;
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(15308)),
                        ((int)(425)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the port check on txtProxyPort, Controls[36], the last child of changePwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort() {
            global::FTWebControl.FTWebRegularExpressionValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                result = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revProxyPort = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // revProxyPort
            // 
            result.ID = "revProxyPort";
            result.ControlToValidate = "txtProxyPort";
            result.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            result.ErrorMessage = "Please enter a valid Port";
            // Whole-value match of 1 to 4 digits: '8080' passes, '80a' and '80808' fail. Like
            // revProxyIP it starts disabled.
            result.ValidationExpression = "([0-9]{1,4})";
            result.CssClass = "tcR";
            result.Enabled = false;
            result.SetFocusOnError = true;
            result.ForeColor = global::System.Drawing.Color.Empty;
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(15743)),
                        ((int)(326)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the main form block, Controls[0] of the root. It adds 37 children whose positions
        /// 0 to 36 are the indexes __RenderchangePwd uses: captions and inputs 0 to 9, the mode,
        /// Use Proxy and proxy divs 10 to 12, the keyboard group 13 to 15, the captcha group 16 to
        /// 20 and the validators 21 to 36.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchangePwd() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.changePwd = result;

            // 
            // changePwd
            // 
            result.ID = "changePwd";
            result.Attributes.Add("class", "flLtWd450");
            // Indexes 0 and 1, the member id caption and box, are the only caption/input pair tied
            // to bXPlazaEnabled; the pairs at 2 to 9 are always written.
            global::FTWebControl.FTWebLiteral __ctrl13235 = this.__BuildControlmemberid();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13235);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13236 = this.__BuildControltxtGroupID();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13236);
            global::FTWebControl.FTWebLiteral __ctrl13241 = this.__BuildControlFTWebLiteral12();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13241);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13243 = this.__BuildControltxtClientID();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13243);
            global::FTWebControl.FTWebLiteral __ctrl13242 = this.__BuildControlFTWebLiteral1();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13242);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl13244 = this.__BuildControltxtPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13244);
            global::FTWebControl.FTWebLiteral __ctrl13245 = this.__BuildControlFTWebLiteral2();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13245);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl13240 = this.__BuildControltxtNewPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13240);
            global::FTWebControl.FTWebLiteral __ctrl13246 = this.__BuildControlFTWebLiteral3();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13246);
            global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl13237 = this.__BuildControltxtConfirmPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13237);
            // Children 10, 11 and 12 are the application-mode row, the Use Proxy row and the proxy
            // block; __RenderchangePwd writes all three unconditionally.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13234 = this.__BuildControldivAppMode();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13234);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13293 = this.__BuildControldvUseProxy();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13293);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13295 = this.__BuildControldivProxy();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13295);
            // Children 13 to 15 form the virtual keyboard group, written only when bMobileDevice
            // is false and bVirtualKB is true.
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl13313 = this.__BuildControlchkUseVK();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13313);
            global::FTWebControl.FTWebLiteral __ctrl13314 = this.__BuildControlvkcap();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13314);
            global::ASP.usercontrols_vkuc_ascx __ctrl13315 = this.__BuildControlVKUC2();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13315);
            // Children 16 to 20 (image, caption, answer box, message label and note) form the
            // captcha block, written only when strCaptcha is 'ON' and strFtReserved is "0".
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13318 = this.__BuildControlcaptcha();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13318);
            global::FTWebControl.FTWebLiteral __ctrl13319 = this.__BuildControlFTWebLiteral10();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13319);
            global::System.Web.UI.WebControls.TextBox __ctrl13320 = this.__BuildControltxtCode();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13320);
            global::FTWebControl.FTWebLabel __ctrl13321 = this.__BuildControllblMsg();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13321);
            global::FTWebControl.FTWebLiteral __ctrl13322 = this.__BuildControlFTWebLiteral9();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13322);
            // Children 21 and 22 are the member id validators, written only when bXPlazaEnabled is
            // true; the validators at 23 to 36 are always written.
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl13323 = this.__BuildControlrfvGroupId();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13323);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13324 = this.__BuildControlrevGroupId();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13324);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl13325 = this.__BuildControlrfvClientId();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13325);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl13326 = this.__BuildControlrfvPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13326);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl13327 = this.__BuildControlrfvNewPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13327);
            global::FTWebControl.FTWebRequiredFieldValidator __ctrl13328 = this.__BuildControlrfvConfirmPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13328);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13329 = this.__BuildControlrevClientId();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13329);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13330 = this.__BuildControlrevPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13330);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13331 = this.__BuildControlrevNewPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13331);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13332 = this.__BuildControlrevConfirmPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13332);
            global::System.Web.UI.WebControls.CustomValidator __ctrl13333 = this.__BuildControlcvCompareChangePassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13333);
            global::System.Web.UI.WebControls.CustomValidator __ctrl13334 = this.__BuildControlcvDefaultPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13334);
            global::System.Web.UI.WebControls.CompareValidator __ctrl13335 = this.__BuildControlCompareOldNewPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13335);
            global::System.Web.UI.WebControls.CompareValidator __ctrl13336 = this.__BuildControlCompareNewConfirmPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13336);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13337 = this.__BuildControlrevProxyIP();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13337);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl13338 = this.__BuildControlrevProxyPort();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13338);
            // The div writes its own tag; __RenderchangePwd supplies the inner HTML and decides
            // which children appear.
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderchangePwd));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(432)),
                        ((int)(53)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes the inside of changePwd: a pA2 wrapper holding a left column of caption/input
        /// rows, then the optional keyboard and captcha blocks, then the validators. Each child is
        /// placed by a fixed index into parameterContainer.Controls and whole sections are skipped
        /// by flag; a skipped child stays in the tree but produces no HTML.
        /// </summary>
        private void __RenderchangePwd(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(485)),
                        ((int)(77)),
                        true});
            // Opens the pA2 wrapper and the left column for the form rows; the column closes after
            // Controls[12] and the wrapper after the captcha block.
            __w.Write("\r\n        <div class=\"pA2\">\r\n            <div class=\"flLt\">\r\n               " +
                    " ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(562)),
                        ((int)(44)),
                        false});
            // The member id row is written only for bXPlazaEnabled; __Render__control1 reports the
            // same flag to page script as bXPlaza.
            if (this.bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(606)),
                            ((int)(120)),
                            true});
                __w.Write("\r\n                <div class=\"row\">\r\n                    <div class=\"label flLtWd125 p" +
                        "L2 mT4\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(810)),
                            ((int)(77)),
                            true});
                __w.Write("</div>\r\n                    <div class=\"flLtWd150\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(1066)),
                            ((int)(70)),
                            true});
                __w.Write("\r\n                    </div>\r\n                </div>\r\n                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(1136)),
                            ((int)(5)),
                            false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(1141)),
                        ((int)(120)),
                        true});
            // The user id row begins here and is written in every case.
            __w.Write("\r\n                <div class=\"row\">\r\n                    <div class=\"label flLtWd125 p" +
                    "L2 mT4\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[2])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(1349)),
                        ((int)(77)),
                        true});
            __w.Write("</div>\r\n                    <div class=\"flLtWd150\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[3])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(1691)),
                        ((int)(172)),
                        true});
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"" +
                    "row\">\r\n                    <div class=\"label flLtWd125 pL2 mT4\">\r\n                 " +
                    "       ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[4])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(1951)),
                        ((int)(77)),
                        true});
            __w.Write("</div>\r\n                    <div class=\"flLtWd150\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[5])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(2416)),
                        ((int)(172)),
                        true});
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                <div class=\"" +
                    "row\">\r\n                    <div class=\"label flLtWd125 pL2 mT4\">\r\n                 " +
                    "       ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[6])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(2680)),
                        ((int)(77)),
                        true});
            __w.Write("</div>\r\n                    <div class=\"flLtWd175\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[7])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(3222)),
                        ((int)(50)),
                        true});
            __w.Write("\r\n                    </div>\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(3272)),
                        ((int)(56)),
                        false});
            // The score bar block is written only when strPwdStrength is exactly 'ON'; 'on', null
            // or any other text leave it out.
            if ((this.strPwdStrength == "ON")) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(3328)),
                            ((int)(113)),
                            true});
                // The score bar div has id scorebarBorder and starts with display: none; its inner
                // markup comes from the string resource below.
                __w.Write("\r\n                    <div class=\"flLtWd120\" id=\"scorebarBorder\" style=\"display:" +
                        " none\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(3479)),
                            ((int)(332)),
                            true});
                // The score bar's content is copied from the string resource registered in
                // FrameworkInitialize: 332 bytes from offset 0, flagged as ASCII-only. This works
                // only because SetStringResourcePointer ran before rendering.
                this.WriteUTF8ResourceString(__w, 0, 332, true);
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(3811)),
                            ((int)(5)),
                            false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(3816)),
                        ((int)(144)),
                        true});
            __w.Write("\r\n                </div>\r\n                <div class=\"row\">\r\n                   " +
                    " <div class=\"label flLtWd125 pL2 mT4\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[8])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(4056)),
                        ((int)(77)),
                        true});
            __w.Write("</div>\r\n                    <div class=\"flLtWd175\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[9])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(4526)),
                        ((int)(70)),
                        true});
            __w.Write("\r\n                    </div>\r\n                </div>\r\n                ");
            // Controls[10] to [12] follow with only whitespace between them: the mode row, the Use
            // Proxy row and the proxy block, each writing its own div.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[10])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(6091)),
                        ((int)(18)),
                        true});
            __w.Write("\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[11])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(6614)),
                        ((int)(18)),
                        true});
            __w.Write("\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[12])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(8814)),
                        ((int)(74)),
                        true});
            // Closes the left column and opens the row that holds the optional virtual keyboard
            // group.
            __w.Write("\r\n            </div>\r\n            <div class=\"row flLt\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(8888)),
                        ((int)(58)),
                        false});
            // Both conditions must hold: bMobileDevice false and bVirtualKB true writes
            // Controls[13] to [15] and the init script; any other combination writes nothing in
            // this row.
            if (((this.bMobileDevice == false) 
                        && (this.bVirtualKB == true))) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(8946)),
                            ((int)(122)),
                            true});
                // Opens a fixed 335px block with the useVK span that wraps the keyboard checkbox.
                __w.Write("\r\n                <div class=\"mB4\" style=\"width: 335px;\">\r\n                 " +
                        "   <span id=\"useVK\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[13])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9189)),
                            ((int)(89)),
                            true});
                __w.Write("\r\n                        <label id=\"Label3\" class=\"stTxt\">\r\n                    " +
                        "        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[14])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9359)),
                            ((int)(164)),
                            true});
                // Closes the checkbox span and opens divVKBoard, the div that holds the VKUC2
                // keyboard and the init script.
                __w.Write("\r\n                        </label>\r\n                    </span>\r\n         " +
                        "       </div>\r\n                <div class=\"row mL4\" id=\"divVKBoard\">\r\n       " +
                        "             ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[15])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9585)),
                            ((int)(97)),
                            true});
                // The inline script sets keyboardImgUrl and calls init where it sits in the page;
                // txtPassword and chkUseVK are written earlier in the output, so both exist when
                // it runs.
                __w.Write("\r\n                    <script type=\"text/javascript\">\r\n                   " +
                        "     keyboardImgUrl = \'");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9682)),
                            ((int)(17)),
                            false});
                // LORVETRO.BaseUC.IMAGESFolder is placed inside a single-quoted script string and
                // 'bg_keyboardKeys.gif' is appended in script, so the folder text needs its
                // trailing slash: '/images/' gives '/images/bg_keyboardKeys.gif'.
                __w.Write(LORVETRO.BaseUC.IMAGESFolder);
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9699)),
                            ((int)(155)),
                            true});
                // init receives the current-password box and the keyboard checkbox by their client
                // ids, then a third argument written next; only txtPassword is handed to the
                // keyboard here.
                __w.Write("\'+\'bg_keyboardKeys.gif\';\r\n                        init(document.getElementB" +
                        "yId(\'ChangePwdUC_txtPassword\'), document.getElementById(\'ChangePwdUC_chkUseVK\')" +
                        ",");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9854)),
                            ((int)(22)),
                            false});
                // intPasswordLength is written in its default text form as init's third argument;
                // a value of 20 makes the call end with ',20);'.
                __w.Write(this.intPasswordLength);
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9876)),
                            ((int)(75)),
                            true});
                __w.Write(");\r\n                    </script>\r\n                </div>\r\n               " +
                        " ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(9951)),
                            ((int)(5)),
                            false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(9956)),
                        ((int)(34)),
                        true});
            __w.Write("\r\n            </div>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(9990)),
                        ((int)(68)),
                        false});
            // The captcha block needs strCaptcha equal to 'ON' and strFtReserved equal to "0";
            // strCaptcha 'ON' with strFtReserved '1' leaves out the image, box, label and note.
            if (((this.strCaptcha == "ON") 
                        && (this.strFtReserved == "0"))) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(10058)),
                            ((int)(137)),
                            true});
                // The captcha rows start with a narrow spacer label, then the image div at
                // Controls[16].
                __w.Write("\r\n            <div class=\"row\">\r\n                <div class=\"label flLtWd17 pL2" +
                        " mT4\">\r\n                    &nbsp;</div>\r\n                ");
                // Controls[16] is the captcha div, whose own render delegate writes the image tag.
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[16])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(10371)),
                            ((int)(128)),
                            true});
                __w.Write("\r\n            </div>\r\n            <div class=\"row\">\r\n                <div cl" +
                        "ass=\"label flLtWd125 pL2 mT4\">\r\n                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[17])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(10619)),
                            ((int)(97)),
                            true});
                __w.Write("\r\n                </div>\r\n                <div class=\"label flLtWd150 mT4\">\r" +
                        "\n                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[18])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(10819)),
                            ((int)(120)),
                            true});
                __w.Write("\r\n                </div>\r\n            </div>\r\n            <div class=\"row" +
                        "\">\r\n                <div>\r\n                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[19])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(11034)),
                            ((int)(107)),
                            true});
                __w.Write("\r\n                </div>\r\n            </div>\r\n            <div class=\"pL2" +
                        " row stTxt mB3\">\r\n                ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[20])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(11295)),
                            ((int)(34)),
                            true});
                __w.Write("\r\n            </div>\r\n            ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(11329)),
                            ((int)(5)),
                            false});
            }
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(11334)),
                        ((int)(26)),
                        true});
            // Closes the pA2 wrapper; the validators after it sit directly inside changePwd.
            __w.Write("\r\n        </div>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(11360)),
                        ((int)(36)),
                        false});
            // With bXPlazaEnabled the member id validators at 21 and 22 are written; otherwise
            // they produce no HTML, like the member id row they belong to.
            if (this.bXPlazaEnabled) {
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[21])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(11641)),
                            ((int)(10)),
                            true});
                __w.Write("\r\n        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                ((global::System.Web.UI.Control)(parameterContainer.Controls[22])).RenderControl(__w);
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(11953)),
                            ((int)(10)),
                            true});
                __w.Write("\r\n        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                            __w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                            ((int)(11963)),
                            ((int)(15)),
                            false});
            }
            // From here Controls[23] to [36] are written one after another with line breaks
            // between them, covering the user id, password, comparison, custom and proxy
            // validators.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[23])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(12223)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[24])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(12483)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[25])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(12747)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[26])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(13018)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[27])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(13322)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[28])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(13596)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[29])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(13917)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[30])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(14250)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[31])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(14469)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[32])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(14654)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[33])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(14983)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[34])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(15298)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[35])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(15733)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[36])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16069)),
                        ((int)(6)),
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16075)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Builds the password-policy div, Controls[1] of the root; with no children and no render
        /// delegate it renders as an empty div carrying only its id and class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPwdPolicy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPwdPolicy = result;

            // 
            // divPwdPolicy
            // 
            result.ID = "divPwdPolicy";
            result.Attributes.Add("class", "flLtWd500");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(16125)),
                        ((int)(62)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the caption div for the first one-time code box, child 0 of divSecondLevelAuth;
        /// its render delegate fills it from strOtpCaption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblOtp1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.lblOtp1 = result;

            // 
            // lblOtp1
            // 
            result.Attributes.Add("class", "label flLtWd150 pL2 mT4");
            result.ID = "lblOtp1";
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderlblOtp1));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(16736)),
                        ((int)(65)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes strOtpCaption, unencoded, as the div's only content; a null string writes
        /// nothing.
        /// </summary>
        private void __RenderlblOtp1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16801)),
                        ((int)(22)),
                        true});
            __w.Write("\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16823)),
                        ((int)(18)),
                        false});
            __w.Write(this.strOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16841)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Builds the first one-time code box, child 1 of divSecondLevelAuth, limited to 30
        /// characters in the browser; cvAuthDetails, which names no control, is the only check
        /// inside that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp1 = result;

            // 
            // txtOtp1
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtOtp1";
            result.MaxLength = 30;
            result.Attributes.Add("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(16910)),
                        ((int)(89)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Link text 'Click Here ' placed inside the hylSync anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                    Click Here ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(17256)),
                        ((int)(33)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the sync link, child 0 of divSynch. HRef '#' keeps the browser on the page, and
        /// onclick returns ShowSyncAuthFields' result, so a false return cancels following the
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlhylSync() {
            global::System.Web.UI.HtmlControls.HtmlAnchor result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlAnchor))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            }
            this.hylSync = result;

            // 
            // hylSync
            // 
            result.ID = "hylSync";
            result.HRef = "#";
            result.Attributes.Add("class", "txtbd lnkTxtB");
            result.Attributes.Add("onclick", "javascript:return ShowSyncAuthFields();");
            global::System.Web.UI.LiteralControl __ctrl13299 = this.__BuildControl__control14();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13299);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(17144)),
                        ((int)(149)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the hidden sync prompt, child 2 of divSecondLevelAuth; its render delegate writes
        /// the link at Controls[0] followed by strSyncMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSynch() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSynch = result;

            // 
            // divSynch
            // 
            result.Attributes.Add("class", "row");
            result.ID = "divSynch";
            result.Attributes.Add("style", "display: none;");
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl13294 = this.__BuildControlhylSync();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13294);
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivSynch));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(17057)),
                        ((int)(69)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes hylSync, then strSyncMsg unencoded, inside the divSynch tag; a null message
        /// leaves only the link.
        /// </summary>
        private void __RenderdivSynch(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17126)),
                        ((int)(18)),
                        true});
            __w.Write("\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17293)),
                        ((int)(18)),
                        true});
            __w.Write("\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17311)),
                        ((int)(16)),
                        false});
            __w.Write(this.strSyncMsg);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17327)),
                        ((int)(14)),
                        true});
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17341)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Whitespace literal at the start of divSync, before the caption div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(17429)),
                        ((int)(18)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption div for the sync code box, child 1 of divSync; its render delegate
        /// writes strSyncOtpCaption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlText1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Text1 = result;

            // 
            // Text1
            // 
            result.ID = "Text1";
            result.Attributes.Add("class", "label flLtWd125 pL2 mT4");
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderText1));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(17447)),
                        ((int)(63)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes only strSyncOtpCaption between two whitespace runs; the div has no child
        /// controls.
        /// </summary>
        private void __RenderText1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17510)),
                        ((int)(22)),
                        true});
            __w.Write("\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17532)),
                        ((int)(22)),
                        false});
            __w.Write(this.strSyncOtpCaption);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17554)),
                        ((int)(18)),
                        true});
            __w.Write("\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17572)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Opens the flLtWd150 column that wraps txtOtp2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                <div class=""flLtWd150"">
                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(17578)),
                        ((int)(63)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second one-time code box, child 3 of divSync, with the same 30-character
        /// browser limit as txtOtp1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            global::System.Web.UI.HtmlControls.HtmlInputText result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = result;

            // 
            // txtOtp2
            // 
            result.Attributes.Add("type", "text");
            result.ID = "txtOtp2";
            result.MaxLength = 30;
            result.Attributes.Add("class", "txtboxSizeNormal");
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(17641)),
                        ((int)(89)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the txtOtp2 column; divSync's own tag closes the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                </div>
            ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(17730)),
                        ((int)(38)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden sync code row, child 3 of divSecondLevelAuth. It has no render
        /// delegate, so its five children render in the order added and the literals supply the
        /// surrounding markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSync() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSync = result;

            // 
            // divSync
            // 
            result.ID = "divSync";
            result.Attributes.Add("class", "row");
            result.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl13331 = this.__BuildControl__control15();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13331);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13328 = this.__BuildControlText1();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13328);
            global::System.Web.UI.LiteralControl __ctrl13332 = this.__BuildControl__control16();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13332);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13329 = this.__BuildControltxtOtp2();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13329);
            global::System.Web.UI.LiteralControl __ctrl13333 = this.__BuildControl__control17();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13333);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(17361)),
                        ((int)(413)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Leading whitespace inside divGenPTN, before the cipher link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(18062)),
                        ((int)(22)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Generate Cipher link button, child 1 of divGenPTN; clicking it posts the page
        /// back and raises Click on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebLinkButton result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                result = new global::FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // hpGenerateCipher
            // 
            result.ID = "hpGenerateCipher";
            // TabIndex 24 follows the disclaimer anchor's tabindex 23 written in __control20.
            result.TabIndex = ((short)(24));
            result.Text = "Generate Cipher";
            // CausesValidation false skips page validation on this postback, so
            // hpGenerateCipher_Click runs even while required fields such as the password boxes
            // are empty.
            result.CausesValidation = false;
            result.CssClass = "lnkTxt";
            // Click is wired to hpGenerateCipher_Click on the ChangePwdUC base.
            result.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(18084)),
                        ((int)(218)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Trailing whitespace inside divGenPTN, after the cipher link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(18302)),
                        ((int)(18)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden Generate Cipher row, child 4 of divSecondLevelAuth, rendering its
        /// three children in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenPTN() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divGenPTN = result;

            // 
            // divGenPTN
            // 
            result.ID = "divGenPTN";
            result.Attributes.Add("class", "row flLt txtbd");
            result.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl13325 = this.__BuildControl__control18();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13325);
            global::FTWebControl.FTWebLinkButton __ctrl13326 = this.__BuildControlhpGenerateCipher();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13326);
            global::System.Web.UI.LiteralControl __ctrl13327 = this.__BuildControl__control19();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13327);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(17981)),
                        ((int)(345)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Opens a plain anchor with tabindex 23 whose click calls OpenChangePwdCipherTnC and
        /// returns its result; its text comes from tnc and the tag is closed by __control21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"
                    <a href=""#"" class=""lnkTxtB txtbd"" style=""cursor: pointer;"" tabindex=""23"" title=""Terms & Conditions""
                        onclick=""javascript:return OpenChangePwdCipherTnC();"">
                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(18460)),
                        ((int)(227)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the literal 'Disclaimer', the visible text of the anchor opened by __control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            global::FTWebControl.FTWebLiteral result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                result = new global::FTWebControl.FTWebLiteral();
            }
            this.tnc = result;

            // 
            // tnc
            // 
            result.ID = "tnc";
            result.Text = "Disclaimer";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(18687)),
                        ((int)(79)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Closes the anchor opened in __control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl(@"</a>
                ");
            this.__PageInspector_SetTraceData(new object[] {
                        __ctrl,
                        null,
                        ((int)(18766)),
                        ((int)(22)),
                        true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden disclaimer row, child 5 of divSecondLevelAuth; its three children
        /// together form one anchor and must stay in this order for the tag to close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divDisclaimer = result;

            // 
            // divDisclaimer
            // 
            result.Attributes.Add("class", "row flLt");
            result.ID = "divDisclaimer";
            result.Attributes.Add("style", "display: none;");
            global::System.Web.UI.LiteralControl __ctrl13320 = this.__BuildControl__control20();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13320);
            global::FTWebControl.FTWebLiteral __ctrl13321 = this.__BuildControltnc();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13321);
            global::System.Web.UI.LiteralControl __ctrl13322 = this.__BuildControl__control21();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13322);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(18381)),
                        ((int)(413)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds cvAuthDetails, child 6 of divSecondLevelAuth. It names no control, so
        /// ValidateAuthFields runs on each server validation pass; it keeps the default Display and
        /// ForeColor, unlike the validators in changePwd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvAuthDetails() {
            global::System.Web.UI.WebControls.CustomValidator result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                result = new global::System.Web.UI.WebControls.CustomValidator();
            }
            this.cvAuthDetails = result;
            result.ApplyStyleSheetSkin(this.Page);

            // 
            // cvAuthDetails
            // 
            result.ID = "cvAuthDetails";
            // Client script is off, so this check runs only on the server.
            result.EnableClientScript = false;
            result.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateAuthFields);
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(18836)),
                        ((int)(159)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the hidden field hidAction, child 7 of divSecondLevelAuth; whatever value it
        /// holds in the browser is posted back and read through Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAction = result;

            // 
            // hidAction
            // 
            result.Attributes.Add("type", "hidden");
            result.ID = "hidAction";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(19009)),
                        ((int)(53)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the hidden field hidPassword, child 8 of divSecondLevelAuth, read back through
        /// Value like the other hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPassword() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidPassword = result;

            // 
            // hidPassword
            // 
            result.Attributes.Add("type", "hidden");
            result.ID = "hidPassword";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(19076)),
                        ((int)(55)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the hidden field hidNewPwd, child 9 of divSecondLevelAuth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNewPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidNewPwd = result;

            // 
            // hidNewPwd
            // 
            result.Attributes.Add("type", "hidden");
            result.ID = "hidNewPwd";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(19145)),
                        ((int)(53)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the hidden field hidVendor, child 10, the last child of divSecondLevelAuth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidVendor() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidVendor = result;

            // 
            // hidVendor
            // 
            result.Attributes.Add("type", "hidden");
            result.ID = "hidVendor";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(19212)),
                        ((int)(53)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Builds the second-level authentication panel, Controls[2] of the root, hidden with
        /// display: none. It adds eleven children whose positions 0 to 10 are used by
        /// __RenderdivSecondLevelAuth, which also writes strOtpMsg, strCipherOtpMsg and
        /// Gen2FADisclaimer between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl result = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = result;

            // 
            // divSecondLevelAuth
            // 
            result.ID = "divSecondLevelAuth";
            result.Attributes.Add("style", "display: none;");
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13238 = this.__BuildControllblOtp1();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13238);
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl13242 = this.__BuildControltxtOtp1();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13242);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13243 = this.__BuildControldivSynch();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13243);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13250 = this.__BuildControldivSync();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13250);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13264 = this.__BuildControldivGenPTN();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13264);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13265 = this.__BuildControldivDisclaimer();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13265);
            global::System.Web.UI.WebControls.CustomValidator __ctrl13292 = this.__BuildControlcvAuthDetails();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13292);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13241 = this.__BuildControlhidAction();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13241);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13247 = this.__BuildControlhidPassword();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13247);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13249 = this.__BuildControlhidNewPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13249);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13266 = this.__BuildControlhidVendor();
            __parser = ((global::System.Web.UI.IParserAccessor)(result));
            __parser.AddParsedSubObject(__ctrl13266);
            result.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(16193)),
                        ((int)(67)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Writes the panel's inner HTML: two message rows, the code caption and box (0, 1), the
        /// sync prompt and row (2, 3), the disclaimer text, the cipher and disclaimer rows (4, 5),
        /// then cvAuthDetails and the four hidden fields (6 to 10). Nothing here is conditional, so
        /// every child always renders.
        /// </summary>
        private void __RenderdivSecondLevelAuth(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16260)),
                        ((int)(132)),
                        true});
            __w.Write("      \r\n        <div class=\"pA2\">\r\n            <div class=\"row\">\r\n                <sp" +
                    "an class=\"txtbd lnkTxtB\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16392)),
                        ((int)(14)),
                        false});
            // strOtpMsg is written unencoded inside a span; a null value leaves the span empty.
            __w.Write(this.strOtpMsg);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16406)),
                        ((int)(196)),
                        true});
            __w.Write("\r\n                </span>\r\n            </div>\r\n            <br />\r\n            <div " +
                    "class=\"row\" style=\"text-align: center\">\r\n                <span class=\"txtbd lnkTxtB" +
                    " flLt\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16602)),
                        ((int)(20)),
                        false});
            // strCipherOtpMsg fills the centred second row in the same way.
            __w.Write(this.strCipherOtpMsg);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16622)),
                        ((int)(114)),
                        true});
            __w.Write("\r\n                </span>\r\n            </div>\r\n            <br />\r\n            <d" +
                    "iv class=\"row\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16847)),
                        ((int)(63)),
                        true});
            __w.Write("\r\n                <div class=\"flLtWd150\">\r\n                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16999)),
                        ((int)(58)),
                        true});
            __w.Write("\r\n                </div>\r\n            </div>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[2])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17347)),
                        ((int)(14)),
                        true});
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[3])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17774)),
                        ((int)(125)),
                        true});
            __w.Write("\r\n            <div class=\"row flLt\">\r\n                 <div class=\"row flLt\">                   \r\n" +
                    "                           ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17899)),
                        ((int)(21)),
                        false});
            // Gen2FADisclaimer is written between the sync row and divGenPTN, in its own nested
            // row div rather than inside divDisclaimer.
            __w.Write(this.Gen2FADisclaimer);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(17920)),
                        ((int)(61)),
                        true});
            __w.Write("                   \r\n                </div>\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[4])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(18326)),
                        ((int)(55)),
                        true});
            __w.Write("\r\n             </div>  \r\n            \r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[5])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(18794)),
                        ((int)(42)),
                        true});
            __w.Write("\r\n                          \r\n            ");
            // Controls[6] to [10] follow: cvAuthDetails and the four hidden fields, separated by
            // whitespace.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[6])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(18995)),
                        ((int)(14)),
                        true});
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[7])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19062)),
                        ((int)(14)),
                        true});
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[8])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19131)),
                        ((int)(14)),
                        true});
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[9])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19198)),
                        ((int)(14)),
                        true});
            __w.Write("\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[10])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19265)),
                        ((int)(24)),
                        true});
            __w.Write("\r\n\r\n        </div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19289)),
                        ((int)(6)),
                        false});
        }
        
        /// <summary>
        /// Builds the hidden field hidEncryptPwd, Controls[3] of the root and the last element
        /// inside the control's wrapping div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEncryptPwd() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden result;
            global::System.IServiceProvider serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                result = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                result = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidEncryptPwd = result;

            // 
            // hidEncryptPwd
            // 
            result.Attributes.Add("type", "hidden");
            result.ID = "hidEncryptPwd";
            result.Name = "hidEncryptPwd";
            result.Value = "";
            this.__PageInspector_SetTraceData(new object[] {
                        result,
                        null,
                        ((int)(19301)),
                        ((int)(87)),
                        false});
            return result;
        }
        
        /// <summary>
        /// Assembles the root in the order the root render method expects: changePwd (0),
        /// divPwdPolicy (1), divSecondLevelAuth (2) and hidEncryptPwd (3). Each builder creates its
        /// whole subtree first, so every field is assigned when this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.usercontrols_changepwduc_ascx __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13233 = this.__BuildControlchangePwd();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl13233);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13264 = this.__BuildControldivPwdPolicy();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl13264);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13290 = this.__BuildControldivSecondLevelAuth();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl13290);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13268 = this.__BuildControlhidEncryptPwd();
            __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl13268);
            // The render delegate is set on the control itself, so __Render__control1 produces the
            // control's entire output.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's whole output: a script that sets bXPlaza, then a wrapping div
        /// holding the four root children at indexes 0 to 3. Unlike the nested render methods, this
        /// one starts with a Begin call and ends with an End call.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(251)),
                        ((int)(92)),
                        true});
            // The script starts with bXPlaza false and sets it to true only when the server flag's
            // text equals 'True'.
            __w.Write("\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n    var bXPlaza = fal" +
                    "se;\r\n    if (\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(343)),
                        ((int)(19)),
                        false});
            // bXPlazaEnabled is a bool, written in its .NET text form 'True' or 'False' into a
            // quoted script string; true on the server therefore sets bXPlaza = true in the
            // browser, and false leaves it false.
            __w.Write(this.bXPlazaEnabled);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(362)),
                        ((int)(70)),
                        true});
            // Ends the script and opens the div that wraps every root child.
            __w.Write("\' == \'True\') {\r\n        bXPlaza = true;\r\n    }\r\n</script>\r\n<div>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16081)),
                        ((int)(44)),
                        true});
            __w.Write("\r\n    <!-- Div for Password Policy -->\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[1])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(16187)),
                        ((int)(6)),
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[2])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19295)),
                        ((int)(6)),
                        true});
            __w.Write("\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            ((global::System.Web.UI.Control)(parameterContainer.Controls[3])).RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/OdinWebCommon/UserControls/ChangePwdUC.ascx",
                        ((int)(19388)),
                        ((int)(10)),
                        true});
            __w.Write("\r\n</div>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs when ASP.NET initializes the control. The base runs first, then the shared string
        /// resource is registered, then the tree is built; the resource must be in place before
        /// __RenderchangePwd calls WriteUTF8ResourceString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.usercontrols_changepwduc_ascx.__stringResource, 0);
            // Passing this makes the instance both the builder and the parent of the four root
            // children.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// The three tracing MethodInfo values are looked up once per application domain when the
        /// type is initialized; a null value means the tracing helper is unavailable and the
        /// matching wrapper skips its call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.usercontrols_changepwduc_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Cached BeginRenderTracing helper, null when the tracing assembly cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = global::ASP.usercontrols_changepwduc_ascx.__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Cached EndRenderTracing helper, null under the same conditions.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = global::ASP.usercontrols_changepwduc_ascx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
