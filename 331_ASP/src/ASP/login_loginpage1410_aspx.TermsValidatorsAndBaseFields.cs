/*
 * Builds part of a login page's control tree: a hidden terms-and-conditions row with a checkbox
 * and a link, the validators for the group id, client id, password, proxy IP and proxy port
 * inputs, and the hidden div that holds the whole login form. Each build method creates one
 * control and stores it in the page field of the same name, so page code works on the instance
 * that is rendered. It then sets the control's ID and attributes, attaches any children through
 * IParserAccessor in markup order, and returns the control to its parent's build method.
 * __BuildControldivJSEnabled calls most of the others, directly or through nested builders, and
 * hands the div's output to __RenderdivJSEnabled.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using LORVETRO.TradingBL;
using FrameworkUM;
using Microsoft.Win32;
using FTServices;
using System.ServiceModel;
using System.Web.Caching;
using Commons;
using System.Net.Sockets;


public partial class Login_LoginDefault
{
    /// <summary>
    /// The build methods below assign the fields of the controls they create (declared once, in
    /// lib/Login_LoginDefault.cs), so page code reaches the same instances that are rendered.
    /// </summary>
    protected global::ASP.usercontrols_vkuc_ascx vkuc;

}

namespace ASP
{
    public partial class login_loginpage1410_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        private LiteralControl __BuildControl__control22()
        {
            // The value is only a line break and indentation. It keeps the rendered markup laid
            // out as in the page source.
            return new LiteralControl("\r\n                                                            ");
        }

        private HtmlAnchor __BuildControlaTnC()
        {
            HtmlAnchor anchor = new HtmlAnchor();
            aTnC = anchor;
            anchor.ID = "aTnC";
            anchor.Attributes["tabindex"] = "17";
            anchor.Attributes["class"] = "lnkTxtB txtbd cptr";
            // The handler returns the result of OpenTnC(). If that result is false, the browser
            // cancels the link's own navigation.
            anchor.Attributes["onclick"] = "javascript:return OpenTnC();";

            IParserAccessor parser = anchor;
            parser.AddParsedSubObject(__BuildControl__control21());
            parser.AddParsedSubObject(__BuildControlFTWebLabelTnC());
            parser.AddParsedSubObject(__BuildControl__control22());
            return anchor;
        }

        private LiteralControl __BuildControl__control23()
        {
            // Besides whitespace, this literal holds a raw closing span tag. It has to stay last
            // in divTnC, after the anchor, or the emitted HTML nests wrongly.
            return new LiteralControl("\r\n                                                        </span>\r\n                                                    ");
        }

        private HtmlGenericControl __BuildControldivTnC()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divTnC = div;
            div.ID = "divTnC";
            div.Attributes["class"] = "row";
            // The row starts hidden. It appears only when something later changes its style.
            div.Attributes["style"] = "display:none";

            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControl__control19());
            parser.AddParsedSubObject(__BuildControlchkTnC());
            parser.AddParsedSubObject(__BuildControl__control20());
            parser.AddParsedSubObject(__BuildControlaTnC());
            parser.AddParsedSubObject(__BuildControl__control23());
            return div;
        }

        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvGroupId()
        {
            FTWebControl.FTWebRequiredFieldValidator validator = new FTWebControl.FTWebRequiredFieldValidator();
            rfvGroupId = validator;
            // The skin is applied before the explicit settings below, so those settings win over
            // any value the skin sets. Calling it last would overwrite them.
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvGroupId";
            validator.ControlToValidate = "txtGroupID";
            // With Display None nothing appears next to the field. The ErrorMessage shows up only
            // where a ValidationSummary lists it.
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please enter Group Id";
            validator.CssClass = "tcR";
            // Clearing ForeColor removes the validator's default red. The colour then comes from
            // the tcR CSS class.
            validator.ForeColor = System.Drawing.Color.Empty;
            // When validation fails, focus moves to txtGroupID.
            validator.SetFocusOnError = true;
            return validator;
        }

        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevGroupId()
        {
            FTWebControl.FTWebRegularExpressionValidator validator = new FTWebControl.FTWebRegularExpressionValidator();
            revGroupId = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revGroupId";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "REVMemberId";
            // ASP.NET requires the pattern to match the whole value. A run of 1 to 10 letters
            // and digits passes.
            validator.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            validator.ControlToValidate = "txtGroupID";
            validator.CssClass = "tcR";
            validator.ForeColor = System.Drawing.Color.Empty;
            validator.SetFocusOnError = true;
            return validator;
        }

        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvClientId()
        {
            FTWebControl.FTWebRequiredFieldValidator validator = new FTWebControl.FTWebRequiredFieldValidator();
            rfvClientId = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvClientId";
            validator.ControlToValidate = "txtClientID";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "RFVClientId";
            validator.BackColor = System.Drawing.Color.BlueViolet;
            validator.CssClass = "tcR";
            validator.SetFocusOnError = true;
            validator.ForeColor = System.Drawing.Color.Empty;
            return validator;
        }

        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPassword()
        {
            FTWebControl.FTWebRequiredFieldValidator validator = new FTWebControl.FTWebRequiredFieldValidator();
            rfvPassword = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvPassword";
            validator.ControlToValidate = "txtPassword";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "RFVPassword";
            validator.CssClass = "tcR";
            validator.EnableViewState = true;
            validator.SetFocusOnError = true;
            validator.ForeColor = System.Drawing.Color.Empty;
            return validator;
        }

        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevClientId()
        {
            FTWebControl.FTWebRegularExpressionValidator validator = new FTWebControl.FTWebRegularExpressionValidator();
            revClientId = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revClientId";
            validator.ControlToValidate = "txtClientID";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Client Id contains invalid characters";
            // This check runs only on a non-empty value, which is why it is paired with
            // rfvClientId. For example, "ab_12" fails because of the underscore, and an
            // 11-character id fails on length.
            validator.ValidationExpression = "([a-zA-Z0-9]{1,10})";
            validator.CssClass = "tcR";
            validator.SetFocusOnError = true;
            validator.ForeColor = System.Drawing.Color.Empty;
            return validator;
        }

        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPassword()
        {
            FTWebControl.FTWebRegularExpressionValidator validator = new FTWebControl.FTWebRegularExpressionValidator();
            revPassword = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revPassword";
            validator.ControlToValidate = "txtPassword";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "REVPasswordPolicy";
            // The two lookaheads reject a value made only of digits or only of letters. The body
            // allows 1 to 12 characters drawn from letters, digits and < > ' , . _ : ;. So
            // "123456" and "abcdef" fail, "abc123" passes, and "abc123xyz7890" fails at 13
            // characters.
            validator.ValidationExpression = "(?!^[0-9]*$)(?!^[a-zA-Z]*$)^([a-zA-Z0-9<>',._:;]{1,12})$";
            validator.CssClass = "tcR";
            validator.SetFocusOnError = true;
            validator.ForeColor = System.Drawing.Color.Empty;
            return validator;
        }

        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyIP()
        {
            FTWebControl.FTWebRegularExpressionValidator validator = new FTWebControl.FTWebRegularExpressionValidator();
            revProxyIP = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revProxyIP";
            validator.ControlToValidate = "txtProxyIP";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please enter a valid IP address";
            validator.ValidationExpression = "^([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}$";
            validator.CssClass = "tcR";
            // The validator is built switched off, so it checks nothing until code sets Enabled to
            // true. No required-field validator covers txtProxyIP here, so an empty value is not
            // flagged.
            validator.Enabled = false;
            validator.SetFocusOnError = true;
            validator.ForeColor = System.Drawing.Color.Empty;
            return validator;
        }

        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevProxyPort()
        {
            FTWebControl.FTWebRegularExpressionValidator validator = new FTWebControl.FTWebRegularExpressionValidator();
            revProxyPort = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revProxyPort";
            validator.ControlToValidate = "txtProxyPort";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "Please enter a valid Port";
            // Any run of 1 to 4 digits passes. So "8080" and "0" are accepted, while a five-digit
            // port such as "65535" is rejected.
            validator.ValidationExpression = "([0-9]{1,4})";
            validator.CssClass = "tcR";
            // Like revProxyIP, this validator does nothing until it is enabled. It also skips an
            // empty field.
            validator.Enabled = false;
            validator.SetFocusOnError = true;
            validator.ForeColor = System.Drawing.Color.Empty;
            return validator;
        }

        private HtmlGenericControl __BuildControldivJSEnabled()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divJSEnabled = div;
            div.ID = "divJSEnabled";
            // The whole login form sits inside this div and starts hidden. It is shown only if
            // something later changes its style.
            div.Attributes["style"] = "display: none";

            IParserAccessor parser = div;
            // The add order fixes the order of the div's Controls collection. The validators come
            // after the inputs they name; they find those inputs by ID within the same naming
            // container.
            parser.AddParsedSubObject(__BuildControllblLogonMsg());
            parser.AddParsedSubObject(__BuildControlLoginValidationSummary());
            parser.AddParsedSubObject(__BuildControllblLanguage());
            parser.AddParsedSubObject(__BuildControlddlLanguage());
            parser.AddParsedSubObject(__BuildControldivMemberId());
            parser.AddParsedSubObject(__BuildControlclientid());
            parser.AddParsedSubObject(__BuildControltxtClientID());
            parser.AddParsedSubObject(__BuildControlpassword());
            parser.AddParsedSubObject(__BuildControlspnPwd());
            parser.AddParsedSubObject(__BuildControlchkUseVK());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral3());
            parser.AddParsedSubObject(__BuildControlchkshowpassword());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral102());
            parser.AddParsedSubObject(__BuildControlchkRememberMyId());
            parser.AddParsedSubObject(__BuildControlFTWebLiteral4());
            parser.AddParsedSubObject(__BuildControldvUseProxy());
            parser.AddParsedSubObject(__BuildControldivProxy());
            parser.AddParsedSubObject(__BuildControlhidDefaultLoginMode());
            parser.AddParsedSubObject(__BuildControldivAppMode());
            parser.AddParsedSubObject(__BuildControldivTnC());
            parser.AddParsedSubObject(__BuildControlrfvGroupId());
            parser.AddParsedSubObject(__BuildControlrevGroupId());
            parser.AddParsedSubObject(__BuildControlrfvClientId());
            parser.AddParsedSubObject(__BuildControlrfvPassword());
            parser.AddParsedSubObject(__BuildControlrevClientId());
            parser.AddParsedSubObject(__BuildControlrevPassword());
            parser.AddParsedSubObject(__BuildControlrevProxyIP());
            parser.AddParsedSubObject(__BuildControlrevProxyPort());

            // The delegate replaces the div's default writing of its children. It receives the div
            // as its container, so changing the additions above changes what the delegate sees in
            // Controls.
            div.SetRenderMethodDelegate(new RenderMethod(__RenderdivJSEnabled));
            return div;
        }
    }
}
