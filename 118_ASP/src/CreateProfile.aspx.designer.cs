using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP {
    
    
    /// <summary>
    /// CreateProfile class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public class trading_createprofile_aspx : global::LORVETRO.CreateProfile, IHttpHandler {
        
        private static readonly string[] HeadScripts = new string[] {
            "Function.js",
            "Profile.js",
            "Constants.js",
            "Global.js",
            "jquery.js",
            "jquery.tablednd_0_5.js",
            "jquery.simplemodal.js"
        };
        
        private static bool initialized;
        
        private static object stringResource;
        
        private static object fileDependencies;
        
        public trading_createprofile_aspx() {
            AppRelativeVirtualPath = "~/Trading/CreateProfile.aspx";
            if (!initialized) {
                stringResource = ReadStringResource();
                fileDependencies = GetWrappedFileDependencies(new string[] {
                    "~/Trading/CreateProfile.aspx.cs",
                    "~/UserControls/FTReportGridUC.ascx.cs",
                    "~/UserControls/PageMenuMUC.ascx.cs",
                    "~/UserControls/ProfileUC.ascx",
                    "~/Trading/ProfileMain.aspx",
                    "~/UserControls/ProfileUC.ascx.cs",
                    "~/UserControls/FTReportGridUC.ascx",
                    "~/UserControls/PopupHeader.ascx.cs",
                    "~/UserControls/PageMenuMUC.ascx",
                    "~/Trading/ProfileMain.aspx.cs",
                    "~/Trading/CreateProfile.aspx",
                    "~/UserControls/PopupHeader.ascx"
                });
                initialized = true;
            }
            Server.ScriptTimeout = 30000000;
        }
        
        private static T CreateControl<T>() where T : new() {
            IServiceProvider activator = HttpRuntime.WebObjectActivator;
            if (activator != null) {
                return (T)activator.GetService(typeof(T));
            }
            return new T();
        }
        
        private HtmlHead BuildHead() {
            HtmlHead head = new HtmlHead("head");
            ((IParserAccessor)head).AddParsedSubObject(CreateControl<HtmlTitle>());
            head.SetRenderMethodDelegate(new RenderMethod(RenderHead));
            return head;
        }
        
        private void RenderHead(HtmlTextWriter writer, Control container) {
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n       ");
            foreach (string script in HeadScripts) {
                writer.Write("<script type=\"text/javascript\" src=\"");
                writer.Write(LORVETRO.BasePage.JSFolder);
                writer.Write(script);
                writer.Write("\"></script>\r\n    ");
            }
            writer.Write("<link type=\"text/css\" href=");
            writer.Write(LORVETRO.BasePage.CSSFolder);
            WriteUTF8ResourceString(writer, 0, 953, true);
        }
        
        private HtmlInputHidden BuildHidMaxScrips() {
            HtmlInputHidden hidden = CreateControl<HtmlInputHidden>();
            hidMaxScrips = hidden;
            ((IAttributeAccessor)hidden).SetAttribute("type", "hidden");
            hidden.ID = "hidMaxScrips";
            return hidden;
        }
        
        private usercontrols_popupheader_ascx BuildPopupHeader() {
            usercontrols_popupheader_ascx header = CreateControl<usercontrols_popupheader_ascx>();
            PopupHeader1 = header;
            header.InitializeAsUserControl(Page);
            header.ID = "PopupHeader1";
            return header;
        }
        
        private FTWebLabel BuildLabel(string id, bool visible) {
            FTWebLabel label = CreateControl<FTWebLabel>();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            if (!visible) {
                label.Visible = false;
            }
            label.CssClass = "txtbd tcR";
            return label;
        }
        
        private usercontrols_profileuc_ascx BuildProfileUC() {
            usercontrols_profileuc_ascx profile = CreateControl<usercontrols_profileuc_ascx>();
            ProfileUC = profile;
            profile.InitializeAsUserControl(Page);
            profile.ID = "ProfileUC";
            profile.EnableViewState = true;
            return profile;
        }
        
        private HyperLink BuildScripLink(string id, string cssClass, string text) {
            HyperLink link = CreateControl<HyperLink>();
            link.ApplyStyleSheetSkin(this);
            link.ID = id;
            link.CssClass = cssClass;
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl(text));
            return link;
        }
        
        private HyperLink BuildDebtLink() {
            HyperLink link = CreateControl<HyperLink>();
            hlkAddDebt = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "hlkAddDebt";
            link.CssClass = "submenuText pA2";
            link.Text = "- Add Scrip - Debt";
            return link;
        }
        
        private HtmlGenericControl BuildMobileProfLink() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            MobileProfLink = div;
            div.ID = "MobileProfLink";
            div.Visible = false;
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            hlkAddEQ = BuildScripLink("hlkAddEQ", "lnkTxtB pL4 txtbd", "Add Scrip - Equities");
            parser.AddParsedSubObject(hlkAddEQ);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    "));
            hlkAddFAO = BuildScripLink("hlkAddFAO", "lnkTxtB txtbd", "Add Scrip - FAO");
            parser.AddParsedSubObject(hlkAddFAO);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    "));
            hlkAddCom = BuildScripLink("hlkAddCom", "lnkTxtB txtbd", "Add Scrip - Commodities");
            parser.AddParsedSubObject(hlkAddCom);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    "));
            hlkAddCurr = BuildScripLink("hlkAddCurr", "lnkTxtB txtbd", "Add Scrip - Currency");
            parser.AddParsedSubObject(hlkAddCurr);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    "));
            parser.AddParsedSubObject(BuildDebtLink());
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            return div;
        }
        
        private usercontrols_pagemenumuc_ascx BuildPageMenu() {
            usercontrols_pagemenumuc_ascx menu = CreateControl<usercontrols_pagemenumuc_ascx>();
            PMUC1 = menu;
            menu.InitializeAsUserControl(Page);
            menu.ID = "PMUC1";
            menu.Visible = false;
            return menu;
        }
        
        private FTWebButton BuildButton(string id, string text) {
            FTWebButton button = CreateControl<FTWebButton>();
            button.ApplyStyleSheetSkin(this);
            button.ID = id;
            button.CssClass = "btn";
            button.Text = text;
            return button;
        }
        
        private CustomValidator BuildScripProfileValidator() {
            CustomValidator validator = CreateControl<CustomValidator>();
            cvScripProfile = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "cvScripProfile";
            validator.ErrorMessage = "";
            validator.Display = ValidatorDisplay.None;
            validator.ClientValidationFunction = "ValidateSubmit";
            validator.ValidationGroup = "ProfileValidation";
            validator.ServerValidate += new ServerValidateEventHandler(cvScripProfile_ServerValidate);
            return validator;
        }
        
        private ValidationSummary BuildValidationSummary() {
            ValidationSummary summary = CreateControl<ValidationSummary>();
            vsProfile = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "vsProfile";
            summary.ValidationGroup = "ProfileValidation";
            return summary;
        }
        
        private HtmlForm BuildForm() {
            HtmlForm form = CreateControl<HtmlForm>();
            frmCreateProfile = form;
            form.ID = "frmCreateProfile";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n    <div id=\"wrapperPopup\">\r\n        <div id=\"profilePage\">\r\n            "));
            parser.AddParsedSubObject(BuildHidMaxScrips());
            parser.AddParsedSubObject(new LiteralControl("\r\n            <div id=\"divPopupHdr\" style=\"display:none\">\r\n                    "));
            parser.AddParsedSubObject(BuildPopupHeader());
            parser.AddParsedSubObject(new LiteralControl("\r\n            </div>\r\n            <div id=\"divStyle\" style=\"overflow-y:auto;overflow-x:hidden\">\r\n            <div id=\"divProf\" class=\"box pA2 txtCt\">\r\n                <div>\r\n                    "));
            lblRemoveMsg = BuildLabel("lblRemoveMsg", false);
            parser.AddParsedSubObject(lblRemoveMsg);
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                <div style=\"height:450px\">                \r\n                    "));
            parser.AddParsedSubObject(BuildProfileUC());
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                 "));
            lblStatus = BuildLabel("lblStatus", true);
            parser.AddParsedSubObject(lblStatus);
            parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            parser.AddParsedSubObject(BuildMobileProfLink());
            parser.AddParsedSubObject(new LiteralControl("\r\n                <div>\r\n                    "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(BuildPageMenu());
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                <div class=\"row label pL2\" align=\"center\">\r\n                    "));
            btnPreview = BuildButton("btnPreview", "Preview");
            btnPreview.OnClientClick = "javascript:return OpenPreview();";
            parser.AddParsedSubObject(btnPreview);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            btnSave = BuildButton("btnSave", "Save");
            btnSave.OnClientClick = "javascript:CreateProfileString();";
            btnSave.Click += new EventHandler(btnSave_Click);
            parser.AddParsedSubObject(btnSave);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            btnBack = BuildButton("btnBack", "Cancel");
            btnBack.Click += new EventHandler(btnBack_Click1);
            parser.AddParsedSubObject(btnBack);
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(BuildScripProfileValidator());
            parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            parser.AddParsedSubObject(BuildValidationSummary());
            parser.AddParsedSubObject(new LiteralControl("\r\n                   "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n            </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    "));
            return form;
        }
        
        private void BuildControlTree() {
            InitializeCulture();
            IParserAccessor parser = this;
            parser.AddParsedSubObject(BuildHead());
            parser.AddParsedSubObject(BuildForm());
            SetRenderMethodDelegate(new RenderMethod(RenderPage));
        }
        
        private void RenderPage(HtmlTextWriter writer, Control container) {
            writer.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n<body onload=\"HidePopUpHeader('");
            writer.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Create/Modify Profile"));
            writer.Write("');AdjustStyle();\" style=\"overflow-y: auto; overflow-x: hidden\">\r\n    ");
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            AddWrappedFileDependencies(fileDependencies);
            Request.ValidateInput();
        }
        
        public override int GetTypeHashCode() {
            return -1454449548;
        }
        
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
