/*
 * Builds the control tree for the login page's second-level authentication panel and wires its
 * events. __BuildControldivSecondLevelAuth is the root: it calls the other builders in a fixed
 * order, adds their results as children of one div, and hands its rendering to
 * __RenderdivSecondLevelAuth. Each builder stores its control in a page field before setting it
 * up, so btnAuthenticate_Click, hpGenerateCipher_Click and other page code work on the same
 * instances that get rendered. Most controls come from HttpRuntime.WebObjectActivator when one is
 * registered. Several parts start hidden with inline display:none, and hidden inputs carry values
 * across postbacks.
 */
namespace ASP {
    
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    
    public partial class login_loginpage270711_aspx : Login_LoginDefault, IHttpHandler {
        
        /// <summary>
        /// Writes the sync link markup for a cell that uses this method as its render delegate. The
        /// caller passes the container, and the method renders only its first child control inside
        /// the anchor. The container must have at least one child, or Controls[0] throws. Clicking
        /// the anchor calls ShowSyncFields with an empty string. The onclick returns that
        /// function's result, so a false result stops the browser from following href="#".
        /// </summary>
        private void __RenderdivSynch(HtmlTextWriter __w, Control parameterContainer) {
            __w.Write("\r\n                                    <a href=\"#\" class=\"txtbd lnkTxtB\" onclick=\"javascript:return ShowSyncFields(\'\');\">\r\n                                    ");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("</a>\r\n                                    ");
            // strSyncMsg goes after the closing anchor, so it appears as plain text beside the
            // link rather than as part of it.
            __w.Write(strSyncMsg);
            __w.Write(" \r\n                                ");
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            // A whitespace-only literal that keeps the markup's spacing before the caption literal
            // inside the lblOtp2 cell.
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlsyncOtpCap() {
            FTWebControl.FTWebLiteral __ctrl;
            // When a WebObjectActivator is registered, the control instance comes from its
            // GetService call. Otherwise it is constructed directly. The same choice appears in
            // every builder here that uses the activator.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // The page field is set before any property, so page code that reads syncOtpCap later
            // sees this exact instance with its ID and text.
            this.syncOtpCap = __ctrl;
            __ctrl.ID = "syncOtpCap";
            // This caption is the fixed text shown in the sync row's label cell.
            __ctrl.Text = "Password/Token";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblOtp2() {
            // The label cell is created with the "td" tag directly rather than through the
            // activator, unlike the input controls.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblOtp2 = __ctrl;
            __ctrl.ID = "lblOtp2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control36();
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlsyncOtpCap();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control37();
            // Children are added through IParserAccessor in the order built: whitespace, caption,
            // whitespace. That order is their index order in Controls and their default render
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                     ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtOtp2() {
            // Builds the second text input in the sync row, stored in txtOtp2.
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtOtp2 = __ctrl;
            // Setting the type attribute explicitly makes the input render as type="text".
            __ctrl.Attributes["type"] = "text";
            __ctrl.ID = "txtOtp2";
            // MaxLength renders as the maxlength attribute, so the browser caps typed input at 30
            // characters.
            __ctrl.MaxLength = 30;
            // Tab order runs through this box (21), btnAuthenticate (22) and the disclaimer anchor
            // (23). hpGenerateCipher is also set to 21.
            __ctrl.Attributes["tabindex"] = "21";
            __ctrl.Attributes["class"] = "txtboxSizeNormal";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            // This unnamed cell holds the txtOtp2 input between two whitespace literals. No page
            // field points to it, so code reaches the input only through txtOtp2.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control39();
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
            __ctrl2 = this.__BuildControltxtOtp2();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private void __BuildControl__control35(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControllblOtp2();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl2);
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControldivSync() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.divSync = __ctrl;
            __ctrl.ID = "divSync";
            // The row renders with display:none, so its caption and second input stay invisible
            // until the style is changed. ShowSyncFields in the sync link is the client hook that
            // points to this.
            __ctrl.Attributes["style"] = "display: none;";
            // The cells go straight into the row's Cells collection rather than through
            // AddParsedSubObject, so they become the row's table cells.
            this.__BuildControl__control35(__ctrl.Cells);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebButton __BuildControlbtnAuthenticate() {
            FTWebControl.FTWebButton __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnAuthenticate = __ctrl;
            // The page's stylesheet skin is applied first. The explicit ID, text, class and tab
            // index set afterwards then override any matching skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btnAuthenticate";
            __ctrl.Text = "Authenticate";
            __ctrl.CssClass = "btn";
            // The button posts back only when ValidateFields() returns true. A false return
            // cancels the submit in the browser, and btnAuthenticate_Click does not run.
            __ctrl.OnClientClick = "javascript:return ValidateFields();";
            __ctrl.TabIndex = 22;
            // With CausesValidation false, a postback from this button does not trigger page
            // validators, so any checks happen in ValidateFields or in the click handler.
            __ctrl.CausesValidation = false;
            __ctrl.Click += new System.EventHandler(this.btnAuthenticate_Click);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the anchor that wraps the "Disclaimer" caption. OpenCipherTnC's return value
            // decides whether the href="#" navigation goes ahead.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <a href=\"#\" tabindex=\"23\" title=\"Terms & Conditions\" onclick=\"javascript:return OpenCipherTnC(); \" class=\"lnkTxtB txtbd cptr\">\r\n                                        ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControltnc() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            // tnc is kept as a page field so its "Disclaimer" text can be changed before
            // rendering.
            this.tnc = __ctrl;
            __ctrl.ID = "tnc";
            __ctrl.Text = "Disclaimer";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the disclaimer anchor. The string is joined from two literals only to split a
            // long line, and it renders as one piece of whitespace and markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </a>                          \r\n                " +
                    "                ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivDisclaimer() {
            // Builds the disclaimer cell: anchor opening, tnc caption and anchor closing, added in
            // that order so the caption sits inside the link.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divDisclaimer = __ctrl;
            __ctrl.ID = "divDisclaimer";
            // The cell starts hidden with display:none, and the "flLt pR2" classes apply once it
            // is shown.
            __ctrl.Attributes["style"] = "display: none;";
            __ctrl.Attributes["class"] = "flLt pR2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control41();
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControltnc();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            // Starts the generate-cipher cell with a "|" separator, so the link follows the
            // disclaimer visually when both cells are visible.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                   | ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            FTWebControl.FTWebLinkButton __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLinkButton))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLinkButton();
            }
            this.hpGenerateCipher = __ctrl;
            // As with btnAuthenticate, the skin is applied before the explicit settings so that
            // they win.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "hpGenerateCipher";
            __ctrl.TabIndex = 21;
            __ctrl.Text = "Generate Cipher";
            // CausesValidation false means clicking the link does not run page validators on
            // postback.
            __ctrl.CausesValidation = false;
            __ctrl.CssClass = "lnkTxtB txtbd cptr";
            __ctrl.Click += new System.EventHandler(this.hpGenerateCipher_Click);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens a span styled display:none around the cooling-period text, so
            // lblCoolingPeriodText stays invisible even when the surrounding cell is shown.
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    <span class=\"txtbd lnkTxtB\" style=\"display: " +
                    "none\">\r\n                                        ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControllblCoolingPeriodText() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.lblCoolingPeriodText = __ctrl;
            __ctrl.ID = "lblCoolingPeriodText";
            // The cooling-period text starts empty, so nothing shows until page code fills it in.
            __ctrl.Text = "";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                                    </span>\r\n                                ");
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControldivGenPTN() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.divGenPTN = __ctrl;
            __ctrl.ID = "divGenPTN";
            __ctrl.Attributes["style"] = "display: none;";
            __ctrl.Attributes["class"] = "flLt";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control43();
            FTWebControl.FTWebLinkButton __ctrl2;
            __ctrl2 = this.__BuildControlhpGenerateCipher();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControllblCoolingPeriodText();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control45();
            // Five children are added in markup order: separator, link, span opening, cooling text
            // and span closing. Reordering them would break the span nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblAuth() {
            FTWebControl.FTWebLabel __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAuth = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblAuth";
            __ctrl.CssClass = "tcR txtbd";
            __ctrl.Text = "";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidAction() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // hidAction has no initial value, so it posts back empty unless something sets it.
            this.hidAction = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hidAction";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolingPeriod() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // hidCoolingPeriod and hidCoolCounter also start empty. Any code that reads them must
            // handle an empty string.
            this.hidCoolingPeriod = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hidCoolingPeriod";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCoolCounter() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCoolCounter = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hidCoolCounter";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidCPFlag() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCPFlag = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hidCPFlag";
            // hidCPFlag starts as the string "false". It is text, not a bool, so readers compare
            // or parse the string.
            __ctrl.Value = "false";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidLoginBySSOToken() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidLoginBySSOToken = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hidLoginBySSOToken";
            // hidLoginBySSOToken starts as the string "0".
            __ctrl.Value = "0";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidStreamMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidStreamMode = __ctrl;
            __ctrl.Attributes["type"] = "hidden";
            __ctrl.ID = "hidStreamMode";
            // hidStreamMode starts as the string "false".
            __ctrl.Value = "false";
            return __ctrl;
        }
        
        [DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSecondLevelAuth() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSecondLevelAuth = __ctrl;
            __ctrl.ID = "divSecondLevelAuth";
            // The whole panel renders with display:none, and the "box" class applies once it is
            // shown.
            __ctrl.Attributes["style"] = "display: none;";
            __ctrl.Attributes["class"] = "box";
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControllblOtp1();
            System.Web.UI.HtmlControls.HtmlInputText __ctrl2;
            __ctrl2 = this.__BuildControltxtOtp1();
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControldivSynch();
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControldivSync();
            FTWebControl.FTWebButton __ctrl5;
            __ctrl5 = this.__BuildControlbtnAuthenticate();
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControldivDisclaimer();
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControldivGenPTN();
            FTWebControl.FTWebLabel __ctrl8;
            __ctrl8 = this.__BuildControllblAuth();
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9;
            __ctrl9 = this.__BuildControlhidAction();
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            __ctrl10 = this.__BuildControlhidCoolingPeriod();
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11;
            __ctrl11 = this.__BuildControlhidCoolCounter();
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            __ctrl12 = this.__BuildControlhidCPFlag();
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl13;
            __ctrl13 = this.__BuildControlhidLoginBySSOToken();
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
            __ctrl14 = this.__BuildControlhidStreamMode();
            // All fourteen children are added in build order. That order fixes their indexes in
            // the div's Controls collection, which an index-based render method depends on.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(__ctrl14);
            // The render delegate is set after all children are added. The div then renders
            // through __RenderdivSecondLevelAuth instead of simply rendering its children in
            // sequence.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdivSecondLevelAuth));
            return __ctrl;
        }
    }
}
