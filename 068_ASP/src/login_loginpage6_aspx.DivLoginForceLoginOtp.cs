/*
 * Builds part of a login page's control tree: the main login box with its help links, registration
 * link, optional virtual keyboard and custom area, a hidden force-login prompt with Yes and No
 * buttons, and the first cells of an Otp row. Each __BuildControl method creates one control,
 * stores it in the page field of the same name, sets its attributes, and adds its children through
 * IParserAccessor.AddParsedSubObject in a fixed order. Container divs hand their rendering to a
 * __Render method. That method writes static markup between the children and fetches them by
 * position from parameterContainer.Controls, so the child order in a builder and the indexes in
 * its render method must stay in step. Each builder also passes a data array to
 * __PageInspector_SetTraceData, and each render method brackets its writes with Begin and End
 * tracing calls.
 */
using System;

namespace ASP
{
public partial class login_loginpage6_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {

/// <summary>
/// Builds a div that starts hidden through an inline display: none style, so it shows only if
/// something later changes that style. Its seven children alternate between whitespace literals and
/// the ChangePassword, ForgotPassword and LoginFAQ links. It gets no render delegate, so the
/// children render in the order they are added here.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivUserGuide() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
// HtmlGenericControl and HtmlTableCell builders create their control directly with new, with no
// activator lookup.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.divUserGuide = @__ctrl;
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
@__ctrl.ID = "divUserGuide";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");

global::System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control26();
// The same parser accessor is reused for every child, and the order of the AddParsedSubObject
// calls is the order of the children in the Controls collection.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

global::FTWebControl.FTWebHyperLink __ctrl2;
__ctrl2 = this.__BuildControlChangePassword();
@__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control27();
@__parser.AddParsedSubObject(__ctrl3);

global::FTWebControl.FTWebHyperLink __ctrl4;
__ctrl4 = this.__BuildControlForgotPassword();
@__parser.AddParsedSubObject(__ctrl4);

global::System.Web.UI.LiteralControl __ctrl5;
__ctrl5 = this.__BuildControl__control28();
@__parser.AddParsedSubObject(__ctrl5);

global::FTWebControl.FTWebHyperLink __ctrl6;
__ctrl6 = this.__BuildControlLoginFAQ();
@__parser.AddParsedSubObject(__ctrl6);

global::System.Web.UI.LiteralControl __ctrl7;
__ctrl7 = this.__BuildControl__control29();
@__parser.AddParsedSubObject(__ctrl7);

// Slot 1 of the trace array is never set and stays null, slot 0 holds the control, and slots 2 to
// 4 hold fixed values passed unchanged to __PageInspector_SetTraceData.
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 26337;
@__parserData[3] = 1151;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// The text ends with a pipe character, and this literal is the first child of divNewReg, so the
/// pipe renders just before the NewRegistration link.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.LiteralControl __BuildControl__control30() {
global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                                |";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 27609;
@__parserData[3] = 51;
// Literal builders put true in slot 4 of the trace array, while the builders for the other
// controls put false there.
@__parserData[4] = true;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Builds the New Registration link. When HttpRuntime.WebObjectActivator is set, the instance comes
/// from that service provider; otherwise it is created with new. Every builder here that makes an
/// FTWeb control, the user control or the HtmlInputText makes the same choice.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::FTWebControl.FTWebHyperLink __BuildControlNewRegistration() {
    global::FTWebControl.FTWebHyperLink @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((global::FTWebControl.FTWebHyperLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebHyperLink))));
} else {
@__ctrl = new global::FTWebControl.FTWebHyperLink();
}
this.NewRegistration = @__ctrl;
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
// Tab index 18 puts this link ahead of txtOtp1, which has tabindex 20, in keyboard order.
@__ctrl.TabIndex = ((short)(18));
@__ctrl.ID = "NewRegistration";
@__ctrl.CssClass = "lnkTxtB pL4 txtbd";
@__ctrl.Text = "New Registration";
// A NavigateUrl of # keeps the browser on the current page when the link is followed.
@__ctrl.NavigateUrl = "#";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 27660;
@__parserData[3] = 213;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.LiteralControl __BuildControl__control31() {
global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl();
// A whitespace-only literal; it keeps the layout of the markup between controls and has no other
// effect.
@__ctrl.Text = "\r\n                                            ";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 27873;
@__parserData[3] = 46;
@__parserData[4] = true;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// A hidden div like divUserGuide. It holds the pipe literal, the NewRegistration link and a
/// trailing whitespace literal, and with no render delegate these three render in that order.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivNewReg() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.divNewReg = @__ctrl;
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "userGuide");
@__ctrl.ID = "divNewReg";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");

global::System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control30();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

global::FTWebControl.FTWebHyperLink __ctrl2;
__ctrl2 = this.__BuildControlNewRegistration();
@__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control31();
@__parser.AddParsedSubObject(__ctrl3);

object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 27534;
@__parserData[3] = 391;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Caption for the virtual keyboard. __RenderdivLogin writes it as Controls[5] inside the lgncs div
/// whether or not the keyboard itself is shown.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
    global::FTWebControl.FTWebLiteral @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
} else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}
this.FTWebLiteral8 = @__ctrl;
@__ctrl.ID = "FTWebLiteral8";
@__ctrl.Text = "Virtual Keyboard (for password only)";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 28173;
@__parserData[3] = 115;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Builds the virtual keyboard user control. InitializeAsUserControl ties it to this page before
/// its properties are set. EnableViewState false means none of its state is kept in view state
/// across postbacks.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private usercontrols_vkuc_ascx __BuildControlVKUC2() {
    usercontrols_vkuc_ascx @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((usercontrols_vkuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_vkuc_ascx))));
} else {
@__ctrl = new usercontrols_vkuc_ascx();
}
this.VKUC2 = @__ctrl;
((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
@__ctrl.ID = "VKUC2";
@__ctrl.EnableViewState = false;
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 28469;
@__parserData[3] = 62;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.LiteralControl __BuildControl__control32() {
global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                            ";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 29086;
@__parserData[3] = 46;
@__parserData[4] = true;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// A div with class custArea3 whose only child is a whitespace literal. __RenderdivLogin renders it
/// as Controls[7], after the keyboard block.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea3() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.CustArea3 = @__ctrl;
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "custArea3");
@__ctrl.ID = "CustArea3";

global::System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control32();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 29033;
@__parserData[3] = 105;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Builds the main login box at a fixed 745px width. The eight children are added in this order:
/// divJSDisabled, divJSEnabled, divLoginButtons, divUserGuide, divNewReg, FTWebLiteral8, VKUC2 and
/// CustArea3. __RenderdivLogin reads them back by index 0 to 7, so inserting, removing or
/// reordering a child here means updating every index there.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLogin() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.divLogin = @__ctrl;
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
@__ctrl.ID = "divLogin";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 745px");

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
__ctrl1 = this.__BuildControldivJSDisabled();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
__ctrl2 = this.__BuildControldivJSEnabled();
@__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
__ctrl3 = this.__BuildControldivLoginButtons();
@__parser.AddParsedSubObject(__ctrl3);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
__ctrl4 = this.__BuildControldivUserGuide();
@__parser.AddParsedSubObject(__ctrl4);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
__ctrl5 = this.__BuildControldivNewReg();
@__parser.AddParsedSubObject(__ctrl5);

global::FTWebControl.FTWebLiteral __ctrl6;
__ctrl6 = this.__BuildControlFTWebLiteral8();
@__parser.AddParsedSubObject(__ctrl6);

usercontrols_vkuc_ascx __ctrl7;
__ctrl7 = this.__BuildControlVKUC2();
@__parser.AddParsedSubObject(__ctrl7);

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
__ctrl8 = this.__BuildControlCustArea3();
@__parser.AddParsedSubObject(__ctrl8);

// Setting __RenderdivLogin as the render method lets the page place static markup and the keyboard
// condition around the children. Without it the children would render back to back, with none of
// the column layout.
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivLogin));

object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 3917;
@__parserData[3] = 83;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Writes the inside of divLogin. divJSDisabled goes inside noscript, divJSEnabled to divNewReg go
/// into a 325px left column, and the keyboard caption, optional keyboard and CustArea3 go into a
/// 400px right column. Each static Write sits inside a Begin/End tracing pair, and each child
/// RenderControl sits between an End and the next Begin; new output should keep that pairing.
/// </summary>
private void __RenderdivLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 4000, 98, true });
// Opens the noscript element that the markup after Controls[0] closes.
__w.Write("\r\n                                        <noscript>\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
// Controls[0] is divJSDisabled. Because it sits inside noscript, the browser shows it only when
// scripting is off.
parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 4495, 235, true });
__w.Write("\r\n                                        </noscript>\r\n                                        <div class=\"flLt\" style=\"width: 325px\">\r\n                                            <div>\r\n                                                ");
__PageInspector_EndRenderTracing(new object[] { __w });
// Controls[1] is divJSEnabled, wrapped in its own plain div at the top of the left column.
parameterContainer.Controls[1].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 25398, 98, true });
__w.Write("\r\n                                            </div>\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[2].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 26291, 46, true });
__w.Write("\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[3].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 27488, 46, true });
__w.Write("\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[4].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 27925, 248, true });
// Closes the left column and opens the 400px right column and the lgncs div that holds the
// keyboard caption.
__w.Write("\r\n                                        </div>\r\n                                        <div class=\"flRt\" style=\"width: 400px\">\r\n                                            <div class=\"lgncs mB2\">\r\n                                                ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[5].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28288, 52, true });
// Closes the lgncs div, so the keyboard block that follows sits below the caption.
__w.Write("</div>\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28340, 83, false });
// The keyboard and its setup script appear only when strVirtualKeyboard equals exactly "Y". The
// string comparison is ordinal and case-sensitive, so "y", null or any other value skips both, and
// VKUC2 then stays in the control tree without being rendered. The Begin opened just before the
// test is closed inside the branch, or by the End after it when the branch is skipped.
if (strVirtualKeyboard == "Y") {
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[6].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28531, 149, true });
__w.Write("\r\n                                            <script type=\"text/javascript\">\r\n                                                    keyboardImgUrl = '");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28680, 18, false });
// The emitted script sets keyboardImgUrl to BasePage.IMAGESFolder joined in the browser with
// bg_keyboardKeys.gif. If IMAGESFolder held images/, the script would read keyboardImgUrl =
// 'images/'+'bg_keyboardKeys.gif'.
__w.Write(LORVETRO.BasePage.IMAGESFolder);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28698, 159, true });
__w.Write("'+'bg_keyboardKeys.gif';\r\n                                                    init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'),");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28857, 22, false });
// The text form of intPasswordLength becomes the third argument to init, after the txtPassword and
// chkUseVK elements. A value of 12 yields a call ending in , 12);.
__w.Write(intPasswordLength);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28879, 103, true });
__w.Write(");\r\n                                            </script>\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 28982, 5, false });
}
__PageInspector_EndRenderTracing(new object[] { __w });
// CustArea3 renders whatever strVirtualKeyboard holds, after the keyboard block.
parameterContainer.Controls[7].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 29138, 310, true });
 	// The closing markup for divLogin is written from a stored UTF-8 resource through
 	// WriteUTF8ResourceString rather than from a string literal.
 	this.WriteUTF8ResourceString(__w, 858, 310, true);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 29448, 6, false });
}

[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.LiteralControl __BuildControl__control33() {
global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                            ";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 29917;
@__parserData[3] = 46;
@__parserData[4] = true;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// OnClientClick returns true, so every client click goes on to the postback, where the Click event
/// runs btnYes_Click on the server.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::FTWebControl.FTWebButton __BuildControlbtnYes() {
    global::FTWebControl.FTWebButton @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
} else {
@__ctrl = new global::FTWebControl.FTWebButton();
}
this.btnYes = @__ctrl;
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
@__ctrl.Text = "Yes";
@__ctrl.ID = "btnYes";
@__ctrl.CssClass = "btn pR3";
@__ctrl.OnClientClick = "javascript:return true;";
@__ctrl.Click += new System.EventHandler(this.btnYes_Click);
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 29963;
@__parserData[3] = 188;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.LiteralControl __BuildControl__control34() {
global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                            ";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 30151;
@__parserData[3] = 46;
@__parserData[4] = true;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Like btnYes: the client script never cancels the click, and the postback raises btnNo_Click.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::FTWebControl.FTWebButton __BuildControlbtnNo() {
    global::FTWebControl.FTWebButton @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
} else {
@__ctrl = new global::FTWebControl.FTWebButton();
}
this.btnNo = @__ctrl;
((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
@__ctrl.Text = "No";
@__ctrl.ID = "btnNo";
@__ctrl.CssClass = "btn pL3";
@__ctrl.OnClientClick = "javascript:return true;";
@__ctrl.Click += new System.EventHandler(this.btnNo_Click);
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 30197;
@__parserData[3] = 185;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.LiteralControl __BuildControl__control35() {
global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl();
@__ctrl.Text = "\r\n                                        ";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 30382;
@__parserData[3] = 42;
@__parserData[4] = true;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// A row div holding the Yes and No buttons between whitespace literals, five children in all. With
/// no render delegate they render in the order added.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLoginButton() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.divForceLoginButton = @__ctrl;
@__ctrl.ID = "divForceLoginButton";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");

global::System.Web.UI.LiteralControl __ctrl1;
__ctrl1 = this.__BuildControl__control33();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

global::FTWebControl.FTWebButton __ctrl2;
__ctrl2 = this.__BuildControlbtnYes();
@__parser.AddParsedSubObject(__ctrl2);

global::System.Web.UI.LiteralControl __ctrl3;
__ctrl3 = this.__BuildControl__control34();
@__parser.AddParsedSubObject(__ctrl3);

global::FTWebControl.FTWebButton __ctrl4;
__ctrl4 = this.__BuildControlbtnNo();
@__parser.AddParsedSubObject(__ctrl4);

global::System.Web.UI.LiteralControl __ctrl5;
__ctrl5 = this.__BuildControl__control35();
@__parser.AddParsedSubObject(__ctrl5);

object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 29859;
@__parserData[3] = 571;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Starts hidden with display: none. Its only child is divForceLoginButton, which
/// __RenderdivForceLogin renders as Controls[0] below the message.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivForceLogin() {
    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
this.divForceLogin = @__ctrl;
@__ctrl.ID = "divForceLogin";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtbd tcR");
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
__ctrl1 = this.__BuildControldivForceLoginButton();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivForceLogin));

object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 29562;
@__parserData[3] = 80;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// Writes strForceLogoutMsg inside its own row div, then the button row, so the message always
/// appears above the Yes and No buttons.
/// </summary>
private void __RenderdivForceLogin(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 29642, 105, true });
__w.Write("\r\n                                        <div class=\"row\">\r\n                                            ");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 29747, 22, false });
// The message is read at render time, so any value assigned before rendering shows up. A null
// string writes nothing and leaves the row div empty.
__w.Write(strForceLogoutMsg);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 29769, 90, true });
__w.Write("\r\n                                        </div>\r\n                                        ");
__PageInspector_EndRenderTracing(new object[] { __w });
parameterContainer.Controls[0].RenderControl(__w);
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 30430, 38, true });
__w.Write("\r\n                                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 30468, 6, false });
}

/// <summary>
/// A table cell whose text comes from passwordCaption at render time. It has no child controls, so
/// __RenderlblOtp1 never reads parameterContainer.Controls.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp1() {
    System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
this.lblOtp1 = @__ctrl;
@__ctrl.ID = "lblOtp1";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderlblOtp1));
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 31200;
@__parserData[3] = 51;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

private void __RenderlblOtp1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 31251, 54, true });
__w.Write("\r\n                                                    ");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 31305, 20, false });
// Because the caption is written during rendering, a change to passwordCaption made at any point
// before this cell renders appears in the output.
__w.Write(passwordCaption);
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 31325, 50, true });
__w.Write("\r\n                                                ");
__PageInspector_EndRenderTracing(new object[] { __w });
__PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 31375, 5, false });
}

/// <summary>
/// A text input for the Otp value, limited to 30 characters by MaxLength and placed at tab position
/// 20. The onkeypress handler returns the result of AuthenticateMozilla(event). In the browser a
/// false return cancels the key press, so that function decides which keys reach the box.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
    System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
} else {
@__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
}
this.txtOtp1 = @__ctrl;
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
@__ctrl.ID = "txtOtp1";
@__ctrl.MaxLength = 30;
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "20");
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal");
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 31502;
@__parserData[3] = 163;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// A literal showing Click Here; it is the only child of divSynch.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::FTWebControl.FTWebLiteral __BuildControlclickhere() {
    global::FTWebControl.FTWebLiteral @__ctrl;
if (((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator)) != null) {
@__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
} else {
@__ctrl = new global::FTWebControl.FTWebLiteral();
}
this.clickhere = @__ctrl;
@__ctrl.ID = "clickhere";
@__ctrl.Text = "Click Here";
object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 32094;
@__parserData[3] = 85;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}

/// <summary>
/// A table cell holding the clickhere literal. Its output comes from __RenderdivSynch, which
/// receives this cell as parameterContainer, so clickhere is at index 0 there.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivSynch() {
    System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
this.divSynch = @__ctrl;
@__ctrl.ID = "divSynch";

global::FTWebControl.FTWebLiteral __ctrl1;
__ctrl1 = this.__BuildControlclickhere();
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
@__parser.AddParsedSubObject(__ctrl1);

@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSynch));

object[] @__parserData = new object[5];
@__parserData[0] = @__ctrl;
@__parserData[2] = 31871;
@__parserData[3] = 33;
@__parserData[4] = false;
__PageInspector_SetTraceData(@__parserData);

return @__ctrl;
}
    }
}
