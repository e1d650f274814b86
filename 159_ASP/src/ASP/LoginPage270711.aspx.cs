/*
 * Renders the login form panel and builds its button row and help links. __RenderdivJSEnabled
 * writes fixed HTML around the container's child controls, picking each child by its position, and
 * leaves some blocks out depending on flags held by the page. The __BuildControl methods each
 * create one control, store it in the matching page field where there is one, and return it.
 * __BuildControldivLoginButtons calls five of them to fill one div in a set order. The Controls
 * collection must match the order that the render method's indexes expect.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web.Configuration;
using System.Web.Caching;
using System.Data.Common;
using System.Data.SqlClient;
using FTWebControl;
using FTWebCommon;

namespace ASP
{
public partial class login_loginpage270711_aspx : Login_LoginDefault, IHttpHandler
{
	
	/// <summary>
	/// Renders by position, so parameterContainer must hold at least 28 children in the expected
	/// order. A flag only decides whether a child is written. It does not shift later indexes, so
	/// when bXPlazaEnabled is false, controls[4] is skipped and controls[5] still follows.
	/// </summary>
	private void __RenderdivJSEnabled(HtmlTextWriter __w, Control parameterContainer)
	{
		// Reading the collection once keeps every index below pointing into the same list.
		ControlCollection controls = parameterContainer.Controls;

		__w.Write("\r\n                                    <div class=\"row\">\r\n                                        ");
		controls[0].RenderControl(__w);
		__w.Write("\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");
		controls[1].RenderControl(__w);
		__w.Write("\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                      ");
		controls[2].RenderControl(__w);
		__w.Write("\r\n                                      <span  class=\"formw\">\r\n                                            ");
		controls[3].RenderControl(__w);
		__w.Write("\r\n                                      </span>\r\n                                    </div>\r\n                                    \r\n                                    ");

		// This flag also guards controls[20] and controls[21] further down, so both parts of that
		// feature appear or vanish together.
		if (bXPlazaEnabled)
		{
			controls[4].RenderControl(__w);
			__w.Write("\r\n                                    ");
		}

		__w.Write("\r\n                                    <div class=\"row\">\r\n                                        ");
		controls[5].RenderControl(__w);
		__w.Write("\r\n                                        <span class=\"formw\">\r\n                                            ");
		controls[6].RenderControl(__w);
		__w.Write("\r\n                                        </span>\r\n                                    </div>\r\n                                    <div class=\"row\">\r\n                                        ");
		controls[7].RenderControl(__w);
		__w.Write("\r\n                                        ");
		controls[8].RenderControl(__w);
		__w.Write("\r\n                                        ");

		// Both conditions must hold. On a mobile device the virtual-keyboard span is left out even
		// when bVirtualKB is true.
		if (!bMobileDevice && bVirtualKB)
		{
			__w.Write("\r\n                                        <span id=\"useVK\" class=\"formw\">\r\n                                            ");
			controls[9].RenderControl(__w);
			// Clicking the label text toggles the chkUseVK box through script and then calls
			// CheckKBStatus, so the label acts like the checkbox itself.
			__w.Write("\r\n                                            <label id=\"Label3\" class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkUseVK');CheckKBStatus();\">\r\n                                             ");
			controls[10].RenderControl(__w);
			__w.Write("   \r\n                                            </label>\r\n                                        </span>\r\n                                        ");
		}

		// This is an exact, case-sensitive string match. A value of "on" or null hides the
		// show-password block.
		if (strShowPasswordFlag == "ON")
		{
			__w.Write("\r\n                                        <span id=\"showpassword\" class=\"formw\">\r\n                                            ");
			controls[11].RenderControl(__w);
			__w.Write("\r\n                                            <label class=\"cptr\" >\r\n                                                ");
			controls[12].RenderControl(__w);
			__w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
		}

		// The remember-my-id checkbox and its label appear only on non-mobile devices.
		if (!bMobileDevice)
		{
			__w.Write("\r\n                                        <span id=\"rememberid\" class=\"formw\">\r\n                                            ");
			controls[13].RenderControl(__w);
			__w.Write("\r\n                                            <label class=\"cptr\" onclick=\"javascript:ToggleCheckBox('chkRememberMyId');\">\r\n                                                ");
			controls[14].RenderControl(__w);
			__w.Write("\r\n                                            </label>\r\n                                        </span>\r\n                                        ");
		}

		controls[15].RenderControl(__w);
		__w.Write("\r\n                                        ");
		controls[16].RenderControl(__w);
		__w.Write("\r\n                                        <br />\r\n                                        ");
		controls[17].RenderControl(__w);
		__w.Write("\r\n                                        ");
		controls[18].RenderControl(__w);
		__w.Write("\r\n                                        ");
		controls[19].RenderControl(__w);
		__w.Write("\r\n                                    </div>\r\n                                    ");
		// Closes the last form row and opens the div that holds the optional feature controls, the
		// button row and the links.
		__w.Write("\r\n                                    <div>\r\n                                        ");

		if (bXPlazaEnabled)
		{
			controls[20].RenderControl(__w);
			__w.Write("\r\n                                        ");
			controls[21].RenderControl(__w);
			__w.Write("\r\n                                        ");
		}

		controls[22].RenderControl(__w);
		__w.Write("\r\n                                        \r\n                                        ");
		controls[23].RenderControl(__w);
		__w.Write(" \r\n                                       \r\n                                        ");
		controls[24].RenderControl(__w);
		__w.Write("\r\n                                                                                    \r\n                                        ");
		controls[25].RenderControl(__w);
		__w.Write("\r\n                                        ");
		controls[26].RenderControl(__w);
		__w.Write("\r\n                                        ");
		controls[27].RenderControl(__w);
		__w.Write("\r\n                                    </div>\r\n                                ");
	}

	private LiteralControl __BuildControl__control22()
	{
		return new LiteralControl("\r\n                                    <span class=\"formw\">\r\n                                    ");
	}

	/// <summary>
	/// Assigns the field before setting properties, so btnLogon refers to the same instance that
	/// goes into the tree. ApplyStyleSheetSkin runs first, so the values set below take precedence
	/// over the skin.
	/// </summary>
	private FTWebButton __BuildControlbtnLogon()
	{
		FTWebButton button = new FTWebButton();
		btnLogon = button;
		button.ApplyStyleSheetSkin(this);
		button.ID = "btnLogon";
		button.Text = "हिन्दी";
		button.CssClass = "btn pR3";
		// EncryptPwd runs first. If ClearMsg then returns false, the postback is cancelled and
		// btnLogon_Click is never raised on the server.
		button.OnClientClick = "javascript:EncryptPwd();return ClearMsg();";
		// Tab indexes 14 to 18 run through the logon button, the clear button and the three links,
		// in that order.
		button.TabIndex = 14;
		button.Click += new EventHandler(btnLogon_Click);
		return button;
	}

	private LiteralControl __BuildControl__control23()
	{
		return new LiteralControl("\r\n                                    ");
	}

	private FTWebButton __BuildControlbtnClear()
	{
		// Follows the same pattern as the logon button. Here no server Click handler is attached,
		// so a postback from this button triggers no login logic.
		FTWebButton button = new FTWebButton();
		btnClear = button;
		button.ApplyStyleSheetSkin(this);
		button.ID = "btnClear";
		button.Text = "हिन्दी";
		button.CssClass = "btn pL3";
		button.TabIndex = 15;
		// The postback proceeds only if ClearForm returns true.
		button.OnClientClick = "javascript:return ClearForm();";
		return button;
	}

	private LiteralControl __BuildControl__control24()
	{
		return new LiteralControl("\r\n                                    </span>\r\n                                ");
	}

	private HtmlGenericControl __BuildControldivLoginButtons()
	{
		// The div's children are added as literal, logon button, literal, clear button, literal.
		// The literals open and close the formw span around the two buttons, so this order must be
		// kept.
		HtmlGenericControl div = new HtmlGenericControl("div");
		divLoginButtons = div;
		div.Attributes["class"] = "row";
		div.ID = "divLoginButtons";
		// The row is sent with an inline display: none, so it stays hidden unless its style is
		// changed after rendering.
		div.Attributes["style"] = "display: none";
		div.Controls.Add(__BuildControl__control22());
		div.Controls.Add(__BuildControlbtnLogon());
		div.Controls.Add(__BuildControl__control23());
		div.Controls.Add(__BuildControlbtnClear());
		div.Controls.Add(__BuildControl__control24());
		return div;
	}

	private LiteralControl __BuildControl__control25()
	{
		return new LiteralControl("\r\n                                    <span class=\"formw\">\r\n                                        ");
	}

	private FTWebHyperLink __BuildControlChangePassword()
	{
		// Stored in ChangePassword before configuration, so page code can use the field once the
		// control is built.
		FTWebHyperLink link = new FTWebHyperLink();
		ChangePassword = link;
		link.ApplyStyleSheetSkin(this);
		link.TabIndex = 16;
		link.ID = "ChangePassword";
		// With "#" the link stays on the current page instead of navigating to a server URL.
		link.NavigateUrl = "#";
		link.Text = "Change Password";
		link.CssClass = "lnkTxtB pL4 txtbd";
		return link;
	}

	private LiteralControl __BuildControl__control26()
	{
		// Writes the pipe separator between Change Password and Forgot Password.
		return new LiteralControl("\r\n                                        |\r\n                                        ");
	}

	private FTWebHyperLink __BuildControlForgotPassword()
	{
		FTWebHyperLink link = new FTWebHyperLink();
		// Same pattern as ChangePassword: field assignment, skin, then explicit properties that
		// take precedence.
		ForgotPassword = link;
		link.ApplyStyleSheetSkin(this);
		link.TabIndex = 17;
		link.ID = "ForgotPassword";
		link.CssClass = "lnkTxtB pL4 txtbd";
		link.Text = "Forgot Password";
		link.NavigateUrl = "#";
		return link;
	}

	private LiteralControl __BuildControl__control27()
	{
		// Writes the pipe separator between Forgot Password and Login FAQ.
		return new LiteralControl("\r\n                                        |\r\n                                        ");
	}

	private FTWebHyperLink __BuildControlLoginFAQ()
	{
		FTWebHyperLink link = new FTWebHyperLink();
		LoginFAQ = link;
		link.ApplyStyleSheetSkin(this);
		link.TabIndex = 18;
		link.ID = "LoginFAQ";
		link.CssClass = "lnkTxtB txtbd";
		// A javascript: URL, so clicking calls OpenLoginFAQ in the browser with no request to the
		// server.
		link.NavigateUrl = "javascript:OpenLoginFAQ();";
		link.Text = "Login FAQ";
		return link;
	}

	private LiteralControl __BuildControl__control28()
	{
		// Closes the formw span that control25 opens around the three links.
		return new LiteralControl("\r\n                                    </span>\r\n                                ");
	}
	
}
}
