/*
 * Builds and renders the tablets' change-PTN box on top of ChangePTNUC. FrameworkInitialize adds
 * the form div, the policy div and three hidden fields, then hands rendering to RenderBox.
 * BuildChangePTN fills the form div with captions, password boxes, a virtual keyboard, a captcha
 * block and validators, and binds RenderChangePTN. RenderChangePTN writes the surrounding markup
 * and picks the children by index. Both render methods read base-class state (bXPlazaEnabled,
 * bMobileDevice, bVirtualKB, strCaptcha) at render time, so every child must keep the position it
 * is added at.
 */
namespace ASP
{
    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The class ~/UserControls/ChangePTNTabletUC.ascx compiles to (markup 312_ASP/src/ChangePTNTabletUC.ascx, the
    /// phones' change-PTN box of 245 on ChangePTNUC), for the tablets' generated page ~/Tablet/ChangePTNTablet.aspx
    /// (312), which creates the box by this name. Written in that page's plain style: the controls in markup order, the
    /// markup between them and its code blocks in the render methods.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_changeptntabletuc_ascx : global::ChangePTNUC
    {
        public usercontrols_changeptntabletuc_ascx()
        {
            // Only the path is set here; the tree itself is built in FrameworkInitialize.
            AppRelativeVirtualPath = "~/UserControls/ChangePTNTabletUC.ascx";
        }

        protected override void FrameworkInitialize()
        {
            // Base setup runs first. The children are then added in the order RenderBox reads
            // them: the form div at index 0, the policy div at 1, and the action, PTN and new PTN
            // hidden fields at 2 to 4.
            base.FrameworkInitialize();
            IParserAccessor parser = this;
            parser.AddParsedSubObject(BuildChangePTN());
            divPTNPolicy = new HtmlGenericControl("div");
            divPTNPolicy.ID = "divPTNPolicy";
            divPTNPolicy.Attributes["class"] = "flLtWd500";
            parser.AddParsedSubObject(divPTNPolicy);
            parser.AddParsedSubObject(hidAction = Hidden("hidAction"));
            parser.AddParsedSubObject(hidPTN = Hidden("hidPTN"));
            parser.AddParsedSubObject(hidNewPTN = Hidden("hidNewPTN"));
            // From here on, RenderBox writes this control's output instead of the default child
            // rendering.
            SetRenderMethodDelegate(RenderBox);
        }

        private HtmlGenericControl BuildChangePTN()
        {
            changePTN = new HtmlGenericControl("div");
            changePTN.ID = "changePTN";
            changePTN.Attributes["class"] = "flLtWd450";
            IParserAccessor parser = changePTN;
            // The order here is the one RenderChangePTN reads by index: the PTN, new PTN and
            // confirm PTN caption and box pairs at 0 to 5, the checkbox at 6, the keyboard at 7,
            // the captcha at 8, its caption at 9, the code box at 10, the message label at 11, the
            // note at 12, and the validators from 13 on.
            parser.AddParsedSubObject(FTWebLiteral0 = Literal("FTWebLiteral0", "PTN:"));
            parser.AddParsedSubObject(txtPTN = Password("txtPTN"));
            parser.AddParsedSubObject(FTWebLiteral1 = Literal("FTWebLiteral1", "New PTN:"));
            parser.AddParsedSubObject(txtNewPTN = Password("txtNewPTN"));
            parser.AddParsedSubObject(FTWebLiteral2 = Literal("FTWebLiteral2", "Confirm PTN:"));
            parser.AddParsedSubObject(txtConfirmPTN = Password("txtConfirmPTN"));
            chkUseVK = new HtmlInputCheckBox();
            chkUseVK.ID = "chkUseVK";
            chkUseVK.Value = "check";
            chkUseVK.Attributes["tabindex"] = "13";
            parser.AddParsedSubObject(chkUseVK);
            VKUC2 = new usercontrols_vkuc_ascx();
            // The keyboard control is initialized against this control's Page and keeps nothing in
            // view state.
            VKUC2.InitializeAsUserControl(Page);
            VKUC2.ID = "VKUC2";
            VKUC2.EnableViewState = false;
            parser.AddParsedSubObject(VKUC2);
            captcha = new HtmlGenericControl("div");
            captcha.ID = "captcha";
            captcha.Attributes["class"] = "label flLtWd200";
            captcha.Attributes["style"] = "width: 200; height: 50";
            // The captcha div's output comes from RenderCaptcha, which writes only the image tag.
            captcha.SetRenderMethodDelegate(RenderCaptcha);
            parser.AddParsedSubObject(captcha);
            parser.AddParsedSubObject(FTWebLiteral3 = Literal("FTWebLiteral3", "Enter the letters as shown in the image:"));
            txtCode = new TextBox();
            txtCode.ID = "txtCode";
            txtCode.TabIndex = 14;
            txtCode.CssClass = "txtboxSizeNormal txtuc";
            parser.AddParsedSubObject(txtCode);
            lblMsg = new FTWebLabel();
            lblMsg.ID = "lblMsg";
            lblMsg.CssClass = "pL2 tcR flLtWd300 txtbd";
            parser.AddParsedSubObject(lblMsg);
            parser.AddParsedSubObject(FTWebLiteral4 = Literal("FTWebLiteral4", "Note: If unable to read the letters refresh the page to reload a new image."));
            // These validators check boxes by ID and show no inline text, so their messages appear
            // only where a summary lists them.
            parser.AddParsedSubObject(rfvPTN = Required("rfvPTN", "txtPTN", "Please enter PTN"));
            parser.AddParsedSubObject(rfvNewPTN = Required("rfvNewPTN", "txtNewPTN", "RFVNewPTN"));
            parser.AddParsedSubObject(rfvConfirmPTN = Required("rfvConfirmPTN", "txtConfirmPTN", "RFVConfirmPTN"));
            // A CompareValidator passes when its input is empty, so empty boxes are caught only by
            // the required validators above.
            parser.AddParsedSubObject(CompareOldNewPTN = Compare("CompareOldNewPTN", "txtNewPTN", "txtPTN", "New PTN cannot be same as old PTN"));
            // NotEqual makes this validator pass only when the new and old PTN differ. The next
            // validator keeps the default Equal, so the confirm box must match the new one.
            CompareOldNewPTN.Operator = ValidationCompareOperator.NotEqual;
            parser.AddParsedSubObject(CompareNewConfirmPTN = Compare("CompareNewConfirmPTN", "txtConfirmPTN", "txtNewPTN", "Enter Confirm PTN same as New PTN"));
            cvCheckValidations = new CustomValidator();
            cvCheckValidations.ID = "cvCheckValidations";
            cvCheckValidations.Display = ValidatorDisplay.None;
            // Runs only on the server during page validation and shows no inline text.
            cvCheckValidations.ServerValidate += cvCheckValidations_ServerValidate;
            parser.AddParsedSubObject(cvCheckValidations);
            changePTN.SetRenderMethodDelegate(RenderChangePTN);
            return changePTN;
        }

        private void RenderBox(HtmlTextWriter w, Control container)
        {
            // The flag is written inside quotes and compared with the text True, so the script
            // sets bXPlaza only when the value prints exactly as True.
            w.Write("\r\n<script type=\"text/javascript\" language=\"javascript\">\r\n        var bXPlaza = false;\r\n        if('");
            w.Write(bXPlazaEnabled);
            w.Write("' == 'True')\r\n        {\r\n            bXPlaza = true;\r\n        }\r\n</script>\r\n<div>\r\n   ");
            // The indexes follow the add order in FrameworkInitialize; the three hidden fields are
            // written back to back.
            container.Controls[0].RenderControl(w);
            w.Write("\r\n  <!-- Div for PTN Policy -->\r\n");
            container.Controls[1].RenderControl(w);
            w.Write("\r\n        ");
            container.Controls[2].RenderControl(w);
            container.Controls[3].RenderControl(w);
            container.Controls[4].RenderControl(w);
            w.Write("\r\n </div>\r\n");
        }

        private void RenderChangePTN(HtmlTextWriter w, Control container)
        {
            // Three rounds cover the three caption and box pairs: round i writes child 2i and then
            // child 2i+1. For example, round 1 writes children 2 and 3, the new PTN pair. The
            // first box gets flLtWd150 and the other two get flLtWd175.
            for (int i = 0; i < 3; i++)
            {
                w.Write("\r\n            <div class=\"row\">\r\n                <div class=\"label flLtWd125 pL2 mT4 txtbd\">\r\n                    ");
                container.Controls[2 * i].RenderControl(w);
                w.Write("</div>\r\n                <div class=\"" + (i == 0 ? "flLtWd150" : "flLtWd175") + "\">\r\n                    ");
                container.Controls[2 * i + 1].RenderControl(w);
                w.Write("\r\n                </div>\r\n            </div>");
            }
            w.Write("\r\n           <div class=\"row flLt\">\r\n            ");
            // The checkbox and keyboard (children 6 and 7) are written only for a non-mobile
            // device with the virtual keyboard on; otherwise they produce no markup, though they
            // stay in the tree.
            if (!bMobileDevice && bVirtualKB)
            {
                w.Write("\r\n            <div class=\"mB4\" style=\"width: 335px;\">\r\n                <span id=\"useVK\">\r\n                    ");
                container.Controls[6].RenderControl(w);
                w.Write("\r\n                    <label id=\"Label3\" class=\"stTxt\">\r\n                        ");
                w.Write(useVKCaption);
                w.Write("\r\n                    </label>\r\n                </span>\r\n            </div>\r\n            <div class=\"row mL4\" id=\"divVKBoard\">\r\n                ");
                container.Controls[7].RenderControl(w);
                w.Write("\r\n            </div>\r\n            ");
            }
            w.Write("\r\n        </div>\r\n        ");
            // This is an exact, case-sensitive match: only ON writes children 8 to 12, which are
            // the captcha image, its caption, the code box, the message label and the note.
            if (strCaptcha == "ON")
            {
                w.Write("\r\n        <div class=\"row\">\r\n            <div class=\"label flLtWd17 pL2 mT4\">\r\n                &nbsp;</div>\r\n            ");
                container.Controls[8].RenderControl(w);
                w.Write("\r\n        </div>\r\n        <div class=\"row\">\r\n            <div class=\"label flLtWd125 pL2 mT4\">\r\n                ");
                container.Controls[9].RenderControl(w);
                w.Write("</div>\r\n            <div class=\"label flLtWd150 mT4\">\r\n                ");
                container.Controls[10].RenderControl(w);
                w.Write("\r\n            </div>\r\n        </div>\r\n        <div class=\"row\">\r\n            <div>\r\n                ");
                container.Controls[11].RenderControl(w);
                w.Write("\r\n            </div>\r\n        </div>\r\n        <div class=\"pL2 row stTxt mB3\">\r\n            ");
                container.Controls[12].RenderControl(w);
                w.Write("</div>\r\n        ");
            }
            // Everything from index 13 on, the required, compare and custom validators, is written
            // unconditionally in add order.
            for (int i = 13; i < container.Controls.Count; i++)
            {
                w.Write("\r\n        ");
                container.Controls[i].RenderControl(w);
            }
            w.Write("\r\n  ");
        }

        private void RenderCaptcha(HtmlTextWriter w, Control container)
        {
            w.Write("\r\n                <img src=\"");
            w.Write(strJpegImagePath);
            w.Write("\" alt=\"\" />\r\n            ");
        }

        private static FTWebLiteral Literal(string id, string text)
        {
            FTWebLiteral literal = new FTWebLiteral();
            literal.ID = id;
            literal.Text = text;
            return literal;
        }

        private static HtmlInputPassword Password(string id)
        {
            HtmlInputPassword box = new HtmlInputPassword();
            box.ID = id;
            // Each box accepts at most 8 characters. All three share tab index 2, so the browser
            // tabs between them in document order.
            box.MaxLength = 8;
            box.Attributes["tabindex"] = "2";
            box.Attributes["autocomplete"] = "off";
            box.Attributes["class"] = "txtboxSizeNormal txtuc";
            return box;
        }

        private static HtmlInputHidden Hidden(string id)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.ID = id;
            return hidden;
        }

        private static FTWebRequiredFieldValidator Required(string id, string control, string message)
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            validator.ID = id;
            validator.ControlToValidate = control;
            // Display None together with SetFocusOnError means a failed check writes no inline
            // text but moves focus to the checked box.
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = message;
            validator.SetFocusOnError = true;
            validator.CssClass = "tcR";
            return validator;
        }

        private static CompareValidator Compare(string id, string control, string other, string message)
        {
            // The operator stays Equal unless the caller changes it, as it is changed for
            // CompareOldNewPTN.
            CompareValidator validator = new CompareValidator();
            validator.ID = id;
            validator.ControlToValidate = control;
            validator.ControlToCompare = other;
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = message;
            validator.SetFocusOnError = true;
            validator.CssClass = "tcR";
            return validator;
        }
    }
}
