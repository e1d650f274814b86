/*
 * Builds part of the change-password page's control tree: a comparison validator for the
 * confirmation password, two regex validators for the proxy IP and port fields, and the
 * "changePwd" div that holds the form. Each builder creates a control, stores it in its page
 * field, sets its properties and returns it. The div builder calls every child builder and adds
 * the results in a fixed order, then hands its rendering to a separate render method.
 */
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class changepasswordm_aspx : global::ChangePwd, IHttpHandler
    {
        /// <summary>
        /// With the CompareValidator defaults (Equal, String), "abc" against "abc" passes and "abc"
        /// against "abd" fails. An empty confirmation field is not checked here, because
        /// CompareValidator skips empty input.
        /// </summary>
        private CompareValidator __BuildControlCompareNewConfirmPassword()
        {
            CompareValidator validator = new CompareValidator();
            // The control is stored in the page field before it is configured, so the field and
            // the returned object are the same instance.
            CompareNewConfirmPassword = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "CompareNewConfirmPassword";
            validator.ControlToValidate = "txtConfirmPwd";
            validator.ControlToCompare = "txtNewPwd";
            validator.Display = ValidatorDisplay.Dynamic;
            validator.ErrorMessage = "Enter Confirm password same as New Password";
            // Color.Empty removes the validator's default red text, so the "tcR" class controls
            // how the message looks.
            validator.ForeColor = Color.Empty;
            // When validation fails, focus moves to the confirmation textbox.
            validator.SetFocusOnError = true;
            validator.CssClass = "tcR";
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevProxyIP()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revProxyIP = validator;
            RegularExpressionValidator regexValidator = validator;
            regexValidator.ApplyStyleSheetSkin(this);
            regexValidator.ID = "revProxyIP";
            regexValidator.ControlToValidate = "txtProxyIP";
            regexValidator.Display = ValidatorDisplay.Dynamic;
            validator.ErrorMessage = "Please enter a valid IP address";
            regexValidator.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            regexValidator.CssClass = "tcR";
            // The validator starts disabled, so the proxy IP is not checked until something sets
            // Enabled to true.
            regexValidator.Enabled = false;
            regexValidator.SetFocusOnError = true;
            regexValidator.ForeColor = Color.Empty;
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevProxyPort()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revProxyPort = validator;
            RegularExpressionValidator regexValidator = validator;
            regexValidator.ApplyStyleSheetSkin(this);
            regexValidator.ID = "revProxyPort";
            regexValidator.ControlToValidate = "txtProxyPort";
            regexValidator.Display = ValidatorDisplay.Dynamic;
            validator.ErrorMessage = "Please enter a valid Port";
            // RegularExpressionValidator needs the whole value to match, so this accepts one to
            // four digits: "8080" passes and "80a" fails. Empty input is not checked.
            regexValidator.ValidationExpression = "([0-9]{1,4})";
            regexValidator.CssClass = "tcR";
            // Like the IP check, this starts disabled and does not run until it is enabled.
            regexValidator.Enabled = false;
            regexValidator.SetFocusOnError = true;
            regexValidator.ForeColor = Color.Empty;
            return validator;
        }

        private HtmlGenericControl __BuildControlchangePwd()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            changePwd = div;
            div.ID = "changePwd";
            div.Attributes["class"] = "flLtWd250";

            // Children are added through IParserAccessor, so they go into the div's Controls
            // collection in call order. Moving a line changes their order in that collection.
            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControlFTWebLiteral5());
            parser.AddParsedSubObject(__BuildControltxtGroupID());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral1());
            parser.AddParsedSubObject(__BuildControltxtClientID());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral2());
            parser.AddParsedSubObject(__BuildControldivPwd());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral3());
            parser.AddParsedSubObject(__BuildControldivNewPwd());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral4());
            parser.AddParsedSubObject(__BuildControldivConfirmPwd());
            parser.AddParsedSubObject(__BuildControlchkshowpwd());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral102());
            parser.AddParsedSubObject(__BuildControldivAppMode());
            parser.AddParsedSubObject(__BuildControldvUseProxy());
            parser.AddParsedSubObject(__BuildControldivProxy());
            parser.AddParsedSubObject(__BuildControldivTnC());
            parser.AddParsedSubObject(__BuildControlchkUseVK());
            parser.AddParsedSubObject(__BuildControlVKUC2());
            parser.AddParsedSubObject(__BuildControlcaptcha());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral11());
            parser.AddParsedSubObject(__BuildControltxtCode());
            parser.AddParsedSubObject(__BuildControllblMsg());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral12());
            // The validators come after all the input controls. Their ControlToValidate IDs, such
            // as "txtConfirmPwd" and "txtProxyIP", must match controls in the same naming
            // container.
            parser.AddParsedSubObject(__BuildControlrfvGroupId());
            parser.AddParsedSubObject(__BuildControlrevGroupId());
            parser.AddParsedSubObject(__BuildControlrfvClientId());
            parser.AddParsedSubObject(__BuildControlrfvPassword());
            parser.AddParsedSubObject(__BuildControlrfvNewPassword());
            parser.AddParsedSubObject(__BuildControlrfvConfirmPwd());
            parser.AddParsedSubObject(__BuildControlrevClientId());
            parser.AddParsedSubObject(__BuildControlrevPassword());
            parser.AddParsedSubObject(__BuildControlrevNewPassword());
            parser.AddParsedSubObject(__BuildControlrevConfirmPassword());
            parser.AddParsedSubObject(__BuildControlcvCompareChangePassword());
            parser.AddParsedSubObject(__BuildControlcvDefaultPwd());
            parser.AddParsedSubObject(__BuildControlCompareOldNewPassword());
            parser.AddParsedSubObject(__BuildControlCompareNewConfirmPassword());
            parser.AddParsedSubObject(__BuildControlrevProxyIP());
            parser.AddParsedSubObject(__BuildControlrevProxyPort());

            // With a render delegate set, the div's content is written by __RenderchangePwd
            // instead of the default rendering of its children in order.
            div.SetRenderMethodDelegate(new RenderMethod(__RenderchangePwd));
            return div;
        }
    }
}
