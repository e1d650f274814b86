/*
 * Builds the tablet version of the change PTN page as an ASP.NET page class derived from
 * ChangePTN. The constructor records the markup and code files the page depends on, and
 * FrameworkInitialize then builds the control tree. BuildControlTree nests the head, a form
 * holding the tablet change control, Submit and Clear buttons, a message area, a hidden page menu
 * and a hidden info label. Each builder stores its control in a field inherited from ChangePTN, so
 * the base class's click handlers and logic work on these instances.
 */
namespace ASP {

    using System;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    /// <summary>
    /// Tablet layout of the change PTN page.
    /// </summary>
    public class tablet_changeptntablet_aspx : global::ChangePTN, System.Web.IHttpHandler {

        /// <summary>
        /// Static, so the dependency list below is built only by the first instance and then reused
        /// by every later instance.
        /// </summary>
        private static bool initialized;

        /// <summary>
        /// Holds the wrapped dependency list from GetWrappedFileDependencies, which every instance
        /// attaches in FrameworkInitialize.
        /// </summary>
        private static object fileDependencies;

        public tablet_changeptntablet_aspx() {
            AppRelativeVirtualPath = "~/Tablet/ChangePTNTablet.aspx";
            if (!initialized) {
                string[] dependencies = new string[] {
                    "~/Tablet/ChangePTNTablet.aspx",
                    "~/UserControls/PageMenuMUC.ascx.cs",
                    "~/ChangePTN.aspx.cs",
                    "~/UserControls/PopupHeader.ascx",
                    "~/UserControls/VKUC.ascx.cs",
                    "~/UserControls/ChangePTNUC.ascx.cs",
                    "~/UserControls/ChangePTNTabletUC.ascx",
                    "~/UserControls/PageMenuMUC.ascx",
                    "~/UserControls/VKUC.ascx",
                    "~/UserControls/PopupHeader.ascx.cs"
                };
                fileDependencies = GetWrappedFileDependencies(dependencies);
                initialized = true;
            }
            // Runs on every construction, not only the first, so each request instance gets the
            // same script timeout.
            Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// The order matters: the tree is built first, the cached dependencies are attached next,
        /// and request validation is switched on last, so posted values are checked when read.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            BuildControlTree();
            AddWrappedFileDependencies(fileDependencies);
            Request.ValidateInput();
        }

        public override int GetTypeHashCode() {
            return -724832766;
        }

        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        private void BuildControlTree() {
            // InitializeCulture runs before any control is created, so any culture it sets is in
            // effect for the rest of the build.
            InitializeCulture();
            IParserAccessor page = this;
            // The literals and built controls are added in render order: doctype and html open,
            // head, body open, form, closing tags.
            page.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body class=\"center pR05 pL05 pT05 pB05\" >\r\n    "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The title goes in at index 0 and the viewport meta at index 1, and RenderHead relies on
        /// these two positions.
        /// </summary>
        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;
            parser.AddParsedSubObject(new HtmlTitle());
            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            parser.AddParsedSubObject(viewport);
            // Setting a render delegate replaces the head's default rendering, so only what
            // RenderHead writes is sent for the head.
            head.SetRenderMethodDelegate(new RenderMethod(RenderHead));
            return head;
        }

        /// <summary>
        /// Writes the two head children, then the raw strCSS text, then script tags. For the entry
        /// "Login", the src is JSFolder followed by "Login.js".
        /// </summary>
        private void RenderHead(HtmlTextWriter writer, Control container) {
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            writer.Write(strCSS);

            writer.Write("\r\n    <script language=\"javascript\" src=\"");
            // Customize.js is taken from CSSFolder, not from JSFolder like the other scripts.
            writer.Write(LORVETRO.BasePage.CSSFolder);
            writer.Write("Customize.js\" type=\"text/javascript\"></script>");

            string[] pageScripts = new string[] { "Login", "VirtualKeyboard", "Function", "ChangePwd", "Constants", "Global", "OnlineMessage" };
            foreach (string script in pageScripts) {
                writer.Write("\r\n    <script language=\"javascript\" src=\"");
                writer.Write(LORVETRO.BasePage.JSFolder);
                writer.Write(script + ".js\" type=\"text/javascript\"></script>");
            }

            // jquery.js is written after the page scripts and before jquery.simplemodal.js, so
            // that plugin loads after jQuery.
            writer.Write("\r\n    <script type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("jquery.js\"></script>");

            string[] pluginScripts = new string[] { "jquery.simplemodal.js", "pwd_meter.js" };
            foreach (string script in pluginScripts) {
                writer.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
                writer.Write(LORVETRO.BasePage.JSFolder);
                writer.Write(script + "\"></script>");
            }

            writer.Write("\r\n");
        }

        private HtmlForm BuildForm() {
            // Assigns the inherited form1 field, so base-class code works on this form instance.
            form1 = new HtmlForm();
            form1.ID = "form1";
            IParserAccessor parser = form1;
            parser.AddParsedSubObject(new LiteralControl("\r\n    <div class=\"fs12\">\r\n        "));
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            parser.AddParsedSubObject(BuildChangePTNSection());
            parser.AddParsedSubObject(new LiteralControl("\r\n        <div class=\"clear mT05\">                                  \r\n            <div style=\"display: none;\">\r\n                    "));
            // The page menu is still created and run on the server, but it sits inside a
            // display:none div and does not show in the browser.
            parser.AddParsedSubObject(BuildPageMenu());
            parser.AddParsedSubObject(new LiteralControl("\r\n            </div>            \r\n            "));
            parser.AddParsedSubObject(BuildInfoMessage());
            parser.AddParsedSubObject(new LiteralControl("               \r\n        </div>\r\n    </div>\r\n    "));
            return form1;
        }

        private HtmlGenericControl BuildChangePTNSection() {
            divChangePTN = new HtmlGenericControl("div");
            divChangePTN.ID = "divChangePTN";
            IParserAccessor parser = divChangePTN;
            parser.AddParsedSubObject(new LiteralControl("                          \r\n                <div class=\"clear bc11 container pT1\">\r\n                    "));

            // The tablet user control is stored in the inherited ChangePTNUC field, so ChangePTN's
            // logic uses it in place of a desktop control.
            usercontrols_changeptntabletuc_ascx changeControl = new usercontrols_changeptntabletuc_ascx();
            ChangePTNUC = changeControl;
            // The control is initialized against the page before it is added to the tree, so it is
            // tied to this page when the tree is built.
            changeControl.InitializeAsUserControl(Page);
            changeControl.ID = "ChangePTNUC";
            parser.AddParsedSubObject(changeControl);

            parser.AddParsedSubObject(new LiteralControl("  \r\n           \r\n                "));
            parser.AddParsedSubObject(BuildSubmitSection());
            parser.AddParsedSubObject(new LiteralControl("\r\n                      </div>           \r\n                "));
            parser.AddParsedSubObject(BuildMessageSection());
            parser.AddParsedSubObject(new LiteralControl("    \r\n        "));
            return divChangePTN;
        }

        private HtmlGenericControl BuildSubmitSection() {
            divPwdSubmit = new HtmlGenericControl("div");
            divPwdSubmit.ID = "divPwdSubmit";
            IParserAccessor parser = divPwdSubmit;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            btnSubmit = new Button();
            // The skin is applied before the properties below are set, so the explicit ID, text,
            // tab index and class replace any values from the skin.
            btnSubmit.ApplyStyleSheetSkin(this);
            btnSubmit.ID = "btnSubmit";
            btnSubmit.Text = "Submit";
            // Tab indexes 15 and 16 place Submit and Clear after the fields, assuming the user
            // control uses lower indexes.
            btnSubmit.TabIndex = 15;
            btnSubmit.CssClass = "btn1";
            // btnSubmit_Click is inherited from ChangePTN, and Submit keeps the default
            // CausesValidation, so the page validators run before the click.
            btnSubmit.Click += new EventHandler(btnSubmit_Click);
            parser.AddParsedSubObject(btnSubmit);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            btnClear = new Button();
            btnClear.ApplyStyleSheetSkin(this);
            btnClear.ID = "btnClear";
            btnClear.Text = "Clear";
            btnClear.TabIndex = 16;
            btnClear.CssClass = "btn1";
            // Without this, clicking Clear would run the validators and could be blocked by the
            // empty or invalid fields it is meant to reset.
            btnClear.CausesValidation = false;
            btnClear.Click += new EventHandler(btnClear_Click);
            parser.AddParsedSubObject(btnClear);

            parser.AddParsedSubObject(new LiteralControl("\r\n                 "));
            return divPwdSubmit;
        }

        private HtmlGenericControl BuildMessageSection() {
            divMsg = new HtmlGenericControl("div");
            divMsg.ID = "divMsg";
            IParserAccessor parser = divMsg;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            // Inherited field that base-class code can use to show a result or error message.
            lblLogonMsg = new Label();
            lblLogonMsg.ApplyStyleSheetSkin(this);
            lblLogonMsg.ID = "lblLogonMsg";
            parser.AddParsedSubObject(lblLogonMsg);

            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            // Lists the error messages of failed validators that have no validation group.
            chgptnValidationSummary = new ValidationSummary();
            chgptnValidationSummary.ApplyStyleSheetSkin(this);
            chgptnValidationSummary.ID = "chgptnValidationSummary";
            chgptnValidationSummary.CssClass = "tcR";
            parser.AddParsedSubObject(chgptnValidationSummary);

            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            return divMsg;
        }

        /// <summary>
        /// Returns the menu with no child content; BuildForm places it inside the hidden wrapper
        /// div.
        /// </summary>
        private usercontrols_pagemenumuc_ascx BuildPageMenu() {
            usercontrols_pagemenumuc_ascx menu = new usercontrols_pagemenumuc_ascx();
            PMUC = menu;
            menu.InitializeAsUserControl(Page);
            menu.ID = "PMUC";
            return menu;
        }

        private HtmlGenericControl BuildInfoMessage() {
            divInfoMessage = new HtmlGenericControl("div");
            divInfoMessage.ID = "divInfoMessage";
            // The info div is hidden with an inline style rather than Visible=false, so it and
            // lblInfoMsg are still rendered into the page.
            divInfoMessage.Attributes["style"] = "display: none;";
            IParserAccessor parser = divInfoMessage;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));

            lblInfoMsg = new Label();
            lblInfoMsg.ApplyStyleSheetSkin(this);
            lblInfoMsg.ID = "lblInfoMsg";
            lblInfoMsg.CssClass = "pL4 tcR";
            parser.AddParsedSubObject(lblInfoMsg);

            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return divInfoMessage;
        }
    }
}
