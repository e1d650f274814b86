/*
 * Builds part of a login page's control tree and writes one block of its markup. Builder methods
 * create literal markup fragments, the Login and Clear buttons, and the Change Password, Forgot
 * Password and Login FAQ links, then return them; the buttons, links and button row are also
 * stored in page fields. __BuildControldivLoginButtons calls five of these builders in a fixed
 * order and attaches their results as children of a hidden div. __RenderdivJSEnabled writes static
 * markup between the children of a supplied container, picking them by position from 0 to 27. Some
 * of those children are skipped depending on bXPlazaEnabled, bMobileDevice, bVirtualKB and
 * strShowPasswordFlag.
 */
using FTWebControl;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace ASP
{
public partial class login_loginpage6_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
{
	/// <summary>
	/// Returns the literal that opens the formw span around the two login buttons.
	/// __BuildControl__control25 supplies the matching closing tag, so the two must stay paired in
	/// the div's child order.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control23() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <span class=\"formw\">\r\n                                                    ");

		// Every builder hands its new control to __PageInspector_SetTraceData just before
		// returning it. The final flag is true for plain literals and false for the buttons, links
		// and div.
		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					25571,
					124,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Creates the Login button, wires its client and server click handling, and stores it in
	/// btnLogon so page code such as btnLogon_Click can reach it.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private FTWebControl.FTWebButton __BuildControlbtnLogon() {
		FTWebControl.FTWebButton __ctrl;

			// When HttpRuntime.WebObjectActivator is configured, it supplies the instance so it
			// can be created through the application's service provider. Its result is cast, so
			// the activator must hand back an FTWebButton.
			if (System.Web.HttpRuntime.WebObjectActivator != null) {
				__ctrl = (FTWebControl.FTWebButton)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton));
			}
			else  {
				__ctrl = new FTWebControl.FTWebButton();
			}

		// The field is assigned before the stylesheet skin is applied and before the properties
		// below are set. Skin values therefore act as defaults, and the explicit ID, Text,
		// CssClass and TabIndex assignments that follow override them.
		this.btnLogon = __ctrl;

		((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

		__ctrl.ID = "btnLogon";
		__ctrl.Text = "Login";

		__ctrl.CssClass = "btn pR3";

		// Tab order continues across this block: Login 13, Clear 14, Change Password 15, Forgot
		// Password 16, Login FAQ 17.
		__ctrl.TabIndex = ((short)(13));

		// In the browser, EncryptPwd runs first and then ClearMsg's return value decides the
		// click. If ClearMsg returns false, the postback is cancelled and btnLogon_Click never
		// runs on the server.
		__ctrl.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";

		// The server-side handler only fires after a postback that the client script above
		// allowed.
		__ctrl.Click += new System.EventHandler(this.btnLogon_Click);

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					25695,
					235,
					false
				});

		return __ctrl;
	}

	/// <summary>
	/// Returns the whitespace literal placed between the Login and Clear buttons inside the shared
	/// span.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control24() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					25930,
					54,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Creates the Clear button and stores it in btnClear. It is created the same way as the Login
	/// button but gets no server Click handler here.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private FTWebControl.FTWebButton __BuildControlbtnClear() {
		FTWebControl.FTWebButton __ctrl;

			if (System.Web.HttpRuntime.WebObjectActivator != null) {
				__ctrl = (FTWebControl.FTWebButton)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton));
			}
			else  {
				__ctrl = new FTWebControl.FTWebButton();
			}

		this.btnClear = __ctrl;

		((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

		__ctrl.ID = "btnClear";
		__ctrl.Text = "Clear";

		__ctrl.CssClass = "btn pL3";

		// Tab index 14 places Clear right after Login (13).
		__ctrl.TabIndex = ((short)(14));

		// The click returns ClearForm's result, so clearing is done in the browser. A false return
		// stops any postback.
		__ctrl.OnClientClick = "javascript:return ClearForm();";

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					25984,
					198,
					false
				});

		return __ctrl;
	}

	/// <summary>
	/// Closes the formw span opened by __BuildControl__control23. Moving it ahead of either button
	/// would leave that button outside the span.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control25() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </span>\r\n                                            ");

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					26182,
					103,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Builds the button row. The div is stored in divLoginButtons, and its children are added in
	/// markup order: opening span, Login, spacer, Clear, closing span.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivLoginButtons() {
		System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
		// Unlike the buttons and links, the div is always created directly rather than through
		// WebObjectActivator.
		__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

			this.divLoginButtons = __ctrl;

		__ctrl.Attributes["class"] = "row";

		__ctrl.ID = "divLoginButtons";

		// The row is sent to the browser hidden. It stays invisible unless this style attribute is
		// changed, by server code before rendering or by script afterwards.
		__ctrl.Attributes["style"] = "display: none";

		System.Web.UI.LiteralControl __ctrl1;
		__ctrl1 = this.__BuildControl__control23();

		// AddParsedSubObject appends each child in call order. That order is the render order, so
		// the five calls below must stay in sequence for the span tags to wrap both buttons.
		System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

		__parser.AddParsedSubObject(__ctrl1);

		FTWebControl.FTWebButton __ctrl2;
		__ctrl2 = this.__BuildControlbtnLogon();

		__parser.AddParsedSubObject(__ctrl2);

		System.Web.UI.LiteralControl __ctrl3;
		__ctrl3 = this.__BuildControl__control24();

		__parser.AddParsedSubObject(__ctrl3);

		FTWebControl.FTWebButton __ctrl4;
		__ctrl4 = this.__BuildControlbtnClear();

		__parser.AddParsedSubObject(__ctrl4);

		System.Web.UI.LiteralControl __ctrl5;
		__ctrl5 = this.__BuildControl__control25();

		// The closing-span literal must be the last child, so it closes the span opened by the
		// first.
		__parser.AddParsedSubObject(__ctrl5);

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					25496,
					795,
					false
				});

		return __ctrl;
	}

	/// <summary>
	/// Opens the formw span that holds the three text links. __BuildControl__control29 closes it.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control26() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <span class=\"formw\">\r\n                                                    ");

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					26415,
					124,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Creates the Change Password link and stores it in ChangePassword. No NavigateUrl is set
	/// here, so any destination must come from the skin or from other page code.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private FTWebControl.FTWebHyperLink __BuildControlChangePassword() {
		FTWebControl.FTWebHyperLink __ctrl;

			if (System.Web.HttpRuntime.WebObjectActivator != null) {
				__ctrl = (FTWebControl.FTWebHyperLink)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink));
			}
			else  {
				__ctrl = new FTWebControl.FTWebHyperLink();
			}

		// Stored in a field before skinning, the same as the buttons, so the assignments below win
		// over skin values.
		this.ChangePassword = __ctrl;

		((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

		__ctrl.TabIndex = ((short)(15));

		__ctrl.ID = "ChangePassword";

		__ctrl.CssClass = "lnkTxtB pL4 txtbd";

		__ctrl.Text = "Change Password";

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					26539,
					199,
					false
				});

		return __ctrl;
	}

	/// <summary>
	/// Returns the pipe separator literal written between Change Password and Forgot Password.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control27() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    |\r\n                                                    ");

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					26738,
					109,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Creates the Forgot Password link and stores it in ForgotPassword. Like Change Password, no
	/// NavigateUrl is assigned here.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private FTWebControl.FTWebHyperLink __BuildControlForgotPassword() {
		FTWebControl.FTWebHyperLink __ctrl;

			if (System.Web.HttpRuntime.WebObjectActivator != null) {
				__ctrl = (FTWebControl.FTWebHyperLink)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink));
			}
			else  {
				__ctrl = new FTWebControl.FTWebHyperLink();
			}

		this.ForgotPassword = __ctrl;

		((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

		__ctrl.TabIndex = ((short)(16));

		__ctrl.ID = "ForgotPassword";

		__ctrl.CssClass = "lnkTxtB pL4 txtbd";

		__ctrl.Text = "Forgot Password";

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					26847,
					199,
					false
				});

		return __ctrl;
	}

	/// <summary>
	/// Returns the pipe separator between Forgot Password and Login FAQ. Its text is identical to
	/// __BuildControl__control27's, but each call yields a separate control, since one control
	/// cannot sit twice in a tree.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control28() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    |\r\n                                                    ");

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					27046,
					109,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Creates the Login FAQ link and stores it in LoginFAQ. Tab index 17 makes it the last of the
	/// five focusable items built in this block.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private FTWebControl.FTWebHyperLink __BuildControlLoginFAQ() {
		FTWebControl.FTWebHyperLink __ctrl;

			if (System.Web.HttpRuntime.WebObjectActivator != null) {
				__ctrl = (FTWebControl.FTWebHyperLink)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebHyperLink));
			}
			else  {
				__ctrl = new FTWebControl.FTWebHyperLink();
			}

		this.LoginFAQ = __ctrl;

		((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this);

		__ctrl.TabIndex = ((short)(17));

		__ctrl.ID = "LoginFAQ";

		// A javascript: URL makes the browser call OpenLoginFAQ when the link is clicked instead
		// of navigating to a page.
		__ctrl.NavigateUrl = "javascript:OpenLoginFAQ();";

		__ctrl.CssClass = "lnkTxtB txtbd";

		__ctrl.Text = "Login FAQ";

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					27155,
					224,
					false
				});

		return __ctrl;
	}

	/// <summary>
	/// Closes the span around the three links opened by __BuildControl__control26.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()] private System.Web.UI.LiteralControl __BuildControl__control29() {
		System.Web.UI.LiteralControl __ctrl;
		__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </span>\r\n                                            ");

		__PageInspector_SetTraceData(new object[] {
					__ctrl,
					null,
					27379,
					103,
					true
				});

		return __ctrl;
	}

	/// <summary>
	/// Writes a block of rows around children of parameterContainer, chosen by fixed position.
	/// Indexes 0 to 27 are hard-wired, so the container needs at least 28 children in that exact
	/// order. Inserting or removing a child shifts every later index onto the wrong control.
	/// Children in branches that are skipped are simply not written by this method.
	/// </summary>
	private void __RenderdivJSEnabled(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {

		// Each literal write sits between a __PageInspector_BeginRenderTracing call and the next
		// __PageInspector_EndRenderTracing call, and children render outside those pairs. The
		// method opens with an End and finishes with a Begin, so this pairing spans the call
		// boundary.
		__PageInspector_EndRenderTracing( new object[] { __w });
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 4790, 129, true});
		__w.Write("\r\n                                                    <div class=\"row\">\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		// Children 0, 1 and 2 each get their own row div. Child 3 is wrapped in a formw span
		// inside the third row.
		parameterContainer.Controls[0].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 5005, 189, true});
		__w.Write("\r\n                                                    </div>\r\n                                                    <div class=\"row\">\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[1].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 5277, 189, true});
		__w.Write("\r\n                                                    </div>\r\n                                                    <div class=\"row\">\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[2].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 5644, 140, true});
		__w.Write("\r\n                                                        <span class=\"formw\">\r\n                                                            ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[3].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 6110, 179, true});
		__w.Write("\r\n                                                        </span>\r\n                                                    </div>\r\n                                                    ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 6289, 80, false});

		// Child 4 is written only when bXPlazaEnabled is true. When it is false, child 4 is
		// skipped but child 5 is still taken from position 5, because indexes never renumber.
		if (bXPlazaEnabled) {
			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[4].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 7197, 54, true});
			__w.Write("\r\n                                                    ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 7251, 5, false});
		}

		__PageInspector_EndRenderTracing( new object[] { __w });
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 7256, 129, true});
		__w.Write("\r\n                                                    <div class=\"row\">\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		// Children 5 and 6 share a row, with child 6 inside a formw span. The row opened next
		// holds children 7 through 27 and closes before the final div.
		parameterContainer.Controls[5].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 7483, 140, true});
		__w.Write("\r\n                                                        <span class=\"formw\">\r\n                                                            ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[6].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 7916, 254, true});
		__w.Write("\r\n                                                        </span>\r\n                                                    </div>\r\n                                                    <div class=\"row\">\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[7].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 8267, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[8].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 8771, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 8829, 98, false});

		// The virtual keyboard option (children 9 and 10) appears only on non-mobile devices with
		// bVirtualKB set. For example, a mobile device with bVirtualKB true still gets no useVK
		// span.
		if (!bMobileDevice && bVirtualKB) {
			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 8927, 151, true});
			__w.Write("\r\n                                                        <span id=\"useVK\" class=\"formw\">\r\n                                                            ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[9].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 9204, 225, true});
			// Clicking the label toggles the checkbox whose id is chkUseVK and then calls
			// CheckKBStatus in the browser, so the whole label acts as a click target for the box.
			__w.Write("\r\n                                                            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkUseVK\');CheckKBStatus();\">\r\n                                                                ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[10].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 9518, 193, true});
			__w.Write("\r\n                                                            </label>\r\n                                                        </span>\r\n                                                        ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 9711, 159, false});
		}

		// This is an exact, case-sensitive string comparison. Only the value "ON" writes the
		// showpassword span with children 11 and 12; "on", "On" or null skip it.
		if (strShowPasswordFlag == "ON") {
			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 9870, 158, true});
			__w.Write("\r\n                                                        <span id=\"showpassword\" class=\"formw\">\r\n                                                            ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[11].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 10153, 149, true});
			__w.Write("\r\n                                                            <label class=\"cptr\" >\r\n                                                                ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[12].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 10396, 193, true});
			__w.Write("\r\n                                                            </label>\r\n                                                        </span>\r\n                                                        ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 10589, 147, false});
		}

		// The remember-my-id option (children 13 and 14) is written for every non-mobile device,
		// whatever bVirtualKB is. So a desktop with bVirtualKB false still gets this span but not
		// useVK.
		if (!bMobileDevice) {
			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 10736, 156, true});
			__w.Write("\r\n                                                        <span id=\"rememberid\" class=\"formw\">\r\n                                                            ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[13].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 10980, 204, true});
			// As with the keyboard label, clicking here toggles the checkbox with id
			// chkRememberMyId through ToggleCheckBox.
			__w.Write("\r\n                                                            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox(\'chkRememberMyId\');\">\r\n                                                                ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[14].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 11277, 193, true});
			__w.Write("\r\n                                                            </label>\r\n                                                        </span>\r\n                                                        ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 11470, 5, false});
		}

		__PageInspector_EndRenderTracing( new object[] { __w });
		// Children 15 to 19 always render. A line break is written between children 16 and 17.
		parameterContainer.Controls[15].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 11596, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[16].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 13612, 122, true});
		__w.Write("\r\n                                                        <br />\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[17].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 14544, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[18].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 19342, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[19].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 20241, 177, true});
		__w.Write("\r\n                                                    </div>\r\n                                                    <div>\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 20418, 84, false});

		// The second bXPlazaEnabled check governs children 20 and 21 inside the closing div. It
		// tests the same flag as the earlier check, so children 4, 20 and 21 appear or vanish
		// together.
		if (bXPlazaEnabled) {
			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[20].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 20914, 58, true});
			__w.Write("\r\n                                                        ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			parameterContainer.Controls[21].RenderControl(__w);
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 21370, 58, true});
			__w.Write("\r\n                                                        ");

			__PageInspector_EndRenderTracing( new object[] { __w });
			__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 21428, 63, false});
		}

		__PageInspector_EndRenderTracing( new object[] { __w });
		// Children 22 to 25 always render, each followed by an indentation literal.
		parameterContainer.Controls[22].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 21918, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[23].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 22345, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[24].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 22829, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[25].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 23247, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		// No child sits between this write and the previous one, so two whitespace literals are
		// written back to back before child 26.
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 24223, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		parameterContainer.Controls[26].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 24802, 58, true});
		__w.Write("\r\n                                                        ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		// Child 27 is the highest index used. The closing tags written after it end the last div.
		parameterContainer.Controls[27].RenderControl(__w);
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 25282, 110, true});
		__w.Write("\r\n                                                    </div>\r\n                                                ");

		__PageInspector_EndRenderTracing( new object[] { __w });
		// The method ends with a Begin call left open, which matches the End call that opens the
		// method.
		__PageInspector_BeginRenderTracing( new object[] { __w, "/OdinWebCommon/Login/LoginPage6.aspx", 25392, 6, false});
	}
}
}
