/*
 * Builds the hidden second sign-in step of a login page: a div holding the txtOtp1 and txtOtp2
 * inputs, a sync link, an extra hidden row, an Authenticate button, Disclaimer and Generate Cipher
 * links, a status label and six hidden state fields. Builders create one control each, store named
 * ones in page fields, set IDs and attributes, pass trace data to the page-inspector hook and
 * return the control. Container builders call their children's builders and attach each result
 * with AddParsedSubObject, so call order fixes child index and output order.
 * __BuildControldivSecondLevelAuth is the root; __RenderdivSynch depends on the link text being
 * its cell's first child.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
namespace ASP
{
	public partial class login_loginpage280510_aspx : Login_LoginDefault, System.Web.IHttpHandler
	{
		#region " Web Form Designer Generated Code "

			/// <summary>
			/// Creates the first text input inside the second-level box, stores it in txtOtp1 and
			/// caps its length at 30 characters, with a keypress hook that txtOtp2 does not get.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp1() {
				System.Web.UI.HtmlControls.HtmlInputText result;
				// When a WebObjectActivator is registered the control is resolved through it as an
				// IServiceProvider; otherwise a plain instance is created. The same choice repeats
				// in every builder below that returns an input, hidden field, row or FT control,
				// but the HtmlTableCell and HtmlGenericControl containers and LiteralControls are
				// always created with new.
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputText();
				}
				// The page field is assigned before any property is set, so page code that reads
				// txtOtp1 later sees this exact instance with all settings below applied.
				this.txtOtp1 = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "text");
				result.ID = "txtOtp1";
				// MaxLength is set on the server control, so the rendered input carries a
				// maxlength of 30 and the browser stops typing past 30 characters.
				result.MaxLength = 30;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("tabindex", "20");
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("class", "txtboxSizeNormal");
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("onkeypress", "javascript:return AuthenticateMozilla(event);");
				// Five-slot array for the page-inspector trace hook: slot 0 is the control, slot 1
				// is left null here, and slots 2 to 4 hold the values this hook takes; the same
				// layout appears in every builder below.
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 27869;
				stack1[3] = 163;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Creates the link text shown inside the divSynch cell and keeps it in the clickhere
			/// field so page code can change its Text before rendering.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebLiteral __BuildControlclickhere() {
				FTWebControl.FTWebLiteral result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
				}
				else {
					result = new FTWebControl.FTWebLiteral();
				}
				this.clickhere = result;
				result.ID = "clickhere";
				result.Text = "Click Here";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28365;
				stack1[3] = 85;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Builds the divSynch table cell, which holds only the clickhere literal as a parsed
			/// child and writes its own markup through __RenderdivSynch.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivSynch() {
				System.Web.UI.HtmlControls.HtmlTableCell result1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
				this.divSynch = result1;
				result1.ID = "divSynch";
				// clickhere is the first and only child added, so it lands at Controls[0];
				// __RenderdivSynch reads that index and would render the wrong control if another
				// child were added ahead of it.
				FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControlclickhere();
				System.Web.UI.IParserAccessor b1 = ((System.Web.UI.IParserAccessor)(result1));
				b1.AddParsedSubObject(__ctrl1);
				// With a render delegate set, the cell's children are not rendered in the default
				// loop; the delegate alone decides what is written between the cell's tags and
				// where the child appears.
				result1.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSynch));
				object[] stack1 = new object[5];
				stack1[0] = result1;
				stack1[2] = 28174;
				stack1[3] = 33;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result1;
			}

			/// <summary>
			/// Renders the divSynch cell's contents: an opening anchor whose click calls
			/// ShowSyncFields with an empty string, the container's first child as the link text,
			/// the closing anchor, and then the page's strSyncMsg value, each write bracketed by
			/// inspector tracing calls.
			/// </summary>
			private void __RenderdivSynch(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
				object[] stack1 = new object[1];
				stack1[0] = __w;
				__PageInspector_EndRenderTracing(stack1);
				object[] stack2 = new object[5];
				stack2[0] = __w;
				stack2[1] = "/OdinWebCommon/Login/LoginPage280510.aspx";
				stack2[2] = 28207;
				stack2[3] = 158;
				stack2[4] = true;
				__PageInspector_BeginRenderTracing(stack2);
				// Returning the script result from onclick lets ShowSyncFields cancel the
				// navigation to "#" by returning false.
				__w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncFiel" +
					"ds(\'\');\">\r\n                                    ");
				// After this trace close, the container's Controls[0] (the clickhere literal added
				// in __BuildControldivSynch) is rendered between the opening and closing anchor
				// tags, so its Text becomes the link caption.
				object[] stack3 = new object[1];
				stack3[0] = __w;
				__PageInspector_EndRenderTracing(stack3);
				((System.Web.UI.Control)(parameterContainer.Controls[0])).RenderControl(__w);
				object[] stack5 = new object[5];
				stack5[0] = __w;
				stack5[1] = "/OdinWebCommon/Login/LoginPage280510.aspx";
				stack5[2] = 28450;
				stack5[3] = 42;
				stack5[4] = true;
				__PageInspector_BeginRenderTracing(stack5);
				// Closes the anchor opened above; moving this write before the child render would
				// leave the caption outside the link.
				__w.Write("</a>\r\n                                    ");
				object[] stack6 = new object[1];
				stack6[0] = __w;
				__PageInspector_EndRenderTracing(stack6);
				object[] stack7 = new object[5];
				stack7[0] = __w;
				stack7[1] = "/OdinWebCommon/Login/LoginPage280510.aspx";
				stack7[2] = 28492;
				stack7[3] = 16;
				stack7[4] = false;
				__PageInspector_BeginRenderTracing(stack7);
				// strSyncMsg is written straight to the output with Write and no encoding step,
				// right after the link, so any markup it holds reaches the browser as markup; when
				// it is null, Write outputs nothing.
				__w.Write(this.strSyncMsg);
				object[] stack8 = new object[1];
				stack8[0] = __w;
				__PageInspector_EndRenderTracing(stack8);
				object[] stack9 = new object[5];
				stack9[0] = __w;
				stack9[1] = "/OdinWebCommon/Login/LoginPage280510.aspx";
				stack9[2] = 28508;
				stack9[3] = 35;
				stack9[4] = true;
				__PageInspector_BeginRenderTracing(stack9);
				__w.Write(" \r\n                                ");
				object[] stack10 = new object[1];
				stack10[0] = __w;
				__PageInspector_EndRenderTracing(stack10);
				object[] stack11 = new object[5];
				stack11[0] = __w;
				stack11[1] = "/OdinWebCommon/Login/LoginPage280510.aspx";
				stack11[2] = 28543;
				stack11[3] = 5;
				stack11[4] = false;
				__PageInspector_BeginRenderTracing(stack11);
			}

			/// <summary>
			/// Whitespace-only literal placed ahead of the syncOtpCap caption in the lblOtp2 cell,
			/// so the rendered text keeps the markup's indentation.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control40() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                    ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28734;
				stack1[3] = 38;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Caption literal for the second input's label cell, kept in syncOtpCap so page code
			/// can replace the default "Password/Token" text.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
				FTWebControl.FTWebLiteral result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
				}
				else {
					result = new FTWebControl.FTWebLiteral();
				}
				this.syncOtpCap = result;
				result.ID = "syncOtpCap";
				result.Text = "Password/Token";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28772;
				stack1[3] = 91;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control41() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28863;
				stack1[3] = 34;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Label cell of the hidden divSync row: whitespace, the syncOtpCap caption,
			/// whitespace, added in that order so the caption renders between the two.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
				System.Web.UI.HtmlControls.HtmlTableCell result1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
				this.lblOtp2 = result1;
				result1.ID = "lblOtp2";
				System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control40();
				System.Web.UI.IParserAccessor b1 = ((System.Web.UI.IParserAccessor)(result1));
				b1.AddParsedSubObject(__ctrl1);
				FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControlsyncOtpCap();
				b1.AddParsedSubObject(__ctrl2);
				System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control41();
				b1.AddParsedSubObject(__ctrl3);
				object[] stack1 = new object[5];
				stack1[0] = result1;
				stack1[2] = 28702;
				stack1[3] = 200;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result1;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control43() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                     ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28940;
				stack1[3] = 39;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Creates the second text input, stored in txtOtp2 and capped at 30 characters; unlike
			/// txtOtp1 it has no keypress handler, so Enter and other keys behave normally in it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
				System.Web.UI.HtmlControls.HtmlInputText result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputText();
				}
				this.txtOtp2 = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "text");
				result.ID = "txtOtp2";
				result.MaxLength = 30;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("tabindex", "21");
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("class", "txtboxSizeNormal");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28979;
				stack1[3] = 103;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control44() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 29082;
				stack1[3] = 34;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Unnamed input cell of the divSync row, holding txtOtp2 between two whitespace
			/// literals; with no ID or field, page code reaches txtOtp2 only through its own field.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
				System.Web.UI.HtmlControls.HtmlTableCell result = new System.Web.UI.HtmlControls.HtmlTableCell("td");
				System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control43();
				System.Web.UI.IParserAccessor b1 = ((System.Web.UI.IParserAccessor)(result));
				b1.AddParsedSubObject(__ctrl1);
				System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtOtp2();
				b1.AddParsedSubObject(__ctrl2);
				System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control44();
				b1.AddParsedSubObject(__ctrl3);
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28936;
				stack1[3] = 185;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Fills a row's cell collection with the caption cell first and the input cell second,
			/// which is the left-to-right order of the two rendered td elements.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private void __BuildControl__control39(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
				System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControllblOtp2();
				__ctrl.Add(__ctrl1);
				System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control42();
				__ctrl.Add(__ctrl2);
			}

			/// <summary>
			/// Builds the divSync row, stored in divSync and rendered with display: none, so it
			/// stays invisible until page code or client script changes its style.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
				System.Web.UI.HtmlControls.HtmlTableRow result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlTableRow();
				}
				this.divSync = result;
				result.ID = "divSync";
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("style", "display: none;");
				// Cells are added straight into result.Cells instead of through
				// AddParsedSubObject, so the row holds exactly these two td elements in this
				// order.
				this.__BuildControl__control39(result.Cells);
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 28613;
				stack1[3] = 543;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Creates the Authenticate button, stored in btnAuthenticate, whose server click is
			/// handled by btnAuthenticate_Click.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
				FTWebControl.FTWebButton result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
				}
				else {
					result = new FTWebControl.FTWebButton();
				}
				this.btnAuthenticate = result;
				// The theme skin is applied first, so the ID, text, CssClass and tab index set
				// after it take precedence over any skin values for the same properties.
				result.ApplyStyleSheetSkin(this);
				result.ID = "btnAuthenticate";
				result.Text = "Authenticate";
				result.CssClass = "btn";
				// ValidateFields runs in the browser before postback; if it returns false the
				// click is cancelled and btnAuthenticate_Click is not raised.
				result.OnClientClick = "javascript:return ValidateFields();";
				result.TabIndex = ((short)(22));
				// With CausesValidation false, no server-side validators run on this postback, so
				// btnAuthenticate_Click is reached without Page.Validate being called first.
				result.CausesValidation = false;
				result.Click += new System.EventHandler(this.btnAuthenticate_Click);
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 29325;
				stack1[3] = 249;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Raw markup opening the disclaimer anchor, whose click calls OpenCipherTnC; the tag
			/// stays open and is closed by __control46, with the tnc literal rendered between them
			/// as its caption.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control45() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditions" +
						"\" onclick=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n                " +
						"                        ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 29795;
				stack1[3] = 206;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Caption literal for the disclaimer anchor, kept in tnc so page code can change the
			/// default "Disclaimer" text.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebLiteral __BuildControltnc() {
				FTWebControl.FTWebLiteral result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
				}
				else {
					result = new FTWebControl.FTWebLiteral();
				}
				this.tnc = result;
				result.ID = "tnc";
				result.Text = "Disclaimer";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30001;
				stack1[3] = 79;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Closes the anchor opened by __control45; the two literals only form valid markup
			/// when added around tnc in the order used by __BuildControldivDisclaimer.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control46() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                    </a>                          \r\n                     " +
						"           ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30080;
				stack1[3] = 102;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Builds the divDisclaimer cell, hidden with display: none, whose three children
			/// render as one anchor: opening markup, tnc caption, closing markup.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivDisclaimer() {
				System.Web.UI.HtmlControls.HtmlTableCell result1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
				this.divDisclaimer = result1;
				result1.ID = "divDisclaimer";
				((System.Web.UI.IAttributeAccessor)(result1)).SetAttribute("style", "display: none;");
				((System.Web.UI.IAttributeAccessor)(result1)).SetAttribute("class", "flLt pR2");
				// The opening literal is added first, then tnc, then the closing literal;
				// reordering these children would break the anchor in the rendered page.
				System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control45();
				System.Web.UI.IParserAccessor b1 = ((System.Web.UI.IParserAccessor)(result1));
				b1.AddParsedSubObject(__ctrl1);
				FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControltnc();
				b1.AddParsedSubObject(__ctrl2);
				System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control46();
				b1.AddParsedSubObject(__ctrl3);
				object[] stack1 = new object[5];
				stack1[0] = result1;
				stack1[2] = 29716;
				stack1[3] = 471;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result1;
			}

			/// <summary>
			/// Whitespace and a vertical-bar separator written ahead of the Generate Cipher link
			/// inside divGenPTN.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control47() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                   | ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30324;
				stack1[3] = 39;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Creates the Generate Cipher link button, stored in hpGenerateCipher; its postback
			/// raises hpGenerateCipher_Click, and with CausesValidation false no server validators
			/// run first.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
				FTWebControl.FTWebLinkButton result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebLinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLinkButton))));
				}
				else {
					result = new FTWebControl.FTWebLinkButton();
				}
				this.hpGenerateCipher = result;
				// As with the Authenticate button, the skin is applied before the explicit
				// properties so those explicit values win.
				result.ApplyStyleSheetSkin(this);
				result.ID = "hpGenerateCipher";
				result.TabIndex = ((short)(21));
				result.Text = "Generate Cipher";
				result.CausesValidation = false;
				result.CssClass = "lnkTxtB txtbd cptr";
				result.Click += new System.EventHandler(this.hpGenerateCipher_Click);
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30363;
				stack1[3] = 205;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Opens a span styled display: none; it is closed by __control49, so
			/// lblCoolingPeriodText rendered between them is hidden until that style changes.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control48() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"txtbd lnkTxtB\" style=\"dis" +
						"play: none\">\r\n                                        ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30568;
				stack1[3] = 130;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Literal for cooling-period text, kept in lblCoolingPeriodText and starting empty, so
			/// nothing shows unless page code sets its Text.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
				FTWebControl.FTWebLiteral result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
				}
				else {
					result = new FTWebControl.FTWebLiteral();
				}
				this.lblCoolingPeriodText = result;
				result.ID = "lblCoolingPeriodText";
				result.Text = "";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30698;
				stack1[3] = 86;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.LiteralControl __BuildControl__control49() {
				System.Web.UI.LiteralControl result = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 30784;
				stack1[3] = 79;
				stack1[4] = true;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Builds the divGenPTN cell, hidden with display: none, holding the separator, the
			/// Generate Cipher link, and the hidden span wrapping lblCoolingPeriodText.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivGenPTN() {
				System.Web.UI.HtmlControls.HtmlTableCell result1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
				this.divGenPTN = result1;
				result1.ID = "divGenPTN";
				((System.Web.UI.IAttributeAccessor)(result1)).SetAttribute("style", "display: none;");
				((System.Web.UI.IAttributeAccessor)(result1)).SetAttribute("class", "flLt");
				// Five children are added in markup order; __control48 and __control49 must stay
				// on either side of lblCoolingPeriodText for the span to enclose it.
				System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control47();
				System.Web.UI.IParserAccessor b1 = ((System.Web.UI.IParserAccessor)(result1));
				b1.AddParsedSubObject(__ctrl1);
				FTWebControl.FTWebLinkButton __ctrl2 = this.__BuildControlhpGenerateCipher();
				b1.AddParsedSubObject(__ctrl2);
				System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control48();
				b1.AddParsedSubObject(__ctrl3);
				FTWebControl.FTWebLiteral __ctrl4 = this.__BuildControllblCoolingPeriodText();
				b1.AddParsedSubObject(__ctrl4);
				System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control49();
				b1.AddParsedSubObject(__ctrl5);
				object[] stack1 = new object[5];
				stack1[0] = result1;
				stack1[2] = 30253;
				stack1[3] = 615;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result1;
			}

			/// <summary>
			/// Creates the lblAuth label with an empty starting Text, stored in lblAuth; it renders
			/// as an empty element until page code fills it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private FTWebControl.FTWebLabel __BuildControllblAuth() {
				FTWebControl.FTWebLabel result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
				}
				else {
					result = new FTWebControl.FTWebLabel();
				}
				this.lblAuth = result;
				result.ApplyStyleSheetSkin(this);
				result.ID = "lblAuth";
				result.CssClass = "tcR txtbd";
				result.Text = "";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31025;
				stack1[3] = 90;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Hidden field stored in hidAction with no starting value; its posted value is read
			/// back into Value on postback.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
				System.Web.UI.HtmlControls.HtmlInputHidden result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputHidden();
				}
				this.hidAction = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
				result.ID = "hidAction";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31452;
				stack1[3] = 53;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Hidden field stored in hidCoolingPeriod with no starting value, alongside the
			/// cooling-period literal and counter fields.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
				System.Web.UI.HtmlControls.HtmlInputHidden result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputHidden();
				}
				this.hidCoolingPeriod = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
				result.ID = "hidCoolingPeriod";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31539;
				stack1[3] = 60;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Hidden field stored in hidCoolCounter with no starting value.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
				System.Web.UI.HtmlControls.HtmlInputHidden result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputHidden();
				}
				this.hidCoolCounter = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
				result.ID = "hidCoolCounter";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31633;
				stack1[3] = 58;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Hidden field stored in hidCPFlag; its value is a string, so page code comparing it
			/// sees "false" rather than a bool.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
				System.Web.UI.HtmlControls.HtmlInputHidden result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputHidden();
				}
				this.hidCPFlag = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
				result.ID = "hidCPFlag";
				// Starting value sent on first render; on postback the value the browser posts
				// replaces it.
				result.Value = "false";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31725;
				stack1[3] = 67;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Hidden field stored in hidLoginBySSOToken, starting at the string "0".
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
				System.Web.UI.HtmlControls.HtmlInputHidden result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputHidden();
				}
				this.hidLoginBySSOToken = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
				result.ID = "hidLoginBySSOToken";
				result.Value = "0";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31827;
				stack1[3] = 71;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Hidden field stored in hidStreamMode, starting at the string "false".
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
				System.Web.UI.HtmlControls.HtmlInputHidden result;
				System.IServiceProvider provider1 = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
				if ((provider1 != null)) {
					result = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
				}
				else {
					result = new System.Web.UI.HtmlControls.HtmlInputHidden();
				}
				this.hidStreamMode = result;
				((System.Web.UI.IAttributeAccessor)(result)).SetAttribute("type", "hidden");
				result.ID = "hidStreamMode";
				result.Value = "false";
				object[] stack1 = new object[5];
				stack1[0] = result;
				stack1[2] = 31935;
				stack1[3] = 70;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result;
			}

			/// <summary>
			/// Root of this tree: builds the divSecondLevelAuth div, boxed and hidden with display:
			/// none, and attaches every control built above in markup order, so the whole second
			/// step stays invisible until its style is changed.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
			private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
				System.Web.UI.HtmlControls.HtmlGenericControl result1 = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
				this.divSecondLevelAuth = result1;
				result1.ID = "divSecondLevelAuth";
				((System.Web.UI.IAttributeAccessor)(result1)).SetAttribute("class", "box pB4 pL4 pR4 pT4");
				((System.Web.UI.IAttributeAccessor)(result1)).SetAttribute("style", "display: none;");
				// Fourteen children are attached in order; their indexes in Controls follow this
				// order, which matters to any render code that reads children by position.
				System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControllblOtp1();
				System.Web.UI.IParserAccessor b1 = ((System.Web.UI.IParserAccessor)(result1));
				b1.AddParsedSubObject(__ctrl1);
				System.Web.UI.HtmlControls.HtmlInputText __ctrl2 = this.__BuildControltxtOtp1();
				b1.AddParsedSubObject(__ctrl2);
				System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControldivSynch();
				b1.AddParsedSubObject(__ctrl3);
				System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControldivSync();
				b1.AddParsedSubObject(__ctrl4);
				FTWebControl.FTWebButton __ctrl5 = this.__BuildControlbtnAuthenticate();
				b1.AddParsedSubObject(__ctrl5);
				System.Web.UI.HtmlControls.HtmlTableCell __ctrl6 = this.__BuildControldivDisclaimer();
				b1.AddParsedSubObject(__ctrl6);
				System.Web.UI.HtmlControls.HtmlTableCell __ctrl7 = this.__BuildControldivGenPTN();
				b1.AddParsedSubObject(__ctrl7);
				FTWebControl.FTWebLabel __ctrl8 = this.__BuildControllblAuth();
				b1.AddParsedSubObject(__ctrl8);
				System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9 = this.__BuildControlhidAction();
				b1.AddParsedSubObject(__ctrl9);
				System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControlhidCoolingPeriod();
				b1.AddParsedSubObject(__ctrl10);
				System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControlhidCoolCounter();
				b1.AddParsedSubObject(__ctrl11);
				System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12 = this.__BuildControlhidCPFlag();
				b1.AddParsedSubObject(__ctrl12);
				System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13 = this.__BuildControlhidLoginBySSOToken();
				b1.AddParsedSubObject(__ctrl13);
				System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14 = this.__BuildControlhidStreamMode();
				b1.AddParsedSubObject(__ctrl14);
				// The render delegate takes over output for this div, so its children appear only
				// where __RenderdivSecondLevelAuth renders them rather than through the default
				// child loop.
				result1.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
				object[] stack1 = new object[5];
				stack1[0] = result1;
				stack1[2] = 26769;
				stack1[3] = 95;
				stack1[4] = false;
				__PageInspector_SetTraceData(stack1);
				return result1;
			}

		#endregion
	}
}
