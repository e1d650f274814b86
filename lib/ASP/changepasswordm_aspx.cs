/*
 * Builds the controls of the phone change-password page that its other pieces call, and renders
 * its change form. Builders create each element, store most of them in page fields, and set IDs,
 * classes, tab order and click handlers through the shared Button and OtpBox helpers. Children are
 * added through IParserAccessor in the order they are to appear. Several elements start hidden
 * with display:none, and their text is left to render delegates that write page strings at render
 * time. __RenderchangePwd and Row then write the form by child position, so they depend on that
 * order.
 */
namespace ASP
{
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using FTWebControl;

    /// <summary>
    /// What the generated class of the phones' ~/ChangePasswordM.aspx (334_ASP) calls and none of its six pieces
    /// holds: the builders of the one-time password and submit blocks (written from the same-named ones of
    /// ~/ChangePassword.aspx, 046, as divs where the phone page lays them out in rows, as ChangePwdUC's are), of the
    /// policy div and the encrypted-password field, and the render of the change form.
    /// </summary>
    public partial class changepasswordm_aspx
    {
        #region Submit, policy, encrypted password

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivPwdSubmit()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            this.divPwdSubmit = div;
            div.ID = "divPwdSubmit";
            // Unlike the hidden second-level blocks below, this div has no display:none style.
            div.Attributes["class"] = "mL4 mT6 mB4 txtLf";
            IParserAccessor parser = div;
            // The whitespace literals sit between the buttons as markup whitespace would, so the
            // buttons render apart.
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            // Submit is the only one of the three that causes validation, so Refresh and Back post
            // back without the form's validators running. Tab indexes 15 to 17 follow the form's
            // fields.
            parser.AddParsedSubObject(this.btnSubmit = Button("btnSubmit", "Submit", 15, true, this.btnSubmit_Click));
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(this.btnRefresh = Button("btnRefresh", "Refresh", 16, false, this.btnRefresh_Click));
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(this.btnBack = Button("btnBack", "Back", 17, false, this.btnBack_Click));
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            return div;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivPwdPolicy()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            this.divPwdPolicy = div;
            div.ID = "divPwdPolicy";
            // Built empty here; only its ID and row class are set.
            div.Attributes["class"] = "row";
            return div;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            this.hidEncryptPwd = hidden;
            hidden.ID = "hidEncryptPwd";
            hidden.Name = "hidEncryptPwd";
            // Starts empty each time the field is built.
            hidden.Value = "";
            return hidden;
        }

        #endregion

        #region Second-level authentication

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControlCipherOtpMsgtag()
        {
            // Unlike most builders here, this h3 is not stored in a page field.
            HtmlGenericControl h3 = new HtmlGenericControl("h3");
            h3.ID = "CipherOtpMsgtag";
            h3.Attributes["style"] = "display:none";
            // Its content is whatever strCipherOtpMsg holds when the page renders, not when the
            // control is built. A value set during load or in an event handler therefore still
            // shows.
            h3.SetRenderMethodDelegate(new RenderMethod(this.__RenderCipherOtpMsgtag));
            return h3;
        }

        private void __RenderCipherOtpMsgtag(HtmlTextWriter __w, Control parameterContainer)
        {
            // The string is written as it stands, without encoding. The same holds for the other
            // render delegates in this region.
            __w.Write(strCipherOtpMsg);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControllblOtp1()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = "lblOtp1";
            div.Attributes["class"] = "label flLtWd125 pL2 mT4";
            // Same pattern as the h3 above: the caption text comes from strOtpCaption at render
            // time, and the div is not kept in a field.
            div.SetRenderMethodDelegate(new RenderMethod(this.__RenderlblOtp1));
            return div;
        }

        private void __RenderlblOtp1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write(strOtpCaption);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputText __BuildControltxtOtp1()
        {
            // The first one-time password box. The second, txtOtp2, is built the same way inside
            // divSync.
            return OtpBox("txtOtp1");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivAuthSubmit()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = "divAuthSubmit";
            div.Attributes["class"] = "flLt";
            // Starts hidden. The div itself is not stored in a field, but the button inside it is.
            div.Attributes["style"] = "display:none";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            // Tab index 0 leaves the button's default order, because Button sets TabIndex only for
            // positive values.
            parser.AddParsedSubObject(this.btnAuthenticate = Button("btnAuthenticate", "Submit", 0, false, this.btnAuthenticate_Click));
            return div;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivSynch()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.Attributes["class"] = "row";
            div.ID = "divSynch";
            div.Attributes["style"] = "display: none;";
            HtmlAnchor link = new HtmlAnchor();
            this.hylSync = link;
            link.ID = "hylSync";
            link.HRef = "#";
            link.Attributes["class"] = "txtbd lnkTxtB";
            // The click calls ShowSyncAuthFields and returns its result, so a false result stops
            // the browser from following the '#' link.
            link.Attributes["onclick"] = "javascript:return ShowSyncAuthFields();";
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl("\r\n                                Click Here "));
            ((IParserAccessor)div).AddParsedSubObject(link);
            // The link must stay child 0. __RenderdivSynch renders Controls[0] and then
            // strSyncMsg, so the message follows the link's 'Click Here' text.
            div.SetRenderMethodDelegate(new RenderMethod(this.__RenderdivSynch));
            return div;
        }

        private void __RenderdivSynch(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write("\r\n                            ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n                            ");
            __w.Write(strSyncMsg);
            __w.Write("\r\n                        ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivSync()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = "divSync";
            div.Attributes["class"] = "row";
            div.Attributes["style"] = "display: none;";
            HtmlGenericControl caption = new HtmlGenericControl("div");
            this.Text1 = caption;
            caption.ID = "Text1";
            caption.Attributes["class"] = "label flLtWd125 pL2 mT4";
            // The caption div is stored in Text1, and its text comes from strSyncOtpCaption at
            // render time.
            caption.SetRenderMethodDelegate(new RenderMethod(this.__RenderText1));
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(caption);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <div class=\"flLt\">"));
            // The assignment inside the call both stores txtOtp2 and adds that same box as a
            // child.
            parser.AddParsedSubObject(this.txtOtp2 = OtpBox("txtOtp2"));
            parser.AddParsedSubObject(new LiteralControl("</div>\r\n                        "));
            // divSync has no render delegate, so its children render in the order added: the
            // caption, then the box inside an flLt div.
            return div;
        }

        private void __RenderText1(HtmlTextWriter __w, Control parameterContainer)
        {
            __w.Write(strSyncOtpCaption);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivGenPTN()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = "divGenPTN";
            div.Attributes["style"] = "display: none;";
            // Regenerate has tab index 24 and, like every button here except Submit, does not
            // cause validation.
            FTWebButton regenerate = Button("hpGenerateCipher", "Regenerate", 24, false, this.hpGenerateCipher_Click);
            this.hpGenerateCipher = regenerate;
            FTWebLiteral coolingPeriod = new FTWebLiteral();
            this.lblCoolingPeriodText = coolingPeriod;
            coolingPeriod.ID = "lblCoolingPeriodText";
            // Empty text inside a span that is itself hidden, so it shows nothing unless its text
            // and the span's style are changed.
            coolingPeriod.Text = "";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(regenerate);
            parser.AddParsedSubObject(new LiteralControl(" \r\n                            <span class=\"txtbd lnkTxtB \" style=\"display: none\">\r\n                                "));
            parser.AddParsedSubObject(coolingPeriod);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </span>\r\n                        "));
            return div;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control34()
        {
            // Opens an anchor that the 'Disclaimer' literal of __BuildControltnc and the closing
            // tag of __control35 complete. The three must therefore stay adjacent and in this
            // order in their parent. The onclick returns OpenChangePwdCipherTnC's result.
            return new LiteralControl("\r\n                            <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" tabindex=\"23\" title=\"Terms & Conditions\"\r\n"
                + "                                onclick=\"javascript:return OpenChangePwdCipherTnC();\">\r\n                                ");
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControltnc()
        {
            FTWebLiteral literal = new FTWebLiteral();
            literal.ID = "tnc";
            literal.Text = "Disclaimer";
            return literal;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control35()
        {
            // Closes the anchor opened by __control34.
            return new LiteralControl("</a>\r\n                        ");
        }

        private FTWebButton Button(string id, string text, short tabIndex, bool causesValidation, EventHandler click)
        {
            FTWebButton button = new FTWebButton();
            // The page's skin is applied before the properties below are set, so the ID, text,
            // class and validation flag set here replace any skin values.
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.Text = text;
            // Zero, as passed for btnAuthenticate, and negative values leave TabIndex unset. The
            // values 15, 16, 17 and 24 are applied.
            if (tabIndex > 0)
            {
                button.TabIndex = tabIndex;
            }
            button.CssClass = "btn";
            button.CausesValidation = causesValidation;
            // The handler is attached each time the button is built.
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Static, unlike Button, because it needs no page skin. Both OTP boxes get the same
        /// 30-character limit and class.
        /// </summary>
        private static HtmlInputText OtpBox(string id)
        {
            HtmlInputText box = new HtmlInputText();
            box.ID = id;
            box.MaxLength = 30;
            box.Attributes["class"] = "txtboxSizeNormal";
            return box;
        }

        #endregion

        /// <summary>
        /// The change form. Its children, in the order __BuildControlchangePwd adds them: 0-9 the captions and fields
        /// (member id, user id, old, new and confirm password), 10-11 show password, 12 divAppMode, 13 dvUseProxy, 14
        /// divProxy, 15 divTnC, 16-17 the virtual keyboard, 18-22 the captcha (picture, prompt, txtCode, lblMsg, note),
        /// 23-24 the group id's validators, 25-38 the others; shown on the same conditions as on ~/ChangePassword.aspx.
        /// </summary>
        private void __RenderchangePwd(HtmlTextWriter __w, Control parameterContainer)
        {
            // As on the desktop page, children are addressed by position only. The phone form has
            // one keyboard child fewer, so from index 18 on, each index is one less than there.
            ControlCollection c = parameterContainer.Controls;
            if (this.bXPlazaEnabled)
            {
                // wrap true puts the member id and user id boxes in an flLtWd150 div. The password
                // rows pass false.
                Row(__w, c[0], c[1], true);
            }
            Row(__w, c[2], c[3], true);
            // i takes the values 4, 6 and 8, giving the pairs (4,5) old, (6,7) new and (8,9)
            // confirm password.
            for (int i = 4; i <= 8; i += 2)
            {
                Row(__w, c[i], c[i + 1], false);
            }
            __w.Write("\r\n                    <div class=\"row\">\r\n                        ");
            c[10].RenderControl(__w);
            __w.Write("\r\n                        <label class=\"cptr\">");
            c[11].RenderControl(__w);
            __w.Write("</label>\r\n                    </div>\r\n                    ");
            for (int i = 12; i <= 15; i++)
            {
                c[i].RenderControl(__w);
                __w.Write("\r\n                    ");
            }
            // Both keyboard children share one row div. When the condition fails, no keyboard
            // markup is written at all.
            if (!this.bMobileDevice && this.bVirtualKB)
            {
                __w.Write("<div class=\"row\">\r\n                        ");
                c[16].RenderControl(__w);
                __w.Write("\r\n                        ");
                c[17].RenderControl(__w);
                __w.Write("\r\n                    </div>");
            }
            // Each of the five captcha children gets its own row div, with the note in a stTxt
            // row.
            if (this.strCaptcha == "ON" && this.strFtReserved == "0")
            {
                __w.Write("\r\n                    <div class=\"row\">\r\n                        ");
                c[18].RenderControl(__w);
                __w.Write("\r\n                    </div>\r\n                    <div class=\"row\">\r\n                        ");
                c[19].RenderControl(__w);
                __w.Write("\r\n                    </div>\r\n                    <div class=\"row\">\r\n                        ");
                c[20].RenderControl(__w);
                __w.Write("\r\n                    </div>\r\n                    <div class=\"row\">\r\n                        ");
                c[21].RenderControl(__w);
                __w.Write("\r\n                    </div>\r\n                    <div class=\"row stTxt\">\r\n                        ");
                c[22].RenderControl(__w);
                __w.Write("\r\n                    </div>");
            }
            __w.Write("\r\n                    ");
            // With the plaza on, 23 to 38 writes 16 children, including the member id's two
            // validators. With it off, 25 to 38 writes 14.
            for (int i = this.bXPlazaEnabled ? 23 : 25; i <= 38; i++)
            {
                c[i].RenderControl(__w);
                __w.Write("\r\n                    ");
            }
        }

        /// <summary>One row of the form: its caption in a label div, then its box (wrapped in a div) or its field div.</summary>
        private static void Row(HtmlTextWriter __w, Control caption, Control field, bool wrap)
        {
            __w.Write("\r\n                    <div class=\"row\">\r\n                        <div class=\"label flLtWd125 pL2 mT4\">");
            caption.RenderControl(__w);
            __w.Write("</div>\r\n                        ");
            // Unwrapped fields are written directly after the caption div.
            if (wrap)
            {
                __w.Write("<div class=\"flLtWd150\">");
            }
            field.RenderControl(__w);
            // The same flag decides the closing tag, so the opening and closing div tags always
            // pair.
            if (wrap)
            {
                __w.Write("</div>");
            }
            __w.Write("\r\n                    </div>");
        }
    }
}
