/*
 * Builds part of a login page's control tree: a hidden terms-and-conditions row, a set of input
 * validators, and the script-dependent container that holds the login panel. Each builder method
 * creates one control, stores it in a page field, and sets its ID and attributes; container
 * builders then call other builders and append the results with
 * IParserAccessor.AddParsedSubObject. The call chain runs divJSEnabled → divTnC → aTnC →
 * FTWebLabelTnC, so each child is built before its parent is returned. Validators point at inputs
 * only by ID string through ControlToValidate, so those strings must match the IDs of input
 * controls in the same naming container.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using FTWebControl;

namespace ASP
{
    public partial class login_loginpage3_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        #region Terms and Conditions

        /// <summary>
        /// The whitespace literals here and in control20 only pad the rendered HTML around the
        /// label inside the anchor.
        /// </summary>
        private LiteralControl __BuildControl__control19()
        {
            return new LiteralControl("\r\n                                                    ");
        }

        private FTWebLiteral __BuildControlFTWebLabelTnC()
        {
            // The new label is stored in the page field before it is returned, so the field and
            // the control tree hold the same instance.
            FTWebLabelTnC = new FTWebLiteral();
            FTWebLabelTnC.ID = "FTWebLabelTnC";
            return FTWebLabelTnC;
        }

        private LiteralControl __BuildControl__control20()
        {
            return new LiteralControl("\r\n                                                ");
        }

        private HtmlAnchor __BuildControlaTnC()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            aTnC = anchor;
            // The anchor calls OpenTnC() when clicked and uses the returned value as the result of
            // the onclick handler.
            anchor.ID = "aTnC";
            ((IAttributeAccessor)anchor).SetAttribute("tabindex", "17");
            ((IAttributeAccessor)anchor).SetAttribute("class", "lnkTxtB txtbd cptr");
            ((IAttributeAccessor)anchor).SetAttribute("onclick", "javascript:return OpenTnC();");

            // The order of these calls is the order of the anchor's children: padding, then label,
            // then padding.
            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(__BuildControl__control19());
            parser.AddParsedSubObject(__BuildControlFTWebLabelTnC());
            parser.AddParsedSubObject(__BuildControl__control20());
            return anchor;
        }

        private LiteralControl __BuildControl__control21()
        {
            // The literal writes a closing span tag as raw text after the anchor, so moving or
            // removing it changes the HTML nesting of the row.
            return new LiteralControl("\r\n                                            </span>\r\n                                        ");
        }

        private HtmlGenericControl __BuildControldivTnC()
        {
            // The row begins hidden through inline display:none, so it stays invisible until that
            // style is changed.
            HtmlGenericControl divTermsAndConditions = new HtmlGenericControl("div");
            divTnC = divTermsAndConditions;
            divTermsAndConditions.ID = "divTnC";
            ((IAttributeAccessor)divTermsAndConditions).SetAttribute("class", "row");
            ((IAttributeAccessor)divTermsAndConditions).SetAttribute("style", "display:none");

            IParserAccessor parser = divTermsAndConditions;
            // Children in render order: the checkbox and its surrounding literals, then the
            // anchor, then the literal that closes the span.
            parser.AddParsedSubObject(__BuildControl__control17());
            parser.AddParsedSubObject(__BuildControlchkTnC());
            parser.AddParsedSubObject(__BuildControl__control18());
            parser.AddParsedSubObject(__BuildControlaTnC());
            parser.AddParsedSubObject(__BuildControl__control21());
            return divTermsAndConditions;
        }

        #endregion

        #region Validators

        private FTWebRequiredFieldValidator __BuildControlrfvGroupId()
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            rfvGroupId = validator;
            // The skin is applied before any property is set, so every explicit value below
            // overrides what the theme sets.
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvGroupId";
            validator.ControlToValidate = "txtGroupID";
            // With Display None the validator shows nothing inline, and its ErrorMessage appears
            // only in a validation summary, such as the one added to divJSEnabled.
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please enter Group Id";
            validator.CssClass = "tcR";
            // Color.Empty removes the validator's default text colour, so the tcR class alone sets
            // the colour.
            validator.ForeColor = Color.Empty;
            validator.SetFocusOnError = true;
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevGroupId()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revGroupId = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revGroupId";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "REVMemberId";
            // RegularExpressionValidator accepts a value only when the match covers the whole
            // input, so this allows 1 to 10 letters or digits: "abc12" passes, while "abc-1" and
            // an 11-character ID fail. An empty value is not checked here, which is why rfvGroupId
            // is also present.
            validator.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            validator.ControlToValidate = "txtGroupID";
            validator.CssClass = "tcR";
            validator.ForeColor = Color.Empty;
            validator.SetFocusOnError = true;
            return validator;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvClientId()
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            rfvClientId = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvClientId";
            validator.ControlToValidate = "txtClientID";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "RFVClientId";
            validator.BackColor = Color.BlueViolet;
            validator.CssClass = "tcR";
            validator.SetFocusOnError = true;
            validator.ForeColor = Color.Empty;
            return validator;
        }

        private FTWebRequiredFieldValidator __BuildControlrfvPassword()
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            rfvPassword = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvPassword";
            validator.ControlToValidate = "txtPassword";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "RFVPassword";
            validator.CssClass = "tcR";
            validator.EnableViewState = true;
            validator.SetFocusOnError = true;
            validator.ForeColor = Color.Empty;
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevClientId()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revClientId = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revClientId";
            validator.ControlToValidate = "txtClientID";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Client Id contains invalid characters";
            // Same rule as revGroupId: 1 to 10 ASCII letters or digits, and an empty field is left
            // to rfvClientId.
            validator.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            validator.CssClass = "tcR";
            validator.SetFocusOnError = true;
            validator.ForeColor = Color.Empty;
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevPassword()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revPassword = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revPassword";
            validator.ControlToValidate = "txtPassword";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "REVPasswordPolicy";
            validator.CssClass = "tcR";
            validator.SetFocusOnError = true;
            validator.ForeColor = Color.Empty;
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevProxyIP()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revProxyIP = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revProxyIP";
            validator.ControlToValidate = "txtProxyIP";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please enter a valid IP address";
            validator.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            validator.CssClass = "tcR";
            // The validator is disabled when it is built, so proxy IP input is not checked until
            // Enabled is set to true.
            validator.Enabled = false;
            validator.SetFocusOnError = true;
            validator.ForeColor = Color.Empty;
            return validator;
        }

        private FTWebRegularExpressionValidator __BuildControlrevProxyPort()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revProxyPort = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revProxyPort";
            validator.ControlToValidate = "txtProxyPort";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please enter a valid Port";
            // One to four digits, so the accepted range is 0 to 9999. "8080" passes, and "65535"
            // fails because it has five digits.
            validator.ValidationExpression = "([0-9]{1,4})";
            validator.CssClass = "tcR";
            validator.Enabled = false;
            validator.SetFocusOnError = true;
            validator.ForeColor = Color.Empty;
            return validator;
        }

        #endregion

        #region Login Panel

        private HtmlGenericControl __BuildControldivJSEnabled()
        {
            // The container starts hidden through inline display:none, so the whole login panel is
            // invisible until that style is removed.
            HtmlGenericControl divScriptEnabled = new HtmlGenericControl("div");
            divJSEnabled = divScriptEnabled;
            divScriptEnabled.ID = "divJSEnabled";
            ((IAttributeAccessor)divScriptEnabled).SetAttribute("style", "display: none");

            IParserAccessor parser = divScriptEnabled;
            // Each add places the control at the next index in the container's Controls
            // collection, so inserting or reordering a call moves every later child to a new
            // position.
            parser.AddParsedSubObject(__BuildControllblLogonMsg());
            parser.AddParsedSubObject(__BuildControlLoginValidationSummary());
            parser.AddParsedSubObject(__BuildControllblLanguage());
            parser.AddParsedSubObject(__BuildControlddlLanguage());
            parser.AddParsedSubObject(__BuildControldivMemberId());
            parser.AddParsedSubObject(__BuildControlFTWebLabel1());
            parser.AddParsedSubObject(__BuildControltxtClientID());
            parser.AddParsedSubObject(__BuildControlpassword());
            parser.AddParsedSubObject(__BuildControlspnPwd());
            parser.AddParsedSubObject(__BuildControlchkUseVK());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral3());
            parser.AddParsedSubObject(__BuildControlchkshowpassword());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral102());
            parser.AddParsedSubObject(__BuildControlchkRememberMyId());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral4());
            parser.AddParsedSubObject(__BuildControlhidDefaultLoginMode());
            parser.AddParsedSubObject(__BuildControldivAppMode());
            parser.AddParsedSubObject(__BuildControldvUseProxy());
            parser.AddParsedSubObject(__BuildControldivProxy());
            parser.AddParsedSubObject(__BuildControldivTnC());
            // The validators are added after the inputs they name. ControlToValidate is resolved
            // by ID within the naming container when validation runs, so the validators can be
            // moved, but the ID strings must stay in step with the inputs.
            parser.AddParsedSubObject(__BuildControlrfvGroupId());
            parser.AddParsedSubObject(__BuildControlrevGroupId());
            parser.AddParsedSubObject(__BuildControlrfvClientId());
            parser.AddParsedSubObject(__BuildControlrfvPassword());
            parser.AddParsedSubObject(__BuildControlrevClientId());
            parser.AddParsedSubObject(__BuildControlrevPassword());
            parser.AddParsedSubObject(__BuildControlrevProxyIP());
            parser.AddParsedSubObject(__BuildControlrevProxyPort());
            // A render delegate is attached after all children are added. The container's output
            // therefore comes from __RenderdivJSEnabled, which receives this container and its
            // Controls collection, and not from the default child rendering.
            divScriptEnabled.SetRenderMethodDelegate(new RenderMethod(__RenderdivJSEnabled));
            return divScriptEnabled;
        }

        #endregion
    }
}
