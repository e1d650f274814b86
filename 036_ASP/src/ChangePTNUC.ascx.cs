namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using LORVETRO;
    using FT.Trading;
    using FT.WhiteLabelTrading;
    using Function;
    using FTWebControl;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    /// <summary>
    /// Derives from ChangePTNUC, which must expose every member this class assigns or reads, such
    /// as txtPTN, strCaptcha, bVirtualKB and cvCheckValidations_ServerValidate. Renaming any of
    /// them there breaks both the building and the rendering here.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_changeptnuc_ascx : global::ChangePTNUC
    {
/// <summary>
/// Static, so one value is shared by every instance in the application domain; it starts false and
/// the constructor sets it to true on the first construction.
/// </summary>
private static bool __initialized;
/// <summary>
/// Records the app-relative path of the markup this control comes from, which TemplateControl uses
/// when it resolves relative paths for the control, and then sets the shared initialized flag.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public usercontrols_changeptnuc_ascx() {
this.AppRelativeVirtualPath = "~/UserControls/ChangePTNUC.ascx";
// The check and the assignment are not locked, so two first constructions running at once may both
// enter; the only effect is that true is assigned twice.
if ((global::ASP.usercontrols_changeptnuc_ascx.__initialized == false)) {
global::ASP.usercontrols_changeptnuc_ascx.__initialized = true;
}
}

/// <summary>
/// Creates the caption before the current-PTN input. It becomes child 0 of the changePTN div, which
/// __RenderchangePTN writes inside the first label div.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
global::FTWebControl.FTWebLiteral @__ctrl;

// When a service provider is registered on HttpRuntime.WebObjectActivator, the control comes from
// it, so that provider can supply or wrap instances. The direct cast means the provider must
// return this type or a subclass, or an InvalidCastException stops the build. Without a provider
// the control is made with new.
if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
}
else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}

// The field and the returned child are the same object, so code in the base class that reads
// FTWebLiteral1 sees the control that is actually in the tree.
this.FTWebLiteral1 = @__ctrl;

@__ctrl.ID = "FTWebLiteral1";
// The caption text is fixed here and is not read from any resource in this class.
@__ctrl.Text = "PTN:";

// Trace record with five slots: the control, slot 1 left null, then two numbers and a flag passed
// on unchanged. __PageInspector_SetTraceData forwards the whole array, and the array is simply
// dropped when no helper was loaded.
object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 631;
parameters[3] = 83;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Looks up a type by assembly-qualified name with throwOnError false, so a missing assembly yields
/// null instead of an exception, and then returns the public method with the given name, or null.
/// Each of the three static MethodInfo fields at the end of the class calls this once.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
System.Type traceHelpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
// A null type here leaves all three MethodInfo fields null, and that turns every trace call in the
// class into a no-op.
if (traceHelpersType != null) {
return traceHelpersType.GetMethod(helperName);
}
return null;
}
/// <summary>
/// Forwards one control record to the helper if it was found. Invoke with a null target calls it as
/// a static method. An exception thrown inside the helper reaches the caller wrapped in
/// TargetInvocationException and would stop the control build at that point.
/// </summary>
private void __PageInspector_SetTraceData(object[] parameters) {
if (__PageInspector_SetTraceDataMethod != null) {
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
}
}

/// <summary>
/// Called before each run of text that the render methods write. Slot 1 carries the markup path
/// string. As the calls show, slot 4 is true before literal HTML and false before a value written
/// from a field or before a conditional block.
/// </summary>
private void __PageInspector_BeginRenderTracing(object[] parameters) {
if (__PageInspector_BeginRenderTracingMethod != null) {
__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
}
}

/// <summary>
/// Same forwarding as __PageInspector_SetTraceData, for the one-slot arrays that hold only the
/// writer. The render methods call it before rendering a child control and before each new
/// BeginRenderTracing.
/// </summary>
private void __PageInspector_EndRenderTracing(object[] parameters) {
if (__PageInspector_EndRenderTracingMethod != null) {
__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
}
}

/// <summary>
/// Builds the masked input for the current PTN. It becomes child 1 of changePTN. It is the field
/// that rfvPTN requires and that CompareOldNewPTN compares the new PTN against.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtPTN() {
global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
}

this.txtPTN = @__ctrl;

@__ctrl.ID = "txtPTN";
// The handlers find the element by its client id ChangePTNUC_txtPTN. That id matches only while
// the hosting page gives this control the ID ChangePTNUC and ids are joined with an underscore.
// The same holds for every hard-coded element id in this class.
@__ctrl.Attributes.Add("onblur", "javascript:txtBox=document.getElementById('ChangePTNUC_txtPTN')");
// ValidatePwdCharsForPTN runs on each key press, and returning its result lets a false result
// cancel that key.
@__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatePwdCharsForPTN(event, \'ChangePwd\');");
@__ctrl.Attributes.Add("type", "password");
// The same cap of 8 characters is set on all three PTN inputs. The keyboard script takes its
// length separately from intPTNLength, so changing one doesn't change the other.
@__ctrl.MaxLength = 8;
// Tab indexes 1 to 5 run through the three PTN inputs, the keyboard checkbox and the challenge
// text box, in that order.
@__ctrl.Attributes.Add("tabindex", "1");
// Autocomplete off asks the browser not to offer stored entries for this field.
@__ctrl.Attributes.Add("autocomplete", "off");
@__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 791;
parameters[3] = 302;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Caption for the new PTN, added as child 2 of changePTN and written in the second row's label
/// div.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
global::FTWebControl.FTWebLiteral @__ctrl;

// Same provider-or-new choice as in __BuildControlFTWebLiteral1, with the same cast rule.
if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
}
else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}

this.FTWebLiteral2 = @__ctrl;

@__ctrl.ID = "FTWebLiteral2";
@__ctrl.Text = "New PTN:";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 1260;
parameters[3] = 87;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Input for the new PTN, child 3 of changePTN. rfvNewPTN, CompareOldNewPTN and
/// CompareNewConfirmPTN all refer to it through the ID set below.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtNewPTN() {
global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
}

this.txtNewPTN = @__ctrl;

// The validators name this ID in ControlToValidate and ControlToCompare, so renaming it means
// changing those strings too.
@__ctrl.ID = "txtNewPTN";
@__ctrl.Attributes.Add("type", "password");
@__ctrl.MaxLength = 8;
@__ctrl.Attributes.Add("tabindex", "2");
@__ctrl.Attributes.Add("autocomplete", "off");
@__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");
// On leaving the field it also calls PwdStrength(2). The scorebar elements sit next to this field
// and are written only when strPTNStrength is ON.
@__ctrl.Attributes.Add("onblur", "javascript:txtBox=document.getElementById(\'ChangePTNUC_txtNewPTN\');PwdStrength(2);");
@__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatePwdCharsForPTN(event, \'ChangePwd\');");

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 1415;
parameters[3] = 320;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Caption for the confirmation field, child 4 of changePTN, written in the third row's label div.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
global::FTWebControl.FTWebLiteral @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
}
else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}

this.FTWebLiteral3 = @__ctrl;

@__ctrl.ID = "FTWebLiteral3";
@__ctrl.Text = "Confirm PTN:";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 2329;
parameters[3] = 91;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Input that repeats the new PTN, child 5 of changePTN. rfvConfirmPTN requires it and
/// CompareNewConfirmPTN matches it against txtNewPTN.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtConfirmPTN() {
global::System.Web.UI.HtmlControls.HtmlInputPassword @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputPassword)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputPassword))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
}

this.txtConfirmPTN = @__ctrl;

@__ctrl.ID = "txtConfirmPTN";
@__ctrl.Attributes.Add("type", "password");
@__ctrl.MaxLength = 8;
@__ctrl.Attributes.Add("tabindex", "3");
@__ctrl.Attributes.Add("autocomplete", "off");
@__ctrl.Attributes.Add("class", "txtboxSizeNormal txtuc");
// Unlike the new-PTN field, leaving this field only records the element and runs no strength call.
@__ctrl.Attributes.Add("onblur", "javascript:txtBox=document.getElementById(\'ChangePTNUC_txtConfirmPTN\');");
@__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatePwdCharsForPTN(event, \'ChangePwd\');");

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 2498;
parameters[3] = 319;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Checkbox that switches the on-screen keyboard, child 6 of changePTN. It is rendered only when
/// bVirtualKB is true and bMobileDevice is false. The keyboard init script receives it by its
/// client id.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkUseVK() {
global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputCheckBox))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();
}

this.chkUseVK = @__ctrl;

@__ctrl.Attributes.Add("type", "checkbox");
@__ctrl.ID = "chkUseVK";
@__ctrl.Attributes.Add("tabindex", "4");
// The value is the text the browser posts when the box is ticked. HtmlInputCheckBox sets Checked
// from whether the field was posted at all, not from this text.
@__ctrl.Value = "check";
// CheckVKBStatusFromPTN runs on each click and works on the client only; the click causes no
// postback.
@__ctrl.Attributes.Add("onclick", "javascript:CheckVKBStatusFromPTN();");

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 3078;
parameters[3] = 126;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Nested keyboard user control, child 7 of changePTN. It is rendered inside divVKBoard under the
/// same condition as chkUseVK.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::ASP.usercontrols_vkuc_ascx __BuildControlVKUC2() {
global::ASP.usercontrols_vkuc_ascx @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::ASP.usercontrols_vkuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_vkuc_ascx))));
}
else {
@__ctrl = new global::ASP.usercontrols_vkuc_ascx();
}

this.VKUC2 = @__ctrl;

// A user control made with new does not build its own child tree by itself.
// InitializeAsUserControl does that against the hosting page before this control sets its ID.
@__ctrl.InitializeAsUserControl(this.Page);
@__ctrl.ID = "VKUC2";
// View state is off, so nothing the keyboard control holds is carried across postbacks through
// view state.
@__ctrl.EnableViewState = false;

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 3447;
parameters[3] = 62;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Div that holds the challenge image, child 8 of changePTN. Like the other generic divs here it is
/// always made with new, so the service provider is never asked for it. Its content comes from
/// __Rendercaptcha and not from child controls.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaptcha() {
global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

this.captcha = @__ctrl;

@__ctrl.ID = "captcha";
@__ctrl.Attributes.Add("class", "label flLtWd200");
@__ctrl.Attributes.Add("style", "width: 200; height: 50");
// The delegate replaces normal child rendering. Anything added to this div's Controls later is
// written only if __Rendercaptcha renders it.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Rendercaptcha));

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 4034;
parameters[3] = 88;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Writes an img tag whose src is strJpegImagePath exactly as held, with no encoding applied here.
/// parameterContainer goes unused because the div has no children. Each Write is wrapped in the
/// same trace calls as the other render methods.
/// </summary>
private void __Rendercaptcha(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
object[] parameters = new object[1];
parameters[0] = __w;
__PageInspector_EndRenderTracing(parameters);

object[] parameters1 = new object[5];
parameters1[0] = __w;
parameters1[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters1[2] = 4122;
parameters1[3] = 28;
parameters1[4] = true;
__PageInspector_BeginRenderTracing(parameters1);

// The opening quote of src is written here and the closing quote comes with the next literal, so
// the path value must not contain a double quote.
__w.Write("\r\n                <img src=\"");

object[] parameters2 = new object[1];
parameters2[0] = __w;
__PageInspector_EndRenderTracing(parameters2);

object[] parameters3 = new object[5];
parameters3[0] = __w;
parameters3[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters3[2] = 4150;
parameters3[3] = 21;
parameters3[4] = false;
__PageInspector_BeginRenderTracing(parameters3);

__w.Write(this.strJpegImagePath);

object[] parameters4 = new object[1];
parameters4[0] = __w;
__PageInspector_EndRenderTracing(parameters4);

object[] parameters5 = new object[5];
parameters5[0] = __w;
parameters5[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters5[2] = 4171;
parameters5[3] = 25;
parameters5[4] = true;
__PageInspector_BeginRenderTracing(parameters5);

__w.Write("\" alt=\"\" />\r\n            ");

object[] parameters6 = new object[1];
parameters6[0] = __w;
__PageInspector_EndRenderTracing(parameters6);

object[] parameters7 = new object[5];
parameters7[0] = __w;
parameters7[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters7[2] = 4196;
parameters7[3] = 6;
parameters7[4] = false;
__PageInspector_BeginRenderTracing(parameters7);
}

/// <summary>
/// Prompt next to the challenge box, child 9 of changePTN. It is written only in the block guarded
/// by strCaptcha.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
global::FTWebControl.FTWebLiteral @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
}
else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}

this.FTWebLiteral4 = @__ctrl;

@__ctrl.ID = "FTWebLiteral4";
@__ctrl.Text = "Enter the letters as shown in the image:";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 4314;
parameters[3] = 119;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Text box for the challenge answer, child 10 of changePTN. Unlike the PTN inputs it is a
/// WebControls TextBox, so its tab index and CSS class go through typed properties and theme skins
/// apply to it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.TextBox __BuildControltxtCode() {
global::System.Web.UI.WebControls.TextBox @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.TextBox();
}

this.txtCode = @__ctrl;

// The skin is applied first, so the ID, TabIndex and CssClass set after it override anything the
// stylesheet theme gives.
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "txtCode";
// Tab index 5 follows the checkbox's 4.
@__ctrl.TabIndex = ((short)(5));
@__ctrl.CssClass = "txtboxSizeNormal txtuc";
@__ctrl.Attributes.Add("autocomplete", "off");

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 4504;
parameters[3] = 122;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Label for messages set from code, child 11 of changePTN. It is written only in the challenge
/// block, so when strCaptcha isn't ON, any text placed in it is not shown.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebLabel __BuildControllblMsg() {
global::FTWebControl.FTWebLabel @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
}
else {
@__ctrl = new global::FTWebControl.FTWebLabel();
}

this.lblMsg = @__ctrl;

// Skin first, then the CSS class, so this class wins over a skin value.
@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "lblMsg";
@__ctrl.CssClass = "pL2 tcR flLtWd300 txtbd";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 4726;
parameters[3] = 95;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Hint about reloading the image, child 12 of changePTN, written in the same conditional block as
/// the challenge.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
global::FTWebControl.FTWebLiteral @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
}
else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}

this.FTWebLiteral5 = @__ctrl;

@__ctrl.ID = "FTWebLiteral5";
@__ctrl.Text = "Note: If unable to read the letters refresh the page to reload a new image.";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 4911;
parameters[3] = 154;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Required check on txtPTN, child 13 of changePTN, rendered outside every condition. A required
/// field validator trims the input before comparing, so a PTN made only of spaces fails as empty.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPTN() {
global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}

this.rfvPTN = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "rfvPTN";
@__ctrl.ControlToValidate = "txtPTN";
// With Display None nothing appears at the validator's own position. The message reaches the user
// only through whatever reads ErrorMessage.
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
@__ctrl.ErrorMessage = "Please enter PTN";
// Color.Empty clears the red default of validators, so the tcR class below decides the color.
@__ctrl.ForeColor = System.Drawing.Color.Empty;
// On failure, focus moves to the validated input. With several failures, the page focuses one of
// them.
@__ctrl.SetFocusOnError = true;
@__ctrl.CssClass = "tcR";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 5097;
parameters[3] = 228;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Required check on txtNewPTN, child 14 of changePTN. Its ErrorMessage holds the text RFVNewPTN as
/// it stands.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNewPTN() {
global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}

this.rfvNewPTN = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "rfvNewPTN";
@__ctrl.ControlToValidate = "txtNewPTN";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
@__ctrl.ErrorMessage = "RFVNewPTN";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
@__ctrl.CssClass = "tcR";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 5335;
parameters[3] = 227;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Required check on txtConfirmPTN, child 15 of changePTN. Its ErrorMessage holds the text
/// RFVConfirmPTN as it stands.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvConfirmPTN() {
global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
}
else {
@__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
}

this.rfvConfirmPTN = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "rfvConfirmPTN";
@__ctrl.ControlToValidate = "txtConfirmPTN";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
@__ctrl.ErrorMessage = "RFVConfirmPTN";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
@__ctrl.CssClass = "tcR";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 5572;
parameters[3] = 239;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Passes only when the new PTN differs from the current one; this is child 16 of changePTN. A
/// CompareValidator reports success when its own field is empty, so an empty new PTN is caught by
/// rfvNewPTN and not here. Example: current ABC12345 and new ABC12345 fail with the message below,
/// while new ABC12346 passes.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareOldNewPTN() {
global::System.Web.UI.WebControls.CompareValidator @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.WebControls.CompareValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CompareValidator))));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
}

this.CompareOldNewPTN = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "CompareOldNewPTN";
// The field being validated is the new PTN. The current PTN is the reference it is compared
// against.
@__ctrl.ControlToValidate = "txtNewPTN";
@__ctrl.ControlToCompare = "txtPTN";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
@__ctrl.ErrorMessage = "New PTN cannot be same as old PTN";
// NotEqual replaces the default Equal check. Type is left at its default of String, so the two
// values are compared as text.
@__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.NotEqual;
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
@__ctrl.CssClass = "tcR";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6016;
parameters[3] = 291;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Operator stays at its default of Equal, so the confirmation must match the new PTN; this is
/// child 17 of changePTN. Example: new XY12 with confirm XY12 passes, and confirm XY13 fails. An
/// empty confirmation passes here and is caught by rfvConfirmPTN.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CompareValidator __BuildControlCompareNewConfirmPTN() {
global::System.Web.UI.WebControls.CompareValidator @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.WebControls.CompareValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CompareValidator))));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CompareValidator();
}

this.CompareNewConfirmPTN = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "CompareNewConfirmPTN";
@__ctrl.ControlToValidate = "txtConfirmPTN";
@__ctrl.ControlToCompare = "txtNewPTN";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
@__ctrl.ErrorMessage = "Enter Confirm PTN same as New PTN";
@__ctrl.ForeColor = System.Drawing.Color.Empty;
@__ctrl.SetFocusOnError = true;
@__ctrl.CssClass = "tcR";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6317;
parameters[3] = 282;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// No ControlToValidate is set, so the base class's ServerValidate handler runs whenever the page
/// validates, whatever the inputs hold. This is child 18 of changePTN. No client function is set,
/// so the check happens only on the server.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvCheckValidations() {
global::System.Web.UI.WebControls.CustomValidator @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
}
else {
@__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
}

this.cvCheckValidations = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this.Page);
@__ctrl.ID = "cvCheckValidations";
@__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;

// The handler is attached while the tree is built, before any postback validation can run.
@__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvCheckValidations_ServerValidate);

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6609;
parameters[3] = 161;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Builds the main form div and adds its 19 children at positions 0 to 18: three caption and input
/// pairs, the checkbox, the keyboard control, the challenge div, the prompt, the challenge box, the
/// label and the hint, then the six validators. __RenderchangePTN fetches children by these
/// positions, so inserting, removing or reordering a child here needs the same shift there.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchangePTN() {
global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

this.changePTN = @__ctrl;

@__ctrl.ID = "changePTN";
@__ctrl.Attributes.Add("class", "flLtWd450");

global::FTWebControl.FTWebLiteral __ctrl1;

__ctrl1 = this.__BuildControlFTWebLiteral1();

// AddParsedSubObject appends each child to the div's Controls in call order, and that order fixes
// the indices.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));




__parser.AddParsedSubObject(__ctrl1);

global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl2;

__ctrl2 = this.__BuildControltxtPTN();
__parser.AddParsedSubObject(__ctrl2);

global::FTWebControl.FTWebLiteral __ctrl3;

__ctrl3 = this.__BuildControlFTWebLiteral2();
__parser.AddParsedSubObject(__ctrl3);

global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl4;

__ctrl4 = this.__BuildControltxtNewPTN();
__parser.AddParsedSubObject(__ctrl4);

global::FTWebControl.FTWebLiteral __ctrl5;

__ctrl5 = this.__BuildControlFTWebLiteral3();
__parser.AddParsedSubObject(__ctrl5);

global::System.Web.UI.HtmlControls.HtmlInputPassword __ctrl6;

__ctrl6 = this.__BuildControltxtConfirmPTN();
__parser.AddParsedSubObject(__ctrl6);

global::System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl7;

__ctrl7 = this.__BuildControlchkUseVK();
__parser.AddParsedSubObject(__ctrl7);

global::ASP.usercontrols_vkuc_ascx __ctrl8;

__ctrl8 = this.__BuildControlVKUC2();
__parser.AddParsedSubObject(__ctrl8);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;

__ctrl9 = this.__BuildControlcaptcha();
__parser.AddParsedSubObject(__ctrl9);

global::FTWebControl.FTWebLiteral __ctrl10;

__ctrl10 = this.__BuildControlFTWebLiteral4();
__parser.AddParsedSubObject(__ctrl10);

global::System.Web.UI.WebControls.TextBox __ctrl11;

__ctrl11 = this.__BuildControltxtCode();
__parser.AddParsedSubObject(__ctrl11);

global::FTWebControl.FTWebLabel __ctrl12;

__ctrl12 = this.__BuildControllblMsg();
__parser.AddParsedSubObject(__ctrl12);

global::FTWebControl.FTWebLiteral __ctrl13;

__ctrl13 = this.__BuildControlFTWebLiteral5();
__parser.AddParsedSubObject(__ctrl13);

global::FTWebControl.FTWebRequiredFieldValidator __ctrl14;

__ctrl14 = this.__BuildControlrfvPTN();
__parser.AddParsedSubObject(__ctrl14);

global::FTWebControl.FTWebRequiredFieldValidator __ctrl15;

__ctrl15 = this.__BuildControlrfvNewPTN();
__parser.AddParsedSubObject(__ctrl15);

global::FTWebControl.FTWebRequiredFieldValidator __ctrl16;

__ctrl16 = this.__BuildControlrfvConfirmPTN();
__parser.AddParsedSubObject(__ctrl16);

global::System.Web.UI.WebControls.CompareValidator __ctrl17;

__ctrl17 = this.__BuildControlCompareOldNewPTN();
__parser.AddParsedSubObject(__ctrl17);

global::System.Web.UI.WebControls.CompareValidator __ctrl18;

__ctrl18 = this.__BuildControlCompareNewConfirmPTN();
__parser.AddParsedSubObject(__ctrl18);

global::System.Web.UI.WebControls.CustomValidator __ctrl19;

__ctrl19 = this.__BuildControlcvCheckValidations();
__parser.AddParsedSubObject(__ctrl19);

// Set after every child is in place. From then on the div's children are written only by this
// delegate.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderchangePTN));

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 455;
parameters[3] = 53;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Writes the form's rows and renders children by index. Children 0 to 5 and 13 to 18 are always
/// written. Children 6 and 7 are written only when bMobileDevice is false and bVirtualKB is true,
/// and children 8 to 12 only when strCaptcha is exactly ON. Skipped children are still built and
/// stay in the tree; only their markup is left out.
/// </summary>
private void __RenderchangePTN(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
object[] parameters = new object[1];
parameters[0] = __w;
__PageInspector_EndRenderTracing(parameters);

object[] parameters1 = new object[5];
parameters1[0] = __w;
parameters1[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters1[2] = 508;
parameters1[3] = 123;
parameters1[4] = true;
__PageInspector_BeginRenderTracing(parameters1);

__w.Write("\r\n             <div class=\"row\">\r\n                    <div class=\"label fl" +
"LtWd125 pL2 mT4 txtbd\">\r\n                        ");

object[] parameters2 = new object[1];
parameters2[0] = __w;
__PageInspector_EndRenderTracing(parameters2);

// Child 0 is FTWebLiteral1, the current-PTN caption.
parameterContainer.Controls[0].RenderControl(__w);

object[] parameters3 = new object[5];
parameters3[0] = __w;
parameters3[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters3[2] = 714;
parameters3[3] = 77;
parameters3[4] = true;
__PageInspector_BeginRenderTracing(parameters3);

__w.Write("</div>\r\n                    <div class=\"flLtWd150\">\r\n                        ");

object[] parameters4 = new object[1];
parameters4[0] = __w;
__PageInspector_EndRenderTracing(parameters4);

// Child 1 is txtPTN.
parameterContainer.Controls[1].RenderControl(__w);

object[] parameters5 = new object[5];
parameters5[0] = __w;
parameters5[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters5[2] = 1093;
parameters5[3] = 167;
parameters5[4] = true;
__PageInspector_BeginRenderTracing(parameters5);

__w.Write("\r\n                    </div>\r\n                 </div>\r\n            <div class=\"row\">\r" +
"\n                <div class=\"label flLtWd125 pL2 mT4 txtbd\">\r\n                    ");

object[] parameters6 = new object[1];
parameters6[0] = __w;
__PageInspector_EndRenderTracing(parameters6);

// Child 2 is FTWebLiteral2, the new-PTN caption.
parameterContainer.Controls[2].RenderControl(__w);

object[] parameters7 = new object[5];
parameters7[0] = __w;
parameters7[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters7[2] = 1347;
parameters7[3] = 68;
parameters7[4] = true;
__PageInspector_BeginRenderTracing(parameters7);

__w.Write("</div>\r\n                <div class=\"flLtWd175\">\r\n                   ");

object[] parameters8 = new object[1];
parameters8[0] = __w;
__PageInspector_EndRenderTracing(parameters8);

// Child 3 is txtNewPTN.
parameterContainer.Controls[3].RenderControl(__w);

object[] parameters9 = new object[5];
parameters9[0] = __w;
parameters9[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters9[2] = 1735;
parameters9[3] = 42;
parameters9[4] = true;
__PageInspector_BeginRenderTracing(parameters9);

__w.Write("\r\n                </div>\r\n                ");

object[] parameters10 = new object[1];
parameters10[0] = __w;
__PageInspector_EndRenderTracing(parameters10);

object[] parameters11 = new object[5];
parameters11[0] = __w;
parameters11[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters11[2] = 1777;
parameters11[3] = 52;
parameters11[4] = false;
__PageInspector_BeginRenderTracing(parameters11);

// Exact, case-sensitive string compare. Null, on, or any value other than ON leaves out the
// scorebar, which starts hidden with display:none even when written.
if ((this.strPTNStrength == "ON")) {
object[] parameters12 = new object[1];
parameters12[0] = __w;
__PageInspector_EndRenderTracing(parameters12);

object[] parameters13 = new object[5];
parameters13[0] = __w;
parameters13[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters13[2] = 1829;
parameters13[3] = 104;
parameters13[4] = true;
__PageInspector_BeginRenderTracing(parameters13);

// scorebarBorder, scorebar, score and complexity are plain markup, not server controls, so their
// client ids stay exactly as written whatever the naming container is.
__w.Write("\r\n                <div class=\"flLtWd120\" id=\"scorebarBorder\" style=\"display:none\">" +
"\r\n                    ");

object[] parameters14 = new object[1];
parameters14[0] = __w;
__PageInspector_EndRenderTracing(parameters14);

object[] parameters15 = new object[5];
parameters15[0] = __w;
parameters15[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters15[2] = 1971;
parameters15[3] = 219;
parameters15[4] = true;
__PageInspector_BeginRenderTracing(parameters15);

__w.Write("\r\n                    <div  id=\"scorebar\">&nbsp;\r\n                        <div id=\"sco" +
"re\"></div>\r\n                        <div id=\"complexity\"></div>\r\n                  " +
"  </div>\r\n                </div>\r\n                ");

object[] parameters16 = new object[1];
parameters16[0] = __w;
__PageInspector_EndRenderTracing(parameters16);

object[] parameters17 = new object[5];
parameters17[0] = __w;
parameters17[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters17[2] = 2190;
parameters17[3] = 5;
parameters17[4] = false;
__PageInspector_BeginRenderTracing(parameters17);
}

object[] parameters18 = new object[1];
parameters18[0] = __w;
__PageInspector_EndRenderTracing(parameters18);

object[] parameters19 = new object[5];
parameters19[0] = __w;
parameters19[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters19[2] = 2195;
parameters19[3] = 134;
parameters19[4] = true;
__PageInspector_BeginRenderTracing(parameters19);

__w.Write("\r\n            </div>\r\n            <div class=\"row\">\r\n                <div class=" +
"\"label flLtWd125 pL2 mT4 txtbd\">\r\n                    ");

object[] parameters20 = new object[1];
parameters20[0] = __w;
__PageInspector_EndRenderTracing(parameters20);

// Child 4 is FTWebLiteral3, the confirmation caption.
parameterContainer.Controls[4].RenderControl(__w);

object[] parameters21 = new object[5];
parameters21[0] = __w;
parameters21[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters21[2] = 2420;
parameters21[3] = 78;
parameters21[4] = true;
__PageInspector_BeginRenderTracing(parameters21);

__w.Write("</div>\r\n                    <div class=\"flLtWd175\">\r\n                         ");

object[] parameters22 = new object[1];
parameters22[0] = __w;
__PageInspector_EndRenderTracing(parameters22);

// Child 5 is txtConfirmPTN.
parameterContainer.Controls[5].RenderControl(__w);

object[] parameters23 = new object[5];
parameters23[0] = __w;
parameters23[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters23[2] = 2817;
parameters23[3] = 97;
parameters23[4] = true;
__PageInspector_BeginRenderTracing(parameters23);

__w.Write("\r\n                    </div>\r\n            </div>\r\n           <div class=\"row flLt\">" +
"\r\n            ");

object[] parameters24 = new object[1];
parameters24[0] = __w;
__PageInspector_EndRenderTracing(parameters24);

object[] parameters25 = new object[5];
parameters25[0] = __w;
parameters25[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters25[2] = 2914;
parameters25[3] = 54;
parameters25[4] = false;
__PageInspector_BeginRenderTracing(parameters25);

// The keyboard block needs both conditions. A desktop request with bVirtualKB true gets the
// checkbox, the keyboard and its script. A request with bMobileDevice true never does, whatever
// bVirtualKB is.
if ((!(this.bMobileDevice) 
            && this.bVirtualKB)) {
object[] parameters26 = new object[1];
parameters26[0] = __w;
__PageInspector_EndRenderTracing(parameters26);

object[] parameters27 = new object[5];
parameters27[0] = __w;
parameters27[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters27[2] = 2968;
parameters27[3] = 110;
parameters27[4] = true;
__PageInspector_BeginRenderTracing(parameters27);

__w.Write("\r\n            <div class=\"mB4\" style=\"width: 335px;\">\r\n                <span id=" +
"\"useVK\">\r\n                    ");

object[] parameters28 = new object[1];
parameters28[0] = __w;
__PageInspector_EndRenderTracing(parameters28);

// Child 6 is chkUseVK.
parameterContainer.Controls[6].RenderControl(__w);

object[] parameters29 = new object[5];
parameters29[0] = __w;
parameters29[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters29[2] = 3204;
parameters29[3] = 81;
parameters29[4] = true;
__PageInspector_BeginRenderTracing(parameters29);

__w.Write("\r\n                    <label id=\"Label3\" class=\"stTxt\">\r\n                        " +
"");

object[] parameters30 = new object[1];
parameters30[0] = __w;
__PageInspector_EndRenderTracing(parameters30);

object[] parameters31 = new object[5];
parameters31[0] = __w;
parameters31[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters31[2] = 3285;
parameters31[3] = 18;
parameters31[4] = false;
__PageInspector_BeginRenderTracing(parameters31);

// useVKCaption is written as is into the label next to the checkbox.
__w.Write(this.useVKCaption);

object[] parameters32 = new object[1];
parameters32[0] = __w;
__PageInspector_EndRenderTracing(parameters32);

object[] parameters33 = new object[5];
parameters33[0] = __w;
parameters33[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters33[2] = 3303;
parameters33[3] = 144;
parameters33[4] = true;
__PageInspector_BeginRenderTracing(parameters33);

__w.Write("\r\n                    </label>\r\n                </span>\r\n            </div>\r\n  " +
"          <div class=\"row mL4\" id=\"divVKBoard\">\r\n                ");

object[] parameters34 = new object[1];
parameters34[0] = __w;
__PageInspector_EndRenderTracing(parameters34);

// Child 7 is the VKUC2 keyboard control.
parameterContainer.Controls[7].RenderControl(__w);

object[] parameters35 = new object[5];
parameters35[0] = __w;
parameters35[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters35[2] = 3509;
parameters35[3] = 95;
parameters35[4] = true;
__PageInspector_BeginRenderTracing(parameters35);

__w.Write("\r\n\r\n                <script type=\"text/javascript\">\r\n                        keybo" +
"ardImgUrl = \'");

object[] parameters36 = new object[1];
parameters36[0] = __w;
__PageInspector_EndRenderTracing(parameters36);

object[] parameters37 = new object[5];
parameters37[0] = __w;
parameters37[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters37[2] = 3604;
parameters37[3] = 17;
parameters37[4] = false;
__PageInspector_BeginRenderTracing(parameters37);

// The script builds the keyboard image URL by appending bg_keyboardKeys.gif to IMAGESFolder, so
// that folder value must end with a separator: /images/ gives /images/bg_keyboardKeys.gif.
__w.Write(LORVETRO.BaseUC.IMAGESFolder);

object[] parameters38 = new object[1];
parameters38[0] = __w;
__PageInspector_EndRenderTracing(parameters38);

object[] parameters39 = new object[5];
parameters39[0] = __w;
parameters39[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters39[2] = 3621;
parameters39[3] = 150;
parameters39[4] = true;
__PageInspector_BeginRenderTracing(parameters39);

// init receives only the current-PTN input and the checkbox, by their client ids. The new and
// confirm inputs are not passed to it here.
__w.Write("\'+\'bg_keyboardKeys.gif\';\r\n                        init(document.getElementById(\'" +
"ChangePTNUC_txtPTN\'), document.getElementById(\'ChangePTNUC_chkUseVK\'),");

object[] parameters40 = new object[1];
parameters40[0] = __w;
__PageInspector_EndRenderTracing(parameters40);

object[] parameters41 = new object[5];
parameters41[0] = __w;
parameters41[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters41[2] = 3771;
parameters41[3] = 17;
parameters41[4] = false;
__PageInspector_BeginRenderTracing(parameters41);

// The written text of intPTNLength becomes the third argument of init.
__w.Write(this.intPTNLength);

object[] parameters42 = new object[1];
parameters42[0] = __w;
__PageInspector_EndRenderTracing(parameters42);

object[] parameters43 = new object[5];
parameters43[0] = __w;
parameters43[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters43[2] = 3788;
parameters43[3] = 65;
parameters43[4] = true;
__PageInspector_BeginRenderTracing(parameters43);

__w.Write(");\r\n                </script>\r\n\r\n            </div>\r\n            ");

object[] parameters44 = new object[1];
parameters44[0] = __w;
__PageInspector_EndRenderTracing(parameters44);

object[] parameters45 = new object[5];
parameters45[0] = __w;
parameters45[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters45[2] = 3853;
parameters45[3] = 5;
parameters45[4] = false;
__PageInspector_BeginRenderTracing(parameters45);
}

object[] parameters46 = new object[1];
parameters46[0] = __w;
__PageInspector_EndRenderTracing(parameters46);

object[] parameters47 = new object[5];
parameters47[0] = __w;
parameters47[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters47[2] = 3858;
parameters47[3] = 26;
parameters47[4] = true;
__PageInspector_BeginRenderTracing(parameters47);

__w.Write("\r\n        </div>\r\n        ");

object[] parameters48 = new object[1];
parameters48[0] = __w;
__PageInspector_EndRenderTracing(parameters48);

object[] parameters49 = new object[5];
parameters49[0] = __w;
parameters49[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters49[2] = 3884;
parameters49[3] = 29;
parameters49[4] = false;
__PageInspector_BeginRenderTracing(parameters49);

// The challenge block uses the same exact-match rule as strPTNStrength: only ON writes it.
if ((this.strCaptcha == "ON")) {
object[] parameters50 = new object[1];
parameters50[0] = __w;
__PageInspector_EndRenderTracing(parameters50);

object[] parameters51 = new object[5];
parameters51[0] = __w;
parameters51[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters51[2] = 3913;
parameters51[3] = 121;
parameters51[4] = true;
__PageInspector_BeginRenderTracing(parameters51);

__w.Write("\r\n        <div class=\"row\">\r\n            <div class=\"label flLtWd17 pL2 mT4\">\r" +
"\n                &nbsp;</div>\r\n            ");

object[] parameters52 = new object[1];
parameters52[0] = __w;
__PageInspector_EndRenderTracing(parameters52);

// Child 8 is the captcha div, whose image comes from __Rendercaptcha.
parameterContainer.Controls[8].RenderControl(__w);

object[] parameters53 = new object[5];
parameters53[0] = __w;
parameters53[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters53[2] = 4202;
parameters53[3] = 112;
parameters53[4] = true;
__PageInspector_BeginRenderTracing(parameters53);

__w.Write("\r\n        </div>\r\n        <div class=\"row\">\r\n            <div class=\"label flL" +
"tWd125 pL2 mT4\">\r\n                ");

object[] parameters54 = new object[1];
parameters54[0] = __w;
__PageInspector_EndRenderTracing(parameters54);

// Child 9 is FTWebLiteral4, the challenge prompt.
parameterContainer.Controls[9].RenderControl(__w);

object[] parameters55 = new object[5];
parameters55[0] = __w;
parameters55[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters55[2] = 4433;
parameters55[3] = 71;
parameters55[4] = true;
__PageInspector_BeginRenderTracing(parameters55);

__w.Write("</div>\r\n            <div class=\"label flLtWd150 mT4\">\r\n                ");

object[] parameters56 = new object[1];
parameters56[0] = __w;
__PageInspector_EndRenderTracing(parameters56);

// Child 10 is txtCode.
parameterContainer.Controls[10].RenderControl(__w);

object[] parameters57 = new object[5];
parameters57[0] = __w;
parameters57[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters57[2] = 4626;
parameters57[3] = 100;
parameters57[4] = true;
__PageInspector_BeginRenderTracing(parameters57);

__w.Write("\r\n            </div>\r\n        </div>\r\n        <div class=\"row\">\r\n            <" +
"div>\r\n                ");

object[] parameters58 = new object[1];
parameters58[0] = __w;
__PageInspector_EndRenderTracing(parameters58);

// Child 11 is lblMsg, so messages put there appear only inside this conditional block.
parameterContainer.Controls[11].RenderControl(__w);

object[] parameters59 = new object[5];
parameters59[0] = __w;
parameters59[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters59[2] = 4821;
parameters59[3] = 90;
parameters59[4] = true;
__PageInspector_BeginRenderTracing(parameters59);

__w.Write("\r\n            </div>\r\n        </div>\r\n        <div class=\"pL2 row stTxt mB3\">" +
"\r\n           ");

object[] parameters60 = new object[1];
parameters60[0] = __w;
__PageInspector_EndRenderTracing(parameters60);

// Child 12 is FTWebLiteral5, the reload hint.
parameterContainer.Controls[12].RenderControl(__w);

object[] parameters61 = new object[5];
parameters61[0] = __w;
parameters61[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters61[2] = 5065;
parameters61[3] = 17;
parameters61[4] = true;
__PageInspector_BeginRenderTracing(parameters61);

__w.Write(" </div>\r\n        ");

object[] parameters62 = new object[1];
parameters62[0] = __w;
__PageInspector_EndRenderTracing(parameters62);

object[] parameters63 = new object[5];
parameters63[0] = __w;
parameters63[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters63[2] = 5082;
parameters63[3] = 5;
parameters63[4] = false;
__PageInspector_BeginRenderTracing(parameters63);
}

object[] parameters64 = new object[1];
parameters64[0] = __w;
__PageInspector_EndRenderTracing(parameters64);

// Children 13 to 18 are the validators, rendered outside every condition; this one is rfvPTN.
parameterContainer.Controls[13].RenderControl(__w);

object[] parameters65 = new object[5];
parameters65[0] = __w;
parameters65[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters65[2] = 5325;
parameters65[3] = 10;
parameters65[4] = true;
__PageInspector_BeginRenderTracing(parameters65);

__w.Write("\r\n        ");

object[] parameters66 = new object[1];
parameters66[0] = __w;
__PageInspector_EndRenderTracing(parameters66);

// Child 14 is rfvNewPTN.
parameterContainer.Controls[14].RenderControl(__w);

object[] parameters67 = new object[5];
parameters67[0] = __w;
parameters67[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters67[2] = 5562;
parameters67[3] = 10;
parameters67[4] = true;
__PageInspector_BeginRenderTracing(parameters67);

__w.Write("\r\n        ");

object[] parameters68 = new object[1];
parameters68[0] = __w;
__PageInspector_EndRenderTracing(parameters68);

// Child 15 is rfvConfirmPTN.
parameterContainer.Controls[15].RenderControl(__w);

object[] parameters69 = new object[5];
parameters69[0] = __w;
parameters69[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters69[2] = 5811;
parameters69[3] = 8;
parameters69[4] = true;
__PageInspector_BeginRenderTracing(parameters69);

__w.Write("\r\n      ");

object[] parameters70 = new object[1];
parameters70[0] = __w;
__PageInspector_EndRenderTracing(parameters70);

object[] parameters71 = new object[5];
parameters71[0] = __w;
parameters71[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters71[2] = 6000;
parameters71[3] = 16;
parameters71[4] = true;
__PageInspector_BeginRenderTracing(parameters71);

__w.Write("\r\n    \r\n        ");

object[] parameters72 = new object[1];
parameters72[0] = __w;
__PageInspector_EndRenderTracing(parameters72);

// Child 16 is CompareOldNewPTN.
parameterContainer.Controls[16].RenderControl(__w);

object[] parameters73 = new object[5];
parameters73[0] = __w;
parameters73[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters73[2] = 6307;
parameters73[3] = 10;
parameters73[4] = true;
__PageInspector_BeginRenderTracing(parameters73);

__w.Write("\r\n        ");

object[] parameters74 = new object[1];
parameters74[0] = __w;
__PageInspector_EndRenderTracing(parameters74);

// Child 17 is CompareNewConfirmPTN.
parameterContainer.Controls[17].RenderControl(__w);

object[] parameters75 = new object[5];
parameters75[0] = __w;
parameters75[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters75[2] = 6599;
parameters75[3] = 10;
parameters75[4] = true;
__PageInspector_BeginRenderTracing(parameters75);

__w.Write("\r\n        ");

object[] parameters76 = new object[1];
parameters76[0] = __w;
__PageInspector_EndRenderTracing(parameters76);

// Child 18 is cvCheckValidations.
parameterContainer.Controls[18].RenderControl(__w);

object[] parameters77 = new object[5];
parameters77[0] = __w;
parameters77[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters77[2] = 6770;
parameters77[3] = 4;
parameters77[4] = true;
__PageInspector_BeginRenderTracing(parameters77);

__w.Write("\r\n  ");

object[] parameters78 = new object[1];
parameters78[0] = __w;
__PageInspector_EndRenderTracing(parameters78);

object[] parameters79 = new object[5];
parameters79[0] = __w;
parameters79[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters79[2] = 6774;
parameters79[3] = 6;
parameters79[4] = false;
__PageInspector_BeginRenderTracing(parameters79);
}

/// <summary>
/// Newline literal that is the only child of divPTNPolicy. A LiteralControl writes its text exactly
/// as given.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.LiteralControl __BuildControl__control2() {
global::System.Web.UI.LiteralControl @__ctrl;

@__ctrl = new global::System.Web.UI.LiteralControl("\r\n");

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6874;
parameters[3] = 2;
parameters[4] = true;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Policy div, added as the second top-level child. It has no render delegate, so it renders its
/// own children the normal way, including any added to it from code later.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPTNPolicy() {
global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

this.divPTNPolicy = @__ctrl;

@__ctrl.ID = "divPTNPolicy";
@__ctrl.Attributes.Add("class", "flLtWd500");

global::System.Web.UI.LiteralControl __ctrl1;

__ctrl1 = this.__BuildControl__control2();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));




__parser.AddParsedSubObject(__ctrl1);

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6818;
parameters[3] = 64;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Hidden input posted with the form, added as top-level child 2. No value is set here, so it
/// carries whatever script or code puts in it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
}

this.hidAction = @__ctrl;

// The type hidden attribute is added on top of what HtmlInputHidden itself renders.
@__ctrl.Attributes.Add("type", "hidden");
@__ctrl.ID = "hidAction";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6897;
parameters[3] = 53;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Hidden input posted with the form, added as top-level child 3; its value is left unset here.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidPTN() {
global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
}

this.hidPTN = @__ctrl;

@__ctrl.Attributes.Add("type", "hidden");
@__ctrl.ID = "hidPTN";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 6960;
parameters[3] = 50;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Hidden input posted with the form, added as top-level child 4; its value is left unset here.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidNewPTN() {
global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;

if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
}
else {
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
}

this.hidNewPTN = @__ctrl;

@__ctrl.Attributes.Add("type", "hidden");
@__ctrl.ID = "hidNewPTN";

object[] parameters = new object[5];
parameters[0] = @__ctrl;
parameters[2] = 7020;
parameters[3] = 53;
parameters[4] = false;
__PageInspector_SetTraceData(parameters);

return @__ctrl;
}

/// <summary>
/// Adds the five top-level children in order at indices 0 to 4: changePTN, divPTNPolicy, hidAction,
/// hidPTN, hidNewPTN. __Render__control1 depends on that order. It then makes that method the
/// control's renderer.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControlTree(global::ASP.usercontrols_changeptnuc_ascx __ctrl) {
global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;

__ctrl1 = this.__BuildControlchangePTN();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));




__parser.AddParsedSubObject(__ctrl1);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;

__ctrl2 = this.__BuildControldivPTNPolicy();
__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3;

__ctrl3 = this.__BuildControlhidAction();
__parser.AddParsedSubObject(__ctrl3);

global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;

__ctrl4 = this.__BuildControlhidPTN();
__parser.AddParsedSubObject(__ctrl4);

global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5;

__ctrl5 = this.__BuildControlhidNewPTN();
__parser.AddParsedSubObject(__ctrl5);

// The delegate is set on the control passed in, which FrameworkInitialize makes this same
// instance.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
}

/// <summary>
/// Writes a script that sets bXPlaza from bXPlazaEnabled, then wraps the five top-level children in
/// one div, with a policy comment between the form and the policy div.
/// </summary>
private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
object[] parameters = new object[5];
parameters[0] = __w;
parameters[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters[2] = 251;
parameters[3] = 99;
parameters[4] = true;
__PageInspector_BeginRenderTracing(parameters);

__w.Write("\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n        var bXPlaza = f" +
"alse;\r\n        if(\'");

object[] parameters1 = new object[1];
parameters1[0] = __w;
__PageInspector_EndRenderTracing(parameters1);

object[] parameters2 = new object[5];
parameters2[0] = __w;
parameters2[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters2[2] = 350;
parameters2[3] = 19;
parameters2[4] = false;
__PageInspector_BeginRenderTracing(parameters2);

// The script compares this text with 'True', so bXPlaza becomes true only when the written text is
// exactly True, as a true bool writes it. False, an empty value or any other text leaves it false.
__w.Write(this.bXPlazaEnabled);

object[] parameters3 = new object[1];
parameters3[0] = __w;
__PageInspector_EndRenderTracing(parameters3);

object[] parameters4 = new object[5];
parameters4[0] = __w;
parameters4[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters4[2] = 369;
parameters4[3] = 86;
parameters4[4] = true;
__PageInspector_BeginRenderTracing(parameters4);

__w.Write("\' == \'True\')\r\n        {\r\n            bXPlaza = true;\r\n        }\r\n</script>\r" +
"\n<div>\r\n   ");

object[] parameters5 = new object[1];
parameters5[0] = __w;
__PageInspector_EndRenderTracing(parameters5);

// Child 0 is the changePTN div, written by __RenderchangePTN.
parameterContainer.Controls[0].RenderControl(__w);

object[] parameters6 = new object[5];
parameters6[0] = __w;
parameters6[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters6[2] = 6780;
parameters6[3] = 38;
parameters6[4] = true;
__PageInspector_BeginRenderTracing(parameters6);

__w.Write("\r\n  <!-- Div for Password Policy -->\r\n");

object[] parameters7 = new object[1];
parameters7[0] = __w;
__PageInspector_EndRenderTracing(parameters7);

// Child 1 is divPTNPolicy.
parameterContainer.Controls[1].RenderControl(__w);

object[] parameters8 = new object[5];
parameters8[0] = __w;
parameters8[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters8[2] = 6882;
parameters8[3] = 15;
parameters8[4] = true;
__PageInspector_BeginRenderTracing(parameters8);

__w.Write("\r\n   \r\n        ");

object[] parameters9 = new object[1];
parameters9[0] = __w;
__PageInspector_EndRenderTracing(parameters9);

// Child 2 is hidAction.
parameterContainer.Controls[2].RenderControl(__w);

object[] parameters10 = new object[5];
parameters10[0] = __w;
parameters10[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters10[2] = 6950;
parameters10[3] = 10;
parameters10[4] = true;
__PageInspector_BeginRenderTracing(parameters10);

__w.Write("\r\n        ");

object[] parameters11 = new object[1];
parameters11[0] = __w;
__PageInspector_EndRenderTracing(parameters11);

// Child 3 is hidPTN.
parameterContainer.Controls[3].RenderControl(__w);

object[] parameters12 = new object[5];
parameters12[0] = __w;
parameters12[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters12[2] = 7010;
parameters12[3] = 10;
parameters12[4] = true;
__PageInspector_BeginRenderTracing(parameters12);

__w.Write("\r\n        ");

object[] parameters13 = new object[1];
parameters13[0] = __w;
__PageInspector_EndRenderTracing(parameters13);

// Child 4 is hidNewPTN.
parameterContainer.Controls[4].RenderControl(__w);

object[] parameters14 = new object[5];
parameters14[0] = __w;
parameters14[1] = "/OdinWebCommon/UserControls/ChangePTNUC.ascx";
parameters14[2] = 7073;
parameters14[3] = 16;
parameters14[4] = true;
__PageInspector_BeginRenderTracing(parameters14);

__w.Write("\r\n   \r\n </div>\r\n");

object[] parameters15 = new object[1];
parameters15[0] = __w;
__PageInspector_EndRenderTracing(parameters15);
}

/// <summary>
/// Runs the base setup first and then builds the tree, so every control field such as txtPTN is set
/// only after this call; base code that reads those fields must run later in the lifecycle. The
/// tree is built afresh for each new instance.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
base.FrameworkInitialize();
this.__BuildControlTree(this);
}
/// <summary>
/// Static initializers run once for the type before first use, so each reflection lookup happens
/// once per application domain. A null result turns off the matching trace wrapper for every
/// instance.
/// </summary>
private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
