namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using ASP;
    using System.Xml.XPath;
    
    
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// The debugger steps over this method, so breakpoints inside it need "Just My Code" turned
        /// off.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control330() {
            // Whitespace literal builders like this one skip both the object activator and the
            // skin. They always use new, set only Text, get no ID and are stored in no page field,
            // so code reaches them only through the parent's Controls.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The state array holds the new control, a null, two integers and a flag. It is passed
            // as it stands to __PageInspector_SetTraceData, and nothing in this class reads it
            // back or changes the control from it.
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    85548,
                    30,
                    true};
            // In the literal builders the trace hook runs before Text is set. In the validator and
            // container builders it runs only after every property has been assigned.
            __PageInspector_SetTraceData(__parserState);
            // Whitespace only. It keeps the markup's line breaks and indentation between
            // validators and has no effect on behaviour.
            @__ctrl.Text = "\r\n                            ";
            // The parent's builder adds this literal right after it returns. Its position among
            // the parent's children is all that ties it to the surrounding markup.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvEmail() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            // When an object activator is registered, the control comes from it; otherwise it is
            // created directly. Both paths must yield the same control type, because the result is
            // cast and stored in the page field.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            // rfvEmail and revEmail both watch txtEmail. This one catches an empty field and
            // revEmail checks the format. Phone, mobile and fax have no required-field validator
            // in this view, so they can be left blank.
            this.rfvEmail = @__ctrl;
            // The skin is applied before the explicit properties below. Any value set here
            // overrides the skin's value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is what the framework uses to name this validator in the rendered page. Two
            // children with the same ID in one naming container make the page fail when the tree
            // is built or rendered, so a new validator here needs an ID of its own.
            @__ctrl.ID = "rfvEmail";
            // If this check fails, focus moves to txtEmail. When several validators fail, focus
            // goes to the first failing one in page order. That is why the order in which they are
            // added to the view matters.
            @__ctrl.SetFocusOnError = true;
            // RFVEmail differs from revEmail's token, so whatever reads the messages can tell an
            // empty email field from a malformed one, even though both checks point at txtEmail.
            @__ctrl.ErrorMessage = "RFVEmail";
            // With Display None, nothing renders at the validator's position. The ErrorMessage
            // token is only seen by whatever reads the page's validator messages.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The target is found by ID when validation runs, so the text box must keep the exact
            // ID "txtEmail". Renaming it without changing this string breaks validation at run
            // time.
            @__ctrl.ControlToValidate = "txtEmail";
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    85578,
                    250,
                    false};
            __PageInspector_SetTraceData(__parserState);
            // The returned validator goes into vwContactDetails, and the same object stays in the
            // rfvEmail field. Page code can therefore reach it through that field, for example to
            // set Enabled or read IsValid after Page.Validate.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control331() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    85828,
                    30,
                    true};
            __PageInspector_SetTraceData(__parserState);
            // This is the same indent string as the literal before rfvEmail. Editing it changes
            // only the whitespace rendered between the two email checks, because the validators
            // themselves render nothing with Display None.
            @__ctrl.Text = "\r\n                            ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevEmail() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revEmail";
            // REVValidEmailId appears when txtEmail holds text that does not fit the pattern. A
            // regular expression validator reports valid for empty or whitespace-only text, which
            // is why rfvEmail is needed beside it to catch a blank field.
            @__ctrl.ErrorMessage = "REVValidEmailId";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtEmail";
            // The order of these setters has no effect, since each only records a value on the
            // validator. rfvEmail sets SetFocusOnError before ControlToValidate and this one sets
            // it after, and both behave the same.
            @__ctrl.SetFocusOnError = true;
            // The pattern is anchored at both ends. Before the @ the text starts and ends with a
            // letter or digit and may hold '-', '.', letters, digits and '_' in between. Each
            // domain label before a dot must also start and end with a letter or digit, so it
            // needs at least two characters. The final label is 2 to 9 letters only, so a
            // one-letter or numeric ending fails, as does a trailing dot.
            @__ctrl.ValidationExpression = "^([0-9a-zA-Z]([-.\\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9}" +
                ")$";
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    85858,
                    372,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control332() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    86230,
                    30,
                    true};
            __PageInspector_SetTraceData(__parserState);
            @__ctrl.Text = "\r\n                            ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPhone() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            // Phone, mobile and fax each have exactly one expression validator in this View
            // (revPhone, revMobileNo, revFax), and each one watches only its own text box.
            this.revPhone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPhone";
            // The base validator trims the text before deciding whether to test it. A phone value
            // of only spaces therefore counts as empty and passes, while " 123", with a leading
            // space, is tested as it stands and fails the digits-only pattern.
            @__ctrl.ErrorMessage = "REVPhoneNoInvalid";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtPhone";
            @__ctrl.SetFocusOnError = true;
            // Unanchored, but the base RegularExpressionValidator only accepts a match that covers
            // the whole input, so this works as digits only: "0221234" passes, and "022-1234" or
            // "022 1234" fails.
            @__ctrl.ValidationExpression = "([0-9]+)";
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    86260,
                    299,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control333() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    86559,
                    30,
                    true};
            __PageInspector_SetTraceData(__parserState);
            @__ctrl.Text = "\r\n                            ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control334() {
            // This second whitespace literal has its own builder and its own place among the
            // View's children. Removing either literal shifts the Controls index of every later
            // child in vwContactDetails.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    86840,
                    30,
                    true};
            __PageInspector_SetTraceData(__parserState);
            @__ctrl.Text = "\r\n                            ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMobileNo() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMobileNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMobileNo";
            // The mobile pattern has ^ but no closing $. The validator still requires the match to
            // span the whole input, so "+98765" passes and "98765x" fails on the trailing letter.
            @__ctrl.ErrorMessage = "REVMobileNoInvalid";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMobileNo";
            @__ctrl.SetFocusOnError = true;
            // The first character is '+' or a digit, followed by one or more digits, so at least
            // two characters are needed. "+12345" passes, a lone "+" or "9" fails, and spaces or
            // dashes fail anywhere.
            @__ctrl.ValidationExpression = "^([+]|[0-9])([0-9]+)";
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    86870,
                    318,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control335() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87188,
                    30,
                    true};
            __PageInspector_SetTraceData(__parserState);
            @__ctrl.Text = "\r\n                            ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevFax() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revFax = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revFax";
            @__ctrl.ErrorMessage = "REVFaxNoInvalid";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtFax";
            @__ctrl.SetFocusOnError = true;
            // Same digits-only rule as the phone field. Separators such as '-' or '(' make the
            // value invalid.
            @__ctrl.ValidationExpression = "([0-9]+)";
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87218,
                    293,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control336() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87511,
                    30,
                    true};
            __PageInspector_SetTraceData(__parserState);
            @__ctrl.Text = "\r\n                            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the plain framework CustomValidator, unlike the field validators. It has no
        /// ErrorMessage set here, so a failure produces no message text from this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvContactDetails() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // A registered activator must return a CustomValidator or a subclass of it. Any
                // other type makes this cast throw, and then the page build fails before the
                // contact view exists.
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            // Kept in cvContactDetails, the field through which page code can attach a server-side
            // check or read IsValid for the cross-field rule.
            this.cvContactDetails = @__ctrl;
            // The skin call is kept for the plain CustomValidator too. A CustomValidator skin in
            // the page's theme therefore applies to it before the settings that follow.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvContactDetails";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // No ControlToValidate is set, so this check is tied to no single field and runs in
            // the browser through the named script function. Any rule that spans several contact
            // fields lives there, not in this class.
            @__ctrl.ClientValidationFunction = "ValidateMFContactDetails";
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87541,
                    177,
                    false};
            __PageInspector_SetTraceData(__parserState);
            // No ServerValidate handler is attached in this builder. A CustomValidator with no
            // handler reports valid on the server, so the browser function is its only check
            // unless a handler is added to cvContactDetails.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control337() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87718,
                    54,
                    true};
            __PageInspector_SetTraceData(__parserState);
            // Closes the div that wraps the contact-detail content inside the view. The matching
            // opening tag is written by an earlier literal.
            @__ctrl.Text = "\r\n                        </div>\r\n                    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// The children are added in markup order, and rendering follows that order. The labels and
        /// literals come first, then the edit checkbox and cell, then the validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvwContactDetails() {
            System.Web.UI.WebControls.View @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The View, the MultiView and the form take no skin here: their builders never
                // call ApplyStyleSheetSkin, unlike the validator builders.
                @__ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.View();
            }
            this.vwContactDetails = @__ctrl;
            @__ctrl.ID = "vwContactDetails";
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control259();
            // The View is cast once to IParserAccessor and that accessor is reused for every
            // child. Each child is built in full and then appended, so its builder has finished
            // before the next builder starts.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2 = this.__BuildControlFTWebLiteral62();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl3);
            // From FTWebLiteral63 on, each labelled field repeats the same run of FTWebLiteral,
            // literal, FTWebLabel, literal. The labels come in the order lblAdd1, lblAdd2,
            // lblAdd3, lblCity, lblState, lblPinCode, lblEmail, lblPhoneNo, lblMobileNo, lblFaxNo,
            // and FTWebLiteral62 before them stands alone.
            FTWebControl.FTWebLiteral @__ctrl4 = this.__BuildControlFTWebLiteral63();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control261();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLabel @__ctrl6 = this.__BuildControllblAdd1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control262();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8 = this.__BuildControlFTWebLiteral64();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control263();
            @__parser.AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebLabel @__ctrl10 = this.__BuildControllblAdd2();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12 = this.__BuildControlFTWebLiteral65();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control265();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Of the address labels, only lblAdd1 and lblAdd2 have a like-named required validator
            // further down (rfvAdd1, rfvAdd2). The View holds no rfvAdd3.
            FTWebControl.FTWebLabel @__ctrl14 = this.__BuildControllblAdd3();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control266();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLiteral @__ctrl16 = this.__BuildControlFTWebLiteral66();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control267();
            @__parser.AddParsedSubObject(@__ctrl17);
            FTWebControl.FTWebLabel @__ctrl18 = this.__BuildControllblCity();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control268();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20 = this.__BuildControlFTWebLiteral67();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control269();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebLabel @__ctrl22 = this.__BuildControllblState();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control270();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebLiteral @__ctrl24 = this.__BuildControlFTWebLiteral68();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control271();
            @__parser.AddParsedSubObject(@__ctrl25);
            // lblPinCode is matched below by two validators whose IDs differ in case, rfvPinCode
            // and revPINCode. Code that names them must use each spelling as it stands.
            FTWebControl.FTWebLabel @__ctrl26 = this.__BuildControllblPinCode();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control272();
            @__parser.AddParsedSubObject(@__ctrl27);
            FTWebControl.FTWebLiteral @__ctrl28 = this.__BuildControlFTWebLiteral69();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control273();
            @__parser.AddParsedSubObject(@__ctrl29);
            FTWebControl.FTWebLabel @__ctrl30 = this.__BuildControllblEmail();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control274();
            @__parser.AddParsedSubObject(@__ctrl31);
            FTWebControl.FTWebLiteral @__ctrl32 = this.__BuildControlFTWebLiteral70();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control275();
            @__parser.AddParsedSubObject(@__ctrl33);
            FTWebControl.FTWebLabel @__ctrl34 = this.__BuildControllblPhoneNo();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control276();
            @__parser.AddParsedSubObject(@__ctrl35);
            FTWebControl.FTWebLiteral @__ctrl36 = this.__BuildControlFTWebLiteral71();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37 = this.__BuildControl__control277();
            @__parser.AddParsedSubObject(@__ctrl37);
            FTWebControl.FTWebLabel @__ctrl38 = this.__BuildControllblMobileNo();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl39);
            FTWebControl.FTWebLiteral @__ctrl40 = this.__BuildControlFTWebLiteral72();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41 = this.__BuildControl__control279();
            @__parser.AddParsedSubObject(@__ctrl41);
            FTWebControl.FTWebLabel @__ctrl42 = this.__BuildControllblFaxNo();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43 = this.__BuildControl__control280();
            @__parser.AddParsedSubObject(@__ctrl43);
            // Despite its lbl prefix this is an HtmlTableCell, as is lblExistingtaxStatusVal. Code
            // must use cell members such as InnerText and Visible, not a label's Text.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl44 = this.__BuildControllblExistingtaxStatus();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45 = this.__BuildControl__control283();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl46 = this.__BuildControllblExistingtaxStatusVal();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47 = this.__BuildControl__control286();
            @__parser.AddParsedSubObject(@__ctrl47);
            // chkEditContDetails is added straight to the View, after the two existing-status
            // cells and before tdCRCON. It renders only while vwContactDetails is the active view
            // of a visible mvNCTDetails.
            FTWebControl.FTWebCheckBox @__ctrl48 = this.__BuildControlchkEditContDetails();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49 = this.__BuildControl__control287();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl50 = this.__BuildControltdCRCON();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51 = this.__BuildControl__control324();
            @__parser.AddParsedSubObject(@__ctrl51);
            // The validators sit after all the fields. With Display None they add nothing visible,
            // so moving them does not change the layout. It does change which failed field gets
            // focus first.
            FTWebControl.FTWebRequiredFieldValidator @__ctrl52 = this.__BuildControlrfvAdd1();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53 = this.__BuildControl__control325();
            @__parser.AddParsedSubObject(@__ctrl53);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl54 = this.__BuildControlrfvAdd2();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control326();
            @__parser.AddParsedSubObject(@__ctrl55);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl56 = this.__BuildControlrfvCity();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control327();
            @__parser.AddParsedSubObject(@__ctrl57);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl58 = this.__BuildControlrfvState();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59 = this.__BuildControl__control328();
            @__parser.AddParsedSubObject(@__ctrl59);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl60 = this.__BuildControlrfvPinCode();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61 = this.__BuildControl__control329();
            @__parser.AddParsedSubObject(@__ctrl61);
            // Like the email pair just after it, a required validator (rfvPinCode) comes straight
            // before an expression validator (revPINCode).
            FTWebControl.FTWebRegularExpressionValidator @__ctrl62 = this.__BuildControlrevPINCode();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63 = this.__BuildControl__control330();
            @__parser.AddParsedSubObject(@__ctrl63);
            // With both email checks in place, an empty txtEmail fails only rfvEmail, because
            // revEmail passes empty text. A filled but malformed value fails only revEmail, so at
            // most one email token appears at a time.
            FTWebControl.FTWebRequiredFieldValidator @__ctrl64 = this.__BuildControlrfvEmail();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control331();
            @__parser.AddParsedSubObject(@__ctrl65);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl66 = this.__BuildControlrevEmail();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control332();
            @__parser.AddParsedSubObject(@__ctrl67);
            // revPhone comes right after the email pair and before the two consecutive literals.
            // It is the first of the three checks on optional numbers.
            FTWebControl.FTWebRegularExpressionValidator @__ctrl68 = this.__BuildControlrevPhone();
            @__parser.AddParsedSubObject(@__ctrl68);
            // Two whitespace literals follow each other here. The mobile validator comes after
            // both, so the markup spacing between the phone and mobile checks is kept as written.
            System.Web.UI.LiteralControl @__ctrl69 = this.__BuildControl__control333();
            @__parser.AddParsedSubObject(@__ctrl69);
            // Each of the two literals holds its own index in the View's Controls, so code that
            // walks the View by position must count both.
            System.Web.UI.LiteralControl @__ctrl70 = this.__BuildControl__control334();
            @__parser.AddParsedSubObject(@__ctrl70);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl71 = this.__BuildControlrevMobileNo();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.LiteralControl @__ctrl72 = this.__BuildControl__control335();
            @__parser.AddParsedSubObject(@__ctrl72);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl73 = this.__BuildControlrevFax();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.LiteralControl @__ctrl74 = this.__BuildControl__control336();
            @__parser.AddParsedSubObject(@__ctrl74);
            // This is the last validator in the view. Built-in validators run in the order they
            // were added, so this cross-field check runs after the per-field checks above.
            System.Web.UI.WebControls.CustomValidator @__ctrl75 = this.__BuildControlcvContactDetails();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.LiteralControl @__ctrl76 = this.__BuildControl__control337();
            @__parser.AddParsedSubObject(@__ctrl76);
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    67402,
                    20381,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control338() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87783,
                    18,
                    true};
            __PageInspector_SetTraceData(__parserState);
            @__ctrl.Text = "\r\n                ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MultiView __BuildControlmvNCTDetails() {
            System.Web.UI.WebControls.MultiView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.MultiView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.MultiView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.MultiView();
            }
            this.mvNCTDetails = @__ctrl;
            // No ActiveViewIndex is set here, so it keeps the framework default of -1. Making
            // mvNCTDetails visible without also choosing a view still renders no View.
            @__ctrl.ID = "mvNCTDetails";
            // The whole detail area starts hidden. Only the active View of a MultiView renders,
            // and validators that are not visible report valid. So the contact-detail checks below
            // apply only when vwContactDetails is the active view and this MultiView is visible.
            @__ctrl.Visible = false;
            // A MultiView's AddParsedSubObject adds only View controls and drops whitespace
            // literals, throwing for any other control. These literal builders still run, but
            // their output is not kept in the MultiView.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The Views are indexed in the order they are added: holding mode 0, dividend option
            // 1, bank details 2, nomination 3, contact details 4. Any code that picks a view by
            // ActiveViewIndex depends on this order, so moving a View here changes which panel
            // opens. The literals between them do not count as views.
            System.Web.UI.WebControls.View @__ctrl2 = this.__BuildControlvwHoldingMode();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.View @__ctrl4 = this.__BuildControlvwDividendOption();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.View @__ctrl6 = this.__BuildControlvwBankDetails();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control212();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.View @__ctrl8 = this.__BuildControlvwNomination();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control258();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.View @__ctrl10 = this.__BuildControlvwContactDetails();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control338();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    5864,
                    81953,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control339() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    87817,
                    42,
                    true};
            __PageInspector_SetTraceData(__parserState);
            // Closes the two div blocks that enclose the detail area inside the form.
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n    ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.form1 = @__ctrl;
            // form1 is the only form the tree root adds. Every input, hidden field and validator
            // built in this file ends up inside it and posts back through it.
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The form's children are, in order: lblHMMsg, the cells td1 and tdClientIdUC, the
            // changereq literal, tdClientIdSpace, ddlNCTType and btnSearch, lblmessage, the two
            // hidden inputs, tblExistClientId, and finally the detail MultiView. The search area
            // therefore always renders above the detail panels.
            FTWebControl.FTWebLabel @__ctrl2 = this.__BuildControllblHMMsg();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.__BuildControltd1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6 = this.__BuildControltdClientIdUC();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8 = this.__BuildControlchangereq();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10 = this.__BuildControltdClientIdSpace();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlddlNCTType();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            FTWebControl.FTWebButton @__ctrl14 = this.__BuildControlbtnSearch();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLabel @__ctrl16 = this.__BuildControllblmessage();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl17);
            // The hidden inputs are in the form, not in a View. They post back whichever panel is
            // active and even while the MultiView is hidden.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18 = this.__BuildControlhdnNCTId();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20 = this.__BuildControlhdnIsMFAllowed();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl21);
            // tblExistClientId is an HtmlTable placed directly in the form, not in a View. Its
            // rendering depends only on its own Visible setting, not on mvNCTDetails.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl22 = this.__BuildControltblExistClientId();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl23);
            // The MultiView with every detail panel is nested inside form1. Its inputs and
            // validators post back only through this form.
            System.Web.UI.WebControls.MultiView @__ctrl24 = this.__BuildControlmvNCTDetails();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control339();
            @__parser.AddParsedSubObject(@__ctrl25);
            object[] __parserState = new object[] {
                    @__ctrl,
                    null,
                    1677,
                    86189,
                    false};
            __PageInspector_SetTraceData(__parserState);
            return @__ctrl;
        }
        
        /// <summary>
        /// The head is added before the form. Rendering goes through __Render__control1, which
        /// writes static markup between these children, so the child order here must match the
        /// order that method expects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(userinfo_frmmodifynctdetails_aspx __ctrl) {
            // Culture is set before any control is built. Culture-dependent property parsing and
            // resources in the builders below then use the request's culture.
            this.InitializeCulture();
            // __BuildControl__control2 returns the HtmlHead. The head and form1 are the only
            // parsed children the page receives from this method.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.__BuildControl__control2();
            // The page itself goes through IParserAccessor, the same route the View, the MultiView
            // and the form use for their children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // form1 is built in full, MultiView and all, before it is attached to the page. While
            // its children are built, none of them yet has the page as an ancestor in the tree.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            ((System.Web.UI.Control)(__ctrl)).SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
    }
}
