/*
 * Builds part of the server control tree for a page that edits nomination details. Each private
 * builder creates one control, sets its ID and properties, stores it in the matching page field
 * where there is one, passes it to __PageInspector_SetTraceData and returns it.
 * __BuildControlvwNomination calls dozens of these builders in a fixed order and adds each result
 * to a View, so markup fragments and server controls render interleaved in exactly that order. The
 * validators check the nominee and guardian text boxes for blanks or for allowed characters, and
 * one CustomValidator hands a whole-section check to a browser function. The last builders produce
 * the opening of an "Original Details" fieldset whose markup is split across three consecutive
 * controls.
 */
namespace ASP {
    
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new LiteralControl holding a line break and indentation, used as whitespace
        /// between validators inside vwNomination. Unlike the validator builders it sets no ID,
        /// applies no skin and fills no field, so the fragment is known only by its position in its
        /// parent. DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control247() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            // Literal builders pass true as the last array element and control builders pass
            // false; a new builder should follow the same pattern.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63885, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for txtMFNomineeDOB. A required-field check fails
        /// only when the box is blank, so any non-blank text passes this validator whatever its
        /// date format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNomDOB() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the instance comes from that service
            // provider, so a dependency-injection container can supply or wrap the control. The
            // cast assumes the provider returns an FTWebRequiredFieldValidator for this type.
            // Without an activator the parameterless constructor is used.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            // The field is assigned before any property is set, so code that reads rfvNomDOB
            // always sees this same instance, already placed in the tree once vwNomination adds
            // it.
            this.rfvNomDOB = @__ctrl;
            // The stylesheet skin is applied before the explicit properties below, so those values
            // override anything the skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvNomDOB";
            @__ctrl.ErrorMessage = "RFVNomineeDOB";
            // This must match the text box ID exactly. If the box is renamed, this string has to
            // change with it.
            @__ctrl.ControlToValidate = "txtMFNomineeDOB";
            // Display None renders nothing beside the box when the check fails. The failure text
            // is carried only by ErrorMessage.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // When the check fails, focus moves to txtMFNomineeDOB so the user lands on the field
            // to correct.
            @__ctrl.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 63915, 233, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace fragment, placed in vwNomination between rfvNomDOB and rfvNomAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control248() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64148, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for the nominee address box. It is built the same
        /// way as rfvNomDOB, with its own ID and ErrorMessage so the two failures can be told
        /// apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvNomAddress() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            // Same activator-or-constructor choice as in rfvNomDOB, so an injected container can
            // supply this instance too.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            // Stored in rfvNomAddress before configuration, as with the other validators.
            this.rfvNomAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvNomAddress";
            @__ctrl.ErrorMessage = "RFVNomineeAddress";
            // The target ID is txtMFNomineeAdd, the exact text box ID, not a longer spelling of
            // it.
            @__ctrl.ControlToValidate = "txtMFNomineeAdd";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.SetFocusOnError = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64178, 241, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that separates the required-field validators from the pattern validators that
        /// follow in vwNomination.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control249() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64419, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a pattern validator that limits the nominee first name to letters and spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFNomineeFName() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFNomineeFName = @__ctrl;
            // The skin is applied first, so the ID, Display and pattern set below take precedence
            // over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFNomineeFName";
            @__ctrl.ErrorMessage = "REVNomineeFNameAC";
            // Display is set before ControlToValidate here, the reverse of the required-field
            // builders. These are independent setters, so the order makes no difference.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFNomineeFName";
            @__ctrl.SetFocusOnError = true;
            // The pattern is anchored at both ends and uses *, so an empty value matches. "ab cd"
            // passes, while "ab2" and "a-b" fail because digits and hyphens are outside the class.
            // Blank input is therefore left to a required-field check.
            @__ctrl.ValidationExpression = "^[a-zA-Z ]*$";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64449, 321, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the nominee first-name and last-name pattern validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control250() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64770, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the nominee last name. It is identical to the
        /// first-name one except for its pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFNomineeLName() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            // Stored in revMFNomineeLName before configuration, like the other validator fields.
            this.revMFNomineeLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFNomineeLName";
            @__ctrl.ErrorMessage = "REVNomineeLNameAC";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFNomineeLName";
            @__ctrl.SetFocusOnError = true;
            // Unlike the first-name rule, an apostrophe is allowed: "ab'cd" passes here but fails
            // under revMFNomineeFName. The \' is only a C# escape, so the regex receives a plain
            // apostrophe.
            @__ctrl.ValidationExpression = "^[a-zA-Z\' ]*$";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 64800, 322, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the relation validator in vwNomination.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control251() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65122, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the nominee relation text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFNomineeRelation() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFNomineeRelation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFNomineeRelation";
            @__ctrl.ErrorMessage = "REVNomineeRelationAC";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // Validates txtMFNomineeRelation. The required-field check on relation comes from
            // rfvNomRelation, which vwNomination adds earlier.
            @__ctrl.ControlToValidate = "txtMFNomineeRelation";
            @__ctrl.SetFocusOnError = true;
            // Same letters-and-spaces rule as the first name, so "son" passes and "son-in-law"
            // fails on its hyphens. An empty value matches the pattern.
            @__ctrl.ValidationExpression = "^[a-zA-Z ]*$";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65152, 363, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace added right after the relation validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control252() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65515, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Added in vwNomination immediately after __BuildControl__control252, with no server
        /// control between them, so the two whitespace runs render back to back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control253() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65918, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the guardian first name, using the same
        /// letters-and-spaces rule as the nominee first name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFGuardianFName() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            // Stored in revMFGuardianFName before configuration.
            this.revMFGuardianFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFGuardianFName";
            @__ctrl.ErrorMessage = "REVGuardianFNameAC";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFGuardianFName";
            @__ctrl.SetFocusOnError = true;
            // No apostrophe is allowed here, matching revMFNomineeFName. "ab cd" passes and
            // "ab'cd" fails.
            @__ctrl.ValidationExpression = "^[a-zA-Z ]*$";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 65948, 357, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two guardian name validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control254() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66305, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the guardian last name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFGuardianLName() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            // Stored in revMFGuardianLName before configuration.
            this.revMFGuardianLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFGuardianLName";
            @__ctrl.ErrorMessage = "REVGuardianLNameAC";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFGuardianLName";
            @__ctrl.SetFocusOnError = true;
            // The apostrophe is allowed, as in the nominee last-name rule, so "ab'cd" passes.
            // Digits and other punctuation fail.
            @__ctrl.ValidationExpression = "^[a-zA-Z\' ]*$";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66335, 358, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the guardian PAN validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control255() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66693, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for the guardian PAN text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFGuardianPANNo() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            // Stored in revMFGuardianPANNo before configuration.
            this.revMFGuardianPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFGuardianPANNo";
            @__ctrl.ErrorMessage = "REVGuardianPanNoAC10Char";
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFGuardianPANNo";
            @__ctrl.SetFocusOnError = true;
            // The pattern requires five letters, four digits and one letter, ten characters in
            // all. For example, "ABCDE1234F" and "abcde1234f" both match because each class
            // accepts both cases, while "ABCD12345F" fails at its fifth character. In the C#
            // string, \\d becomes \d in the regex, and {1} is the same as a single letter.
            @__ctrl.ValidationExpression = "[a-zA-Z]{5}\\d{4}[a-zA-Z]{1}";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 66723, 378, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the section-wide CustomValidator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control256() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67101, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a standard CustomValidator with no ControlToValidate. It is therefore not tied
        /// to any one text box, and its check covers the nomination section as a whole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcusvalNomineeDetails() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            // The same activator fallback applies here, but for the framework CustomValidator type
            // rather than an FTWeb type.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            }
            // Stored in cusvalNomineeDetails before configuration.
            this.cusvalNomineeDetails = @__ctrl;
            // The skin is applied before the ID, Display and client function are set.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cusvalNomineeDetails";
            // SetFocusOnError is not set here, since there is no single target control to focus.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            // Names the browser-side function that decides validity by setting args.IsValid on the
            // (source, args) pair it receives. This builder sets no ErrorMessage, unlike the other
            // validators in the view.
            @__ctrl.ClientValidationFunction = "ValidateMFNominationDetails";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67131, 184, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a div opened by markup earlier in the view, plus the indentation that follows it.
        /// It is the last child of vwNomination, so it must stay last for the div to be balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control257() {
            global::System.Web.UI.LiteralControl __ctrl;
            // Unlike the plain whitespace fragments, this one carries structural markup, so moving
            // it changes the HTML nesting.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67315, 54, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nomination View from 87 children, calling each builder and adding its result
        /// in sequence. The order is the render order: markup literals open and close HTML around
        /// the labels, inputs and validators, so reordering calls breaks the page structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlvwNomination() {
            global::System.Web.UI.WebControls.View @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.View();
            }
            // The field is assigned before children are added, so vwNomination refers to this View
            // while it is still being filled.
            this.vwNomination = @__ctrl;
            // The View gets an ID but no skin, unlike the validators it contains.
            @__ctrl.ID = "vwNomination";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control213();
            // Children are added through IParserAccessor.AddParsedSubObject, which appends each
            // one to the View's Controls in call order. The same accessor is reused for every
            // child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral32();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control214();
            __parser.AddParsedSubObject(__ctrl3);
            FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral33();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control215();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral34();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control216();
            __parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLabel __ctrl8;
            // From here on, literal headings, markup fragments and nominee value labels alternate:
            // first name, last name, PAN, date, relation, date of birth and address.
            __ctrl8 = this.__BuildControllblMFNomineeFName();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control217();
            __parser.AddParsedSubObject(__ctrl9);
            FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral35();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control218();
            __parser.AddParsedSubObject(__ctrl11);
            FTWebControl.FTWebLabel __ctrl12;
            __ctrl12 = this.__BuildControllblMFNomineeLName();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control219();
            __parser.AddParsedSubObject(__ctrl13);
            FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral36();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control220();
            __parser.AddParsedSubObject(__ctrl15);
            FTWebControl.FTWebLabel __ctrl16;
            __ctrl16 = this.__BuildControllblMFNomPANNo();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control221();
            __parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral37();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control222();
            __parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebLabel __ctrl20;
            __ctrl20 = this.__BuildControllblNomDate();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control223();
            __parser.AddParsedSubObject(__ctrl21);
            FTWebControl.FTWebLiteral __ctrl22;
            __ctrl22 = this.__BuildControlFTWebLiteral38();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control224();
            __parser.AddParsedSubObject(__ctrl23);
            FTWebControl.FTWebLabel __ctrl24;
            __ctrl24 = this.__BuildControllblMFNomineeRelation();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control225();
            __parser.AddParsedSubObject(__ctrl25);
            FTWebControl.FTWebLiteral __ctrl26;
            __ctrl26 = this.__BuildControlFTWebLiteral39();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl27);
            FTWebControl.FTWebLabel __ctrl28;
            __ctrl28 = this.__BuildControllblMFNomineeDOB();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control227();
            __parser.AddParsedSubObject(__ctrl29);
            FTWebControl.FTWebLiteral __ctrl30;
            __ctrl30 = this.__BuildControlFTWebLiteral40();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control228();
            __parser.AddParsedSubObject(__ctrl31);
            FTWebControl.FTWebLabel __ctrl32;
            __ctrl32 = this.__BuildControllblMFNomineeAdd();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control229();
            __parser.AddParsedSubObject(__ctrl33);
            FTWebControl.FTWebLiteral __ctrl34;
            __ctrl34 = this.__BuildControlFTWebLiteral41();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl35);
            FTWebControl.FTWebLiteral __ctrl36;
            // The guardian block follows the nominee block and has the same shape: first name,
            // last name, PAN, date of birth and address labels.
            __ctrl36 = this.__BuildControlFTWebLiteral42();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control231();
            __parser.AddParsedSubObject(__ctrl37);
            FTWebControl.FTWebLabel __ctrl38;
            __ctrl38 = this.__BuildControllblMFGuardianFName();
            __parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control232();
            __parser.AddParsedSubObject(__ctrl39);
            FTWebControl.FTWebLiteral __ctrl40;
            __ctrl40 = this.__BuildControlFTWebLiteral43();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control233();
            __parser.AddParsedSubObject(__ctrl41);
            FTWebControl.FTWebLabel __ctrl42;
            __ctrl42 = this.__BuildControllblMFGuardianLName();
            __parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl43);
            FTWebControl.FTWebLiteral __ctrl44;
            __ctrl44 = this.__BuildControlFTWebLiteral44();
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control235();
            __parser.AddParsedSubObject(__ctrl45);
            FTWebControl.FTWebLabel __ctrl46;
            __ctrl46 = this.__BuildControllblMFGuardianPANNo();
            __parser.AddParsedSubObject(__ctrl46);
            global::System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control236();
            __parser.AddParsedSubObject(__ctrl47);
            FTWebControl.FTWebLiteral __ctrl48;
            __ctrl48 = this.__BuildControlFTWebLiteral45();
            __parser.AddParsedSubObject(__ctrl48);
            global::System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl49);
            FTWebControl.FTWebLabel __ctrl50;
            __ctrl50 = this.__BuildControllblMFGuardianDOB();
            __parser.AddParsedSubObject(__ctrl50);
            global::System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control238();
            __parser.AddParsedSubObject(__ctrl51);
            FTWebControl.FTWebLiteral __ctrl52;
            __ctrl52 = this.__BuildControlFTWebLiteral46();
            __parser.AddParsedSubObject(__ctrl52);
            global::System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl53);
            FTWebControl.FTWebLabel __ctrl54;
            __ctrl54 = this.__BuildControllblMFGuardianAdd();
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl55);
            FTWebControl.FTWebCheckBox __ctrl56;
            // The checkbox chkEditNomCR comes after both value blocks, between markup fragments.
            __ctrl56 = this.__BuildControlchkEditNomCR();
            __parser.AddParsedSubObject(__ctrl56);
            global::System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control241();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl58;
            // tdCRNom is a server-side HtmlTableCell added directly to the View, so the cell
            // renders its own tags and its contents can be changed from page code.
            __ctrl58 = this.__BuildControltdCRNom();
            __parser.AddParsedSubObject(__ctrl58);
            global::System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control242();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl60;
            // hidAccessType and hidDate are hidden inputs. Their values travel between browser and
            // server on postback without being shown.
            __ctrl60 = this.__BuildControlhidAccessType();
            __parser.AddParsedSubObject(__ctrl60);
            global::System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl62;
            __ctrl62 = this.__BuildControlhidDate();
            __parser.AddParsedSubObject(__ctrl62);
            global::System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control244();
            __parser.AddParsedSubObject(__ctrl63);
            FTWebControl.FTWebRequiredFieldValidator __ctrl64;
            // The validators start here: required-field checks first, then pattern checks, then
            // the CustomValidator, each separated by whitespace literals.
            __ctrl64 = this.__BuildControlrfvNomineeFName();
            __parser.AddParsedSubObject(__ctrl64);
            global::System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control245();
            __parser.AddParsedSubObject(__ctrl65);
            global::System.Web.UI.LiteralControl __ctrl66;
            // Two whitespace literals are added back to back between rfvNomineeFName and
            // rfvNomRelation, with no control between them.
            __ctrl66 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl66);
            FTWebControl.FTWebRequiredFieldValidator __ctrl67;
            __ctrl67 = this.__BuildControlrfvNomRelation();
            __parser.AddParsedSubObject(__ctrl67);
            global::System.Web.UI.LiteralControl __ctrl68;
            __ctrl68 = this.__BuildControl__control247();
            __parser.AddParsedSubObject(__ctrl68);
            FTWebControl.FTWebRequiredFieldValidator __ctrl69;
            __ctrl69 = this.__BuildControlrfvNomDOB();
            __parser.AddParsedSubObject(__ctrl69);
            global::System.Web.UI.LiteralControl __ctrl70;
            __ctrl70 = this.__BuildControl__control248();
            __parser.AddParsedSubObject(__ctrl70);
            FTWebControl.FTWebRequiredFieldValidator __ctrl71;
            __ctrl71 = this.__BuildControlrfvNomAddress();
            __parser.AddParsedSubObject(__ctrl71);
            global::System.Web.UI.LiteralControl __ctrl72;
            __ctrl72 = this.__BuildControl__control249();
            __parser.AddParsedSubObject(__ctrl72);
            FTWebControl.FTWebRegularExpressionValidator __ctrl73;
            __ctrl73 = this.__BuildControlrevMFNomineeFName();
            __parser.AddParsedSubObject(__ctrl73);
            global::System.Web.UI.LiteralControl __ctrl74;
            __ctrl74 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl74);
            FTWebControl.FTWebRegularExpressionValidator __ctrl75;
            __ctrl75 = this.__BuildControlrevMFNomineeLName();
            __parser.AddParsedSubObject(__ctrl75);
            global::System.Web.UI.LiteralControl __ctrl76;
            __ctrl76 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(__ctrl76);
            FTWebControl.FTWebRegularExpressionValidator __ctrl77;
            __ctrl77 = this.__BuildControlrevMFNomineeRelation();
            __parser.AddParsedSubObject(__ctrl77);
            global::System.Web.UI.LiteralControl __ctrl78;
            __ctrl78 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(__ctrl78);
            global::System.Web.UI.LiteralControl __ctrl79;
            __ctrl79 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(__ctrl79);
            FTWebControl.FTWebRegularExpressionValidator __ctrl80;
            __ctrl80 = this.__BuildControlrevMFGuardianFName();
            __parser.AddParsedSubObject(__ctrl80);
            global::System.Web.UI.LiteralControl __ctrl81;
            __ctrl81 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(__ctrl81);
            FTWebControl.FTWebRegularExpressionValidator __ctrl82;
            __ctrl82 = this.__BuildControlrevMFGuardianLName();
            __parser.AddParsedSubObject(__ctrl82);
            global::System.Web.UI.LiteralControl __ctrl83;
            __ctrl83 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(__ctrl83);
            FTWebControl.FTWebRegularExpressionValidator __ctrl84;
            __ctrl84 = this.__BuildControlrevMFGuardianPANNo();
            __parser.AddParsedSubObject(__ctrl84);
            global::System.Web.UI.LiteralControl __ctrl85;
            __ctrl85 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(__ctrl85);
            System.Web.UI.WebControls.CustomValidator __ctrl86;
            // The section-wide CustomValidator is added after all per-field validators.
            __ctrl86 = this.__BuildControlcusvalNomineeDetails();
            __parser.AddParsedSubObject(__ctrl86);
            global::System.Web.UI.LiteralControl __ctrl87;
            // The closing fragment is added last so the div it closes wraps every validator above.
            __ctrl87 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(__ctrl87);
            // Trace data for the View is recorded only after all 87 children are attached. Its
            // last value is false, as for the other non-literal controls.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 40560, 26820, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace fragment for the parent that places this View and the following
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control258() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67380, 22, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "Original Details" block: an 800px table, a row, a cell, a fieldset, a legend
        /// and a strong element, all left open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control259() {
            global::System.Web.UI.LiteralControl __ctrl;
            // The string stops inside <strong>. The markup is well-formed only when FTWebLiteral62
            // and then __BuildControl__control260 are added right after this fragment, in that
            // order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <table width=\"800px\" border=\"0\" cellpadding=\"2\" cellspacing=\"2\" class=\"stTxt " +
                    "tablebg txtLf\">\r\n                            <tr>\r\n                                <td>\r" +
                    "\n                                    <fieldset>\r\n                                      " +
                    "  <legend class=\"tcB\"><strong>");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67449, 308, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the legend text for the fieldset opened by __BuildControl__control259. Like the
        /// View, it gets an ID and a field but no skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral62() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Stored in FTWebLiteral62 before its ID and text are set.
            this.FTWebLiteral62 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral62";
            // The legend text is a fixed string. Changing it here changes the heading shown
            // between the strong tags.
            @__ctrl.Text = "Original Details";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67757, 96, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong and legend tags opened by __BuildControl__control259. It then opens a
        /// full-width inner table, a row and an lblFld cell, leaving the cell open for the next
        /// control added after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control260() {
            global::System.Web.UI.LiteralControl __ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong></legend>\r\n                                        <table width=\"100%\" cellpadding=\"2" +
                    "\" cellspacing=\"2\" class=\"stTxt\">\r\n                                            <tr>" +
                    "\r\n                                                <td class=\"lblFld\">\r\n                " +
                    "                                   ");
            // Literal fragments pass true here as everywhere else in this class.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 67853, 298, true });
            return @__ctrl;
        }
    }
}
