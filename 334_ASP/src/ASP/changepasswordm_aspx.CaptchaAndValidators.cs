/*
 * Builds and renders the controls of a change-password form: a terms link, a virtual-keyboard
 * checkbox and user control, a captcha image with its prompt and code box, a message label, and
 * the validators that guard the group ID, client ID, current, new and confirm password boxes.
 * Every builder except the captcha one first asks HttpRuntime.WebObjectActivator for an instance
 * and creates one with new only when no provider is registered. It then stores the instance in the
 * page field of the same name, sets its ID and other properties, records trace data and returns
 * it. __RenderdivTnC and __Rendercaptcha write literal HTML around the page's strTnC and
 * strJpegImagePath values and around child controls taken by index from their container.
 * Validators name their inputs only by ID strings such as txtNewPwd, so renaming an input must be
 * matched here; the two custom validators hand their checks to the page's ValidateChangePassword
 * and ValidateDefaultPwd handlers on the server.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;
using DALFactory;
using BusinessRules;

namespace ASP {
    /// <summary>
    /// changepasswordm_aspx
    /// </summary>
    public partial class changepasswordm_aspx : global::ChangePwd, System.Web.IHttpHandler {
        
        #region Control Rendering 
        /// <summary>
        /// Writes the terms-and-conditions block. It takes the RenderMethod signature, so the
        /// container passes itself as parameterContainer. The method renders the container's first
        /// child, then an anchor whose href is strTnC, and renders the second child inside that
        /// anchor as its content. The container must hold at least two child controls, because
        /// ControlCollection's indexer throws ArgumentOutOfRangeException for Controls[1]
        /// otherwise.
        /// </summary>
        private void __RenderdivTnC(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

        #line 38 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
#pragma warning disable 1998
// Page Inspector tracing is closed and reopened around each chunk of output, so each literal or
// value written is traced as its own span; the arguments are passed through exactly as given.
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 10998, 38, true});
#pragma warning restore 1998
// Writes the newline and indentation that come before the first child control, so the HTML source
// keeps the page's layout.
__w.Write("\r\n                                    ");

        #line default
        #line hidden
#pragma warning disable 1998
__PageInspector_EndRenderTracing(new object[]{__w});
#pragma warning restore 1998
// The first child is rendered ahead of the link and sits outside the anchor. Reordering the
// container's children changes which control appears here.
parameterContainer.Controls[0].RenderControl(__w);

        #line 39 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"

#pragma warning disable 1998
__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 11145, 98, true});
#pragma warning restore 1998

        #line default
        #line hidden
// Opens the anchor. tabindex 17 places the link after the captcha code box (14) and the checkbox
// (13) in keyboard order, and the href attribute is left open for the strTnC value that follows.
__w.Write("\r\n                                    <a id=\"aTnC\" tabindex=\"17\" class=\"lnkTxtB txtbd cptr\" href=\"");

        #line 40 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
#pragma warning disable 1998
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 11243, 12, false});
#pragma warning restore 1998
               // strTnC is written between the quotes of href as it stands, with no encoding
               // applied here, so its value must already be usable as an attribute value.
               __w.Write(strTnC);

        #line default
        #line hidden
#pragma warning disable 1998
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 11255, 86, true});
#pragma warning restore 1998
// target="_blank" opens the terms in a new window. rel="noreferrer noopener" keeps the opened page
// from getting window.opener or a Referer header from this page.
__w.Write("\" target=\"_blank\" rel=\"noreferrer noopener\">\r\n                                        ");

        #line 41 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
#pragma warning disable 1998
__PageInspector_EndRenderTracing(new object[]{__w});
#pragma warning restore 1998
                                   // The second child is rendered between the opening and closing
                                   // anchor tags, so it becomes the clickable text of the terms
                                   // link.
                                   parameterContainer.Controls[1].RenderControl(__w);

        #line default
        #line hidden
#pragma warning disable 1998
__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 11412, 76, true});
#pragma warning restore 1998
// Closes the anchor. Any markup added between the child and this tag also ends up inside the link.
__w.Write("\r\n                                    </a>\r\n                                ");

        #line 42 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
                                  
#pragma warning disable 1998
// The last tracing call opens a span and no end call follows in this method, so the caller's next
// tracing call closes it.
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 11488, 6, false});
#pragma warning restore 1998

        #line default
        #line hidden
        }
        
        #endregion
        
        #region Build Control Methods
        /// <summary>
        /// Creates the virtual-keyboard checkbox. DebuggerNonUserCode makes a debugger with Just My
        /// Code enabled step over this builder and the ones after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            // When the application has registered a service provider, controls come from it so it
            // can supply dependencies. When none is registered, the else branch constructs the
            // control directly.
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // The provider's result is cast straight to the control type. A provider returning
                // another type raises InvalidCastException, and there is no fallback to new when
                // it returns null.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            }
            
            #line 48 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The page field points at this instance from here on, so code-behind that reads chkUseVK later in
// the page lifecycle sees this exact control.
this.chkUseVK = @__ctrl;

            #line default
            #line hidden
            // The type attribute is written as checkbox; it is set through Attributes, unlike ID
            // and Value, which go through properties.
            @__ctrl.Attributes["type"] = "checkbox";
            
            #line 48 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The ID is what the posted form field is keyed on, so the checked state can only be restored on
// postback if it stays the same across requests.
@__ctrl.ID = "chkUseVK";

            #line default
            #line hidden
            // tabindex 13 sets the checkbox's place in keyboard order, just before the captcha
            // code box (14) and the terms link (17).
            @__ctrl.Attributes["tabindex"] = "13";
            
            #line 48 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Value is what the browser posts for the box when it is ticked; an unticked box posts nothing,
// and HtmlInputCheckBox then reads as unchecked.
@__ctrl.Value = "check";

            #line default
            #line hidden
#pragma warning disable 1998
// Registers the finished control with Page Inspector, using the same fixed arguments on every
// request.
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)11883, (object)82, (object)false});
#pragma warning restore 1998
// Returns the control to the caller, which places it in the control tree.
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the virtual-keyboard user control VKUC2 through the same activator-or-new path
        /// as the other builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_vkuc_ascx __BuildControlVKUC2() {
            usercontrols_vkuc_ascx @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // When a provider is registered, the user control instance comes from it instead
                // of from the constructor.
                @__ctrl = ((usercontrols_vkuc_ascx) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_vkuc_ascx();
            }
            
            #line 50 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Assigned to the page field before any setup, so VKUC2 refers to this instance from the start.
this.VKUC2 = @__ctrl;

            #line default
            #line hidden
            // InitializeAsUserControl binds the user control to this page and prepares it as a
            // user control. This call comes before the ID and view-state settings, so the control
            // is attached to the page when they are applied.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 50 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The ID gives the user control and its children their naming-container prefix in client IDs.
@__ctrl.ID = "VKUC2";

            #line default
            #line hidden
            
            #line 50 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// With view state off, nothing this control or its children set is carried across postbacks by
// view state, so any state it needs has to be rebuilt on each request.
@__ctrl.EnableViewState = false;

            #line default
            #line hidden
#pragma warning disable 1998
// Records the user control for Page Inspector with fixed arguments, as every builder here does.
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)12371, (object)62, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div that shows the captcha image. Unlike the other builders, this one never
        /// consults the activator and always constructs the control directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaptcha() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor makes the control render as a div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 56 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The captcha field points at this div, so the page can reach it, for example to hide it, after it
// is built.
this.captcha = @__ctrl;

            #line default
            #line hidden
            
            #line 56 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "captcha";

            #line default
            #line hidden
            // The two class names are applied as given and control the div's layout through the
            // site's stylesheet.
            @__ctrl.Attributes["class"] = "label flLtWd200";
            // The style string is written into the style attribute exactly as given.
            @__ctrl.Attributes["style"] = "width: 200; height: 50";
            
            #line 57 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
 // The render delegate replaces the div's normal rendering of its children. The content between
 // its opening and closing tags then comes from __Rendercaptcha, which writes the img tag.
 @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Rendercaptcha)); 

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)13281, (object)88, (object)false});
#pragma warning restore 1998
// Returns the configured div to the caller.
return @__ctrl;
        }
        
        /// <summary>
        /// Writes the captcha img tag inside the captcha div, taking its src from strJpegImagePath.
        /// It works without child controls and never reads parameterContainer, so all its output
        /// comes from literals and that one value.
        /// </summary>
        private void __Rendercaptcha(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

        #line 58 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
                                  
#pragma warning disable 1998
// Tracing is closed and reopened around the leading literal, as in the terms block.
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 13369, 48, true});
#pragma warning restore 1998

        #line default
        #line hidden
// Opens the img tag and leaves src open for the path value that follows.
__w.Write("\r\n                                    <img src=\"");

        #line 59 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
#pragma warning disable 1998
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 13417, 21, false});
#pragma warning restore 1998
         // strJpegImagePath is written into src as it stands. Whatever the page put in that field
         // before rendering decides which image the browser loads, so it has to be set before the
         // render phase runs.
         __w.Write(strJpegImagePath);

        #line default
        #line hidden
#pragma warning disable 1998
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 13438, 45, true});
#pragma warning restore 1998
// Closes src and writes an empty alt attribute, then the indentation before the closing div.
__w.Write("\" alt=\"\" />\r\n                                ");

        #line 60 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
                                  
#pragma warning disable 1998
// As in the terms block, a span is opened at the end and left for the caller's next tracing call
// to close.
__PageInspector_EndRenderTracing(new object[]{__w});__PageInspector_BeginRenderTracing(new object[]{__w, @"/OdinWebCommon/ChangePasswordM.aspx", 13483, 6, false});
#pragma warning restore 1998

        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the literal that asks the user to type the captcha letters, resolved through the
        /// activator when one is registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line 61 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// FTWebLiteral11 refers to this instance once the assignment runs, so the page can change its text
// later in the lifecycle.
this.FTWebLiteral11 = @__ctrl;

            #line default
            #line hidden
            
            #line 61 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "FTWebLiteral11";

            #line default
            #line hidden
            
            #line 61 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The prompt text is fixed here; anything that assigns Text afterwards replaces it for that
// request.
@__ctrl.Text = "Enter the letters as shown in the image:";

            #line default
            #line hidden
#pragma warning disable 1998
// Records the prompt literal for Page Inspector.
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)13681, (object)120, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the text box where the user types the captcha letters, resolved through the
        /// activator when one is registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            
            #line 62 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// txtCode is the field the page uses to read the entered letters after postback.
this.txtCode = @__ctrl;

            #line default
            #line hidden
            // The stylesheet-theme skin is applied before the explicit properties below, so
            // CssClass and TabIndex set here override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 62 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "txtCode";

            #line default
            #line hidden
            
            #line 62 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// TabIndex is a short, hence the cast. Tab order here is the checkbox (13), this box (14) and then
// the terms link (17).
@__ctrl.TabIndex = ((short)(14));

            #line default
            #line hidden
            
            #line 62 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Both class names are applied as given; the skin applied above cannot override them because this
// assignment comes later.
@__ctrl.CssClass = "txtboxSizeNormal txtuc";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)13946, (object)103, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows messages to the user, resolved through the activator when
        /// one is registered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            #line 465 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// lblMsg is the field through which the page sets the message text.
this.lblMsg = @__ctrl;

            #line default
            #line hidden
            // The skin is applied first, so the CssClass below wins over any skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 465 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "lblMsg";

            #line default
            #line hidden
            
            #line 465 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The label's look comes entirely from these class names; no colour or font is set inline.
@__ctrl.CssClass = "pL2 tcR flLtWd300 txtbd";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)14249, (object)95, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the note literal that tells the user to refresh the page for a new captcha
        /// image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line 66 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.FTWebLiteral12 = @__ctrl;

            #line default
            #line hidden
            
            #line 66 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "FTWebLiteral12";

            #line default
            #line hidden
            
            #line 66 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The note's text is fixed here and stays in English unless other code changes Text.
@__ctrl.Text = "Note: If unable to read the letters refresh the page to reload a new image.";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)14515, (object)155, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the group ID box. A RequiredFieldValidator
        /// fails when the trimmed input is empty, which the regular-expression validator for the
        /// same box lets through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// rfvGroupId refers to this validator from here, so code-behind can enable or disable it.
this.rfvGroupId = @__ctrl;

            #line default
            #line hidden
            // The skin is applied before the properties set below, so those properties take
            // precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "rfvGroupId";

            #line default
            #line hidden
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// ControlToValidate is resolved by ID at validation time; if no control named txtGroupID exists in
// the same naming container, validation throws HttpException.
@__ctrl.ControlToValidate = "txtGroupID";

            #line default
            #line hidden
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Dynamic display reserves no space on the page until the validator fails, so the layout does not
// keep empty gaps.
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The ErrorMessage is the short token RFVMemberId, shown or passed on as given; other validators
// in this form carry full sentences instead.
@__ctrl.ErrorMessage = "RFVMemberId";

            #line default
            #line hidden
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Validators default to a red ForeColor. Setting Color.Empty removes the inline colour, so the tcR
// class alone decides how the message looks.
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 79 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// When this validator fails, focus moves to the group ID box so the user can correct it straight
// away.
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)14877, (object)254, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the group ID box. It does nothing on empty input,
        /// which is left to rfvGroupId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.revGroupId = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "revGroupId";

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// As with the required validator, the message is a short token used as given.
@__ctrl.ErrorMessage = "REVMemberId";

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The whole entry must match, because ASP.NET's regular-expression validator requires the match to
// cover the full value. So "AB12" passes, a hyphen fails, and 11 letters fail because {1,10} caps
// the length at ten.
@__ctrl.ValidationExpression = "([a-zA-Z0-9]{1,10})";

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The same box as rfvGroupId; each validator reports its own failure separately.
@__ctrl.ControlToValidate = "txtGroupID";

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 82 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)15157, (object)337, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the client ID box, set up the same way as the
        /// group ID one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.rfvClientId = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "rfvClientId";

            #line default
            #line hidden
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Points at txtClientID, the same box that revClientId checks for its pattern.
@__ctrl.ControlToValidate = "txtClientID";

            #line default
            #line hidden
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// ErrorMessage is the token RFVUserId, used as given.
@__ctrl.ErrorMessage = "RFVUserId";

            #line default
            #line hidden
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 86 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)15577, (object)254, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the current-password box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.rfvPassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "rfvPassword";

            #line default
            #line hidden
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// txtPassword is also the ControlToCompare of CompareOldNewPassword, so renaming that box means
// changing both validators.
@__ctrl.ControlToValidate = "txtPassword";

            #line default
            #line hidden
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The message token RFVPassword is used as given.
@__ctrl.ErrorMessage = "RFVPassword";

            #line default
            #line hidden
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 89 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)15857, (object)285, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the new-password box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNewPassword() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.rfvNewPassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "rfvNewPassword";

            #line default
            #line hidden
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// txtNewPwd is checked by three validators: this one, revNewPassword and CompareOldNewPassword.
@__ctrl.ControlToValidate = "txtNewPwd";

            #line default
            #line hidden
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ErrorMessage = "RFVNewPassword";

            #line default
            #line hidden
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 92 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)16168, (object)289, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the confirm-password box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvConfirmPwd() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.rfvConfirmPwd = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "rfvConfirmPwd";

            #line default
            #line hidden
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Points at txtConfirmPwd, which revConfirmPassword also checks.
@__ctrl.ControlToValidate = "txtConfirmPwd";

            #line default
            #line hidden
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ErrorMessage = "RFVConfirmPassword";

            #line default
            #line hidden
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 95 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)16483, (object)296, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the client ID box. Like the group ID check, it passes
        /// empty input, which is left to rfvClientId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.revClientId = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "revClientId";

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Validates the same txtClientID box that rfvClientId requires to be filled.
@__ctrl.ControlToValidate = "txtClientID";

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ErrorMessage = "REVUserId";

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// One or more ASCII letters or digits, matched against the whole value with no upper length bound,
// unlike the ten-character cap on the group ID: "user01" passes, "user_01" fails on the
// underscore.
@__ctrl.ValidationExpression = "([a-zA-Z0-9]+)";

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 98 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)16805, (object)329, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the current-password box. Its message names the
        /// password policy, and empty input is left to rfvPassword.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.revPassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "revPassword";

            #line default
            #line hidden
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Checks the same txtPassword box that rfvPassword requires.
@__ctrl.ControlToValidate = "txtPassword";

            #line default
            #line hidden
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The message token REVPasswordPolicy is used as given.
@__ctrl.ErrorMessage = "REVPasswordPolicy";

            #line default
            #line hidden
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 101 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)17160, (object)299, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the new-password box, which reports a policy failure
        /// with a full sentence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevNewPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.revNewPassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "revNewPassword";

            #line default
            #line hidden
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Shares txtNewPwd with rfvNewPassword and CompareOldNewPassword; each of them can fail on its
// own.
@__ctrl.ControlToValidate = "txtNewPwd";

            #line default
            #line hidden
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Unlike the token messages above, this sentence is meant to be shown to the user directly.
@__ctrl.ErrorMessage = "New Password does not match policy.Please check password policy";

            #line default
            #line hidden
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 104 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)17485, (object)346, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the confirm-password box. It sets ErrorMessage before
        /// ControlToValidate, an order that has no effect because the properties are only read when
        /// validation runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevConfirmPassword() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.revConfirmPassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "revConfirmPassword";

            #line default
            #line hidden
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// A full-sentence policy message, parallel to the new-password one.
@__ctrl.ErrorMessage = "Confirm Password does not match policy.Please check password policy";

            #line default
            #line hidden
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Validates txtConfirmPwd, the box also required by rfvConfirmPwd.
@__ctrl.ControlToValidate = "txtConfirmPwd";

            #line default
            #line hidden
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 107 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)17857, (object)358, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-only custom validator whose result comes from the page's
        /// ValidateChangePassword handler. It has no ControlToValidate, so the handler runs on
        /// every validation pass, even when all boxes are empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvCompareChangePassword() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            
            #line 64 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// cvCompareChangePassword lets code-behind read IsValid or set ErrorMessage on this validator.
this.cvCompareChangePassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 64 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "cvCompareChangePassword";

            #line default
            #line hidden
            
            #line 64 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 64 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
            
            #line 64 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// With client script off, this check never runs in the browser. It is evaluated only during server
// validation, after the form has been posted.
@__ctrl.EnableClientScript = false;

            #line default
            #line hidden
            // ServerValidate calls ValidateChangePassword with ServerValidateEventArgs. The
            // IsValid value the handler leaves there becomes this validator's result and feeds
            // Page.IsValid.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateChangePassword);
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)18241, (object)244, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second server-only custom validator whose result comes from the page's
        /// ValidateDefaultPwd handler. It has no ControlToValidate, so the handler always runs
        /// during validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvDefaultPwd() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            
            #line 69 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.cvDefaultPwd = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 69 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "cvDefaultPwd";

            #line default
            #line hidden
            
            #line 69 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 69 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
            
            #line 69 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// Client script is off, so the user sees this validator's message only after a round trip to the
// server.
@__ctrl.EnableClientScript = false;

            #line default
            #line hidden
            // The handler attached here decides this validator's IsValid through its
            // ServerValidateEventArgs. Until it is attached, the validator would report valid.
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.ValidateDefaultPwd);
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)18511, (object)229, (object)false});
#pragma warning restore 1998
return @__ctrl;
        }
        
        /// <summary>
        /// Creates the validator that rejects a new password equal to the current one, checking the
        /// two boxes' values against each other on both client and server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareOldNewPassword() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider) System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CompareValidator) (System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CompareValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            }
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
this.CompareOldNewPassword = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ID = "CompareOldNewPassword";

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// txtNewPwd is the box being validated. An empty new password is skipped by CompareValidator and
// is caught only by rfvNewPassword.
@__ctrl.ControlToValidate = "txtNewPwd";

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// The current password is the comparison value, read by ID from txtPassword when validation runs.
@__ctrl.ControlToCompare = "txtPassword";

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// This sentence is shown as written when the two values are equal.
@__ctrl.ErrorMessage = "New Password cannot be same as old password";

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
// NotEqual with the default String type compares exactly and is case-sensitive. "Abc1" against
// "Abc1" fails, while "abc1" against "Abc1" passes.
@__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.SetFocusOnError = true;

            #line default
            #line hidden
            
            #line 110 "D:\FTestProject2\Development\BranchUI\Odin_Online_Web\OdinWebCommon\ChangePasswordM.aspx"
@__ctrl.CssClass = "tcR";

            #line default
            #line hidden
#pragma warning disable 1998
__PageInspector_SetTraceData(new object[]{@__ctrl, null, (object)18766, (object)354, (object)false});
#pragma warning restore 1998
// Returns the configured compare validator; like every builder here, it hands back the same
// instance it stored in the page field.
return @__ctrl;
        }
        #endregion
    }
}
