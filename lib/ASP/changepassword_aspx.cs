/*
 * Builds and renders the parts of the ChangePassword.aspx page object that its other pieces call.
 * The constructor records the page's path and, once for all instances, reads its string resource
 * and file list. Each builder creates one control, stores it in its page field, and sets its ID,
 * tab order and client script. The render methods write the head and the change form around
 * children that they address by position. Caption, Box and PasswordBox hold settings shared by
 * several builders, and Row writes one caption-and-input line, so the form's output depends on the
 * order in which its children were added.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using FTWebControl;

    /// <summary>
    /// What the generated class of ~/ChangePassword.aspx (046_ASP) calls and none of its six pieces holds: the
    /// constructor with the page's string resource and file dependencies, the page-inspector helpers, the builders of
    /// the head, the popup header, the change form's captions and boxes, the MAC address field and the first literal
    /// of the Submit row (written like the same-named builders of ChangePwdUC's generated class, 242, and of the login
    /// page, 068), and the render of the change form, which lays out its children as ChangePwdUC's does.
    /// </summary>
    public partial class changepassword_aspx
    {
        /// <summary>
        /// Set once the first instance has read the shared resource and dependencies. Being static,
        /// this flag and the two fields below are shared by every instance of the page class.
        /// </summary>
        private static bool __initialized;

        private static object __stringResource;

        private static object __fileDependencies;

        [System.Diagnostics.DebuggerNonUserCode()]
        public changepassword_aspx()
        {
            // Set on every construction, unlike the shared fields filled inside the block below.
            this.AppRelativeVirtualPath = "~/ChangePassword.aspx";
            if (!__initialized)
            {
                // Read only on the first construction. Later instances reuse the stored objects,
                // so a change to this block or the list below shows only in a freshly loaded type.
                __stringResource = this.ReadStringResource();
                // The markup and code files of the page and of the PopupHeader and VKUC user
                // controls, listed in pairs.
                __fileDependencies = this.GetWrappedFileDependencies(new string[]
                {
                    "~/ChangePassword.aspx",
                    "~/ChangePassword.aspx.cs",
                    "~/UserControls/PopupHeader.ascx",
                    "~/UserControls/PopupHeader.ascx.cs",
                    "~/UserControls/VKUC.ascx",
                    "~/UserControls/VKUC.ascx.cs"
                });
                // Set last, so the flag turns true only after both shared fields hold their
                // values.
                __initialized = true;
            }
            // Applied to each instance, outside the one-time block. The value is passed on as it
            // stands.
            this.Server.ScriptTimeout = 30000000;
        }

        #region PageInspector

        /// <summary>
        /// Looks up a static method of the Browser Link tracing helper by name. Type.GetType is
        /// called with throwOnError false, so if that assembly cannot be loaded the result is null
        /// rather than an exception, and an unknown method name also yields null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return helperType == null ? null : helperType.GetMethod(helperName);
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The stored method is null when the helper was not found. Tracing is then skipped and
            // rendering goes on unchanged; the two methods below use the same guard.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Invoked with a null target because the helper's methods are static.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #endregion

        #region Builders

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlHead __BuildControlHead1()
        {
            HtmlHead head = new HtmlHead("head");
            // The same object goes into the page field and is returned, so the field and the added
            // child are one control.
            this.Head1 = head;
            head.ID = "Head1";
            ((IParserAccessor)head).AddParsedSubObject(new HtmlTitle());
            // The delegate replaces the head's default rendering of its children, so __RenderHead1
            // alone decides the output. It relies on the title having been added first, as child
            // 0.
            head.SetRenderMethodDelegate(new RenderMethod(this.__RenderHead1));
            return head;
        }

        /// <summary>The title, then the style sheet link of the page (strCSS, set when the page loads).</summary>
        private void __RenderHead1(HtmlTextWriter __w, Control parameterContainer)
        {
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n    ");
            // The style sheet markup in strCSS is written as it stands, after the title, so its
            // value must be set before the page renders.
            __w.Write(strCSS);
            __w.Write("\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_popupheader_ascx __BuildControlPopupHeader1()
        {
            usercontrols_popupheader_ascx @__ctrl = new usercontrols_popupheader_ascx();
            this.PopupHeader1 = @__ctrl;
            // Ties the user control to this page before its ID is assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidMACAdress()
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            this.hidMACAdress = @__ctrl;
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            // Starts empty each time the control is built.
            @__ctrl.Value = "";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlmemberid()
        {
            // Each caption builder stores its literal in the page field and also returns it, so
            // the field and the form's child are the same object.
            return this.memberid = Caption("memberid", "Member Id:");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlFTWebLiteral12()
        {
            return this.FTWebLiteral12 = Caption("FTWebLiteral12", "User Id:");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlFTWebLiteral1()
        {
            return this.FTWebLiteral1 = Caption("FTWebLiteral1", "Password:");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlFTWebLiteral2()
        {
            return this.FTWebLiteral2 = Caption("FTWebLiteral2", "New Password:");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlFTWebLiteral3()
        {
            return this.FTWebLiteral3 = Caption("FTWebLiteral3", "Confirm Password:");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputText __BuildControltxtGroupID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtGroupID = @__ctrl;
            // Box gives the group, client, old and new password boxes tab indexes 1 to 4, in form
            // order.
            Box(@__ctrl, "txtGroupID", "1");
            @__ctrl.MaxLength = 10;
            @__ctrl.Attributes["class"] = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputText __BuildControltxtClientID()
        {
            HtmlInputText @__ctrl = new HtmlInputText();
            this.txtClientID = @__ctrl;
            Box(@__ctrl, "txtClientID", "2");
            @__ctrl.MaxLength = 10;
            // Only the client id box filters keys on the client. The group id box has a maximum
            // length but no key handler.
            @__ctrl.Attributes["onkeypress"] = "javascript:return ValidatKeyPress(event);";
            @__ctrl.Attributes["class"] = "txtboxSizeNormal txtuc";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputPassword __BuildControltxtPassword()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtPassword = @__ctrl;
            // PasswordBox sets the class itself, so this builder adds nothing after the call.
            PasswordBox(@__ctrl, "txtPassword", "3");
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputPassword __BuildControltxtNewPwd()
        {
            HtmlInputPassword @__ctrl = new HtmlInputPassword();
            this.txtNewPwd = @__ctrl;
            PasswordBox(@__ctrl, "txtNewPwd", "4");
            // Only the new password box runs chkPass on each key release, passing the box's
            // current value.
            @__ctrl.Attributes["onkeyup"] = "chkPass(this.value);";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control21()
        {
            // Pure whitespace that sits between markup and carries no content.
            return new LiteralControl("\r\n                            ");
        }

        /// <summary>
        /// Shared by the five caption builders; it sets only the ID and the text.
        /// </summary>
        private static FTWebLiteral Caption(string id, string text)
        {
            FTWebLiteral literal = new FTWebLiteral();
            literal.ID = id;
            literal.Text = text;
            return literal;
        }

        /// <summary>
        /// Sets what all four boxes share. The class is left to the caller, which is why the
        /// text-box builders set it after this call.
        /// </summary>
        private static void Box(HtmlInputControl box, string id, string tabIndex)
        {
            box.ID = id;
            box.Name = id;
            box.Attributes["tabindex"] = tabIndex;
            box.Attributes["style"] = "width: 162px";
        }

        /// <summary>
        /// Calls Box first, then adds the password-only settings. The class set here has no txtuc,
        /// unlike the class of the two text boxes.
        /// </summary>
        private static void PasswordBox(HtmlInputPassword box, string id, string tabIndex)
        {
            Box(box, id, tabIndex);
            // On focus, points the page script's txtBox variable at this box, found by its fixed
            // id.
            box.Attributes["onfocus"] = "javascript:txtBox=document.getElementById('" + id + "');";
            box.Attributes["onkeypress"] = "javascript:return ValidatePwdChars(event, 'ChangePwd');";
            box.Attributes["class"] = "txtboxSizeNormal";
            box.Attributes["autocomplete"] = "off";
        }

        #endregion

        /// <summary>
        /// The change form. Its children, in the order __BuildControlchangePwd adds them: 0-9 the captions and boxes
        /// (member id, user id, old, new and confirm password), 10-11 show password, 12 divAppMode, 13 dvUseProxy, 14
        /// divProxy, 15 divTnC, 16-18 the virtual keyboard, 19-23 the captcha (picture, prompt, txtCode, lblMsg, note),
        /// 24-25 the group id's validators, 26-39 the others. The member id row and its validators only where the
        /// exchange plaza is on, the keyboard off phones where it is offered, the captcha where strCaptcha is "ON"
        /// and strFtReserved "0", as in ChangePwdUC.
        /// </summary>
        private void __RenderchangePwd(HtmlTextWriter __w, Control parameterContainer)
        {
            // Children are reached by position only. Any change to the order in which
            // __BuildControlchangePwd adds them shifts every index below.
            ControlCollection c = parameterContainer.Controls;
            __w.Write("\r\n        <div class=\"pA2\">\r\n            <div class=\"flLt\">");
            // The member id row is written only with the exchange plaza on. Its two controls are
            // still built when the plaza is off; they are just not written.
            if (this.bXPlazaEnabled)
            {
                Row(__w, c[0], c[1], "flLtWd150");
            }
            Row(__w, c[2], c[3], "flLtWd150");
            Row(__w, c[4], c[5], "flLtWd150");
            // The new and confirm password inputs get the wider flLtWd175 class, while the member
            // id, user id and old password inputs get flLtWd150.
            Row(__w, c[6], c[7], "flLtWd175");
            Row(__w, c[8], c[9], "flLtWd175");
            __w.Write("\r\n                <div class=\"row\">\r\n                    ");
            c[10].RenderControl(__w);
            __w.Write("\r\n                    <label class=\"cptr\">");
            c[11].RenderControl(__w);
            __w.Write("</label>\r\n                </div>\r\n                ");
            // Children 12 to 15 are written one after another, with no wrapper of their own.
            for (int i = 12; i <= 15; i++)
            {
                c[i].RenderControl(__w);
                __w.Write("\r\n                ");
            }
            __w.Write("\r\n            </div>\r\n            <div class=\"row flLt\">");
            // The keyboard is written only off phones and only where it is offered. Otherwise the
            // outer row div is written empty.
            if (!this.bMobileDevice && this.bVirtualKB)
            {
                __w.Write("\r\n                <div class=\"mB4\" style=\"width: 335px;\">\r\n                    <span id=\"useVK\">\r\n                        ");
                c[16].RenderControl(__w);
                __w.Write("\r\n                        <label id=\"Label3\" class=\"stTxt\">");
                c[17].RenderControl(__w);
                __w.Write("</label>\r\n                    </span>\r\n                </div>\r\n                <div class=\"row mL4\" id=\"divVKBoard\">\r\n                    ");
                c[18].RenderControl(__w);
                __w.Write("\r\n                    <script type=\"text/javascript\">\r\n                        keyboardImgUrl = '");
                // The keyboard image URL is built from the shared images folder plus the sprite
                // file name, and is set before init runs.
                __w.Write(LORVETRO.BasePage.IMAGESFolder);
                __w.Write("'+'bg_keyboardKeys.gif';\r\n                        init(document.getElementById('txtPassword'), document.getElementById('chkUseVK'),");
                // intPasswordLength is init's third argument, after the txtPassword box and the
                // chkUseVK checkbox.
                __w.Write(this.intPasswordLength);
                __w.Write(");\r\n                    </script>\r\n                </div>");
            }
            __w.Write("\r\n            </div>");
            // Both conditions must hold. With strCaptcha "ON" but strFtReserved anything other
            // than "0", no captcha markup is written.
            if (this.strCaptcha == "ON" && this.strFtReserved == "0")
            {
                __w.Write("\r\n            <div class=\"row\">\r\n                ");
                c[19].RenderControl(__w);
                __w.Write("\r\n            </div>");
                // The prompt (20) goes in Row's caption div, and txtCode (21) goes in an input div
                // with the classes label flLtWd150 mT4.
                Row(__w, c[20], c[21], "label flLtWd150 mT4");
                __w.Write("\r\n            <div class=\"row\">\r\n                ");
                c[22].RenderControl(__w);
                __w.Write("\r\n            </div>\r\n            <div class=\"pL2 row stTxt mB3\">\r\n                ");
                c[23].RenderControl(__w);
                __w.Write("\r\n            </div>");
            }
            __w.Write("\r\n        </div>\r\n        ");
            // Starting at 24 also writes the member id's two validators. With the plaza off,
            // starting at 26 skips them, so 14 children are written instead of 16.
            for (int i = this.bXPlazaEnabled ? 24 : 26; i <= 39; i++)
            {
                c[i].RenderControl(__w);
                __w.Write("\r\n        ");
            }
        }

        /// <summary>One row of the form: its caption, then its input in a div of the given class.</summary>
        private static void Row(HtmlTextWriter __w, Control caption, Control input, string inputClass)
        {
            // The caption div's class is fixed; only the input div's class differs from row to
            // row.
            __w.Write("\r\n                <div class=\"row\">\r\n                    <div class=\"label flLtWd125 pL2 mT4\">");
            caption.RenderControl(__w);
            // inputClass is written into the attribute exactly as passed.
            __w.Write("</div>\r\n                    <div class=\"" + inputClass + "\">\r\n                        ");
            input.RenderControl(__w);
            __w.Write("\r\n                    </div>\r\n                </div>");
        }
    }
}
