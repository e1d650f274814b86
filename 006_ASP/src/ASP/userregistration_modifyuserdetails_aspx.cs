/*
 * Builds the controls and static HTML pieces for a page that lets a user change their details, as
 * part of a partial page class that derives from ModifyUserDetails and implements IHttpHandler.
 * Each control builder creates one control, through HttpRuntime.WebObjectActivator when one is
 * registered or with new otherwise. It then stores the control in the page's matching field,
 * applies the page's style-sheet skin, sets the markup properties, and returns it. The two buttons
 * route Click to the page's btnSubmit_Click and btnReset_Click, and the validators bind by ID
 * string to inputs such as txtMobileNo and ddlState. The literal builders return fixed whitespace
 * and tag text, and every builder passes a small array to __PageInspector_SetTraceData before
 * returning. Documentation warning 1591 is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// userregistration_modifyuserdetails_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class userregistration_modifyuserdetails_aspx : global::ModifyUserDetails, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates and configures the Submit button and returns it. This method does not add the
        /// button to any parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            // WebObjectActivator is the runtime's optional service provider. When an application
            // registers one, every control here is requested from it so it can be built with its
            // dependencies; when it is null, the plain constructor below is used.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The direct cast throws InvalidCastException if the provider returns some other
                // type. A null result gets through the cast and would first fail with a
                // NullReferenceException at ApplyStyleSheetSkin below.
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line 69 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Storing the instance in the page field before configuring it means the page's own
            // code, btnSubmit_Click included, works on the same object that gets rendered.
            this.btnSubmit = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before any markup property is set, so the Text, CssClass and
            // handler set below take precedence over a style-sheet theme skin for FTWebButton.
            // Applying it later would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID keys the control's view state, posted data and FindControl lookups. Any code
            // or script that looks for "btnSubmit" depends on this exact string.
            @__ctrl.ID = "btnSubmit";
            
            #line 104 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Text = "Submit";
            
            #line default
            #line hidden
            
            #line 104 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // CssClass is written out as the HTML class attribute, so the button's look comes from
            // whichever stylesheet defines "btn".
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 104 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The subscription is not kept between requests, so it has to be made each time the
            // page's controls are built. That is what lets a postback from this button raise Click
            // and reach btnSubmit_Click.
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmit_Click);
            
            #line default
            #line hidden
            // The array holds the control, a null, two integer constants and a flag. In these
            // builders the flag is false for server controls and true for literal HTML pieces.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                17083,
                104,
                false};
            // The call comes after all properties are set and just before the return, once per
            // control built.
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a fixed HTML piece that closes one table cell and opens the next, with its
        /// leading line break and indentation. It is rendered exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A verbatim string keeps every line break and space as typed. Changing the
            // indentation changes the emitted whitespace but not the table structure.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                    </td>
                                                                                    <td>
                                                                                        ");
            
            #line 105 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                                    
            
            #line default
            #line hidden
            // Literal pieces pass true as the final element, the opposite of the control builders
            // above and below.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                17187,
                271,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Reset button in the same steps as the Submit button: same type, same "btn"
        /// class, different ID, text and handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnReset() {
            global::FTWebControl.FTWebButton @__ctrl;
            // The activator-or-constructor choice matches the other builders, so a registered
            // provider must be able to supply FTWebButton.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line 70 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // After this assignment, page code can reach the Reset button through btnReset.
            this.btnReset = @__ctrl;
            
            #line default
            #line hidden
            // The skin goes on first so that "Reset", "btn" and the handler set below are not
            // replaced by theme values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReset";
            
            #line 107 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Text = "Reset";
            
            #line default
            #line hidden
            
            #line 107 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 107 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The handler is attached on every build, so a Reset postback reaches btnReset_Click.
            // Removing this line leaves the button posting back with nothing handling its Click.
            @__ctrl.Click += new global::System.EventHandler(this.btnReset_Click);
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                17458,
                101,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that ends the button area and starts the area for the message label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Reading the text in order, it closes a cell, a row and a table, then another cell,
            // row and table, and then opens a new table, row and cell. Those three are closed
            // later by the piece built in __BuildControl__control60.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                                    </td>
                                                                                </tr>
                                                                            </table>
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                                                <table>
                                                                    <tr>
                                                                        <td>
                                                                            ");
            
            #line 108 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                                      
            
            #line default
            #line hidden
            // The flag is true because this is static text, not a server control.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                17559,
                795,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label used for messages. It has no events; page code can only affect it by
        /// setting its properties through the lblMessage field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblMessage() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // The provider, when present, must return an FTWebLabel, or the cast throws.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            
            #line 71 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // This field is the only route page code has to the label, since nothing else
            // references the instance.
            this.lblMessage = @__ctrl;
            
            #line default
            #line hidden
            // Called before Text is set, so the empty text below wins over any skin-supplied text.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            
            #line 110 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The label starts with no text, so it shows no message until page code sets Text
            // during the request.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                18354,
                72,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the cell, row and table opened before the message label,
        /// and then closes two div elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The trailing indentation after the last closing div is part of the literal and is
            // emitted as is.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                                            </div>
                                                        </div>
                                                        ");
            
            #line 112 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                                    
            
            #line default
            #line hidden
            // The flag is true, as for every literal piece.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                18426,
                418,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for the first address box. A required-field validator
        /// fails when its target's trimmed value equals InitialValue, which is left at its default
        /// here: "   " fails and "abc" passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvAdd1() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            // The provider, when present, must supply FTWebRequiredFieldValidator.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 58 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Page code can enable, disable or inspect this check through rfvAdd1.
            this.rfvAdd1 = @__ctrl;
            
            #line default
            #line hidden
            // Skin first, so the markup values below override any theme settings for the validator
            // type.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvAdd1";
            
            #line 141 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // When this check fails, focus is moved to txtAdd1 so the user lands on the empty box.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 141 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The message is stored as the token "RFVAddressLine1" exactly. Nothing here turns it
            // into other text.
            @__ctrl.ErrorMessage = "RFVAddressLine1";
            
            #line default
            #line hidden
            
            #line 141 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // With ValidatorDisplay.None the validator renders no inline text and takes no space,
            // but it still takes part in validation. Its ErrorMessage can only be seen where
            // validator messages are collected, such as a ValidationSummary.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 141 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The target is found by this ID string in the validator's naming container when
            // properties are checked. If no "txtAdd1" exists there, the validator throws
            // HttpException instead of skipping the check.
            @__ctrl.ControlToValidate = "txtAdd1";
            
            #line default
            #line hidden
            // A server control, so the last element is false.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                18844,
                311,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns only a line break and indentation that sit between two validators in the output.
        /// It carries no tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 142 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Whitespace pieces use the same trace call as the larger HTML pieces.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                19155,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the digits-only check for txtResiPhone. A regular-expression validator skips
        /// empty input and no required-field check targets this box, so a blank residential phone
        /// is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevResiPhone() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 56 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Available to page code as revResiPhone.
            this.revResiPhone = @__ctrl;
            
            #line default
            #line hidden
            // Applied before the pattern and message so those stay as written below.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revResiPhone";
            
            #line 143 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "REVPhoneInvalid" is the message reported when the pattern does not cover
            // the value.
            @__ctrl.ErrorMessage = "REVPhoneInvalid";
            
            #line default
            #line hidden
            
            #line 143 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 143 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The ID must match the phone text box exactly, or validation throws HttpException
            // when it resolves the target.
            @__ctrl.ControlToValidate = "txtResiPhone";
            
            #line default
            #line hidden
            
            #line 143 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // On failure, focus moves to txtResiPhone.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 143 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The pattern has no anchors, but the validator only accepts a match that starts at
            // the first character and spans the whole value. "0123456" passes; "012-3456" fails
            // because the hyphen breaks the run of digits.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                19213,
                361,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation between the residential phone check and the next validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 144 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Trace call for a whitespace literal; the flag is true.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                19574,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required-field check for the second address box, with the same trimmed-empty
        /// rule as rfvAdd1. This makes both address lines mandatory.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvAdd2() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The provider, when present, must supply the validator type.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 63 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable by page code as rfvAdd2.
            this.rfvAdd2 = @__ctrl;
            
            #line default
            #line hidden
            // Skin before markup values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvAdd2";
            
            #line 150 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 150 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reported as "RFVAddressLine2" when txtAdd2 is blank or only spaces.
            @__ctrl.ErrorMessage = "RFVAddressLine2";
            
            #line default
            #line hidden
            
            #line 150 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 150 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Targets the second address box. Each required check here covers one box, so rfvAdd1
            // does not cover this one.
            @__ctrl.ControlToValidate = "txtAdd2";
            
            #line default
            #line hidden
            // Server control trace entry; the flag is false.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                19632,
                311,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal between validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 151 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                19943,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a digits-only check for txtOffPhone that starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevOffPhone() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 58 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Page code can turn this check on by setting revOffPhone.Visible to true.
            this.revOffPhone = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revOffPhone";
            // A validator with Visible false is not rendered and does not evaluate its target, and
            // it stays valid. As built, txtOffPhone is not checked at all, on the client or the
            // server, until page code makes the validator visible before validation runs.
            @__ctrl.Visible = false;
            
            #line 152 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "REVPhone(Off)Invalid" is reported only once the validator is visible and
            // the value is not all digits.
            @__ctrl.ErrorMessage = "REVPhone(Off)Invalid";
            
            #line default
            #line hidden
            
            #line 152 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 152 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Targets the office phone box.
            @__ctrl.ControlToValidate = "txtOffPhone";
            
            #line default
            #line hidden
            
            #line 152 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // If re-enabled, a failure puts focus in txtOffPhone.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 152 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Same whole-value rule as the residential phone: "5551234" passes and "555 1234"
            // fails because of the space. Empty input is skipped.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                20001,
                380,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 153 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // The flag is true for this text piece.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                20381,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of two checks on txtMobileNo. This one rejects blank input, which
        /// revMobileNo alone would let through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvMobileNo() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The provider, when present, must return the required-field validator type.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 57 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as rfvMobileNo.
            this.rfvMobileNo = @__ctrl;
            
            #line default
            #line hidden
            // Skin applied ahead of markup values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvMobileNo";
            
            #line 157 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 157 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "RFVMobileNo" is reported when the mobile box is blank.
            @__ctrl.ErrorMessage = "RFVMobileNo";
            
            #line default
            #line hidden
            
            #line 157 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 157 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Shares its target with revMobileNo. Renaming the text box means updating both
            // strings.
            @__ctrl.ControlToValidate = "txtMobileNo";
            
            #line default
            #line hidden
            // Server control entry, flag false.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                20439,
                315,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two mobile-number checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 158 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                20754,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second check on txtMobileNo, which requires digits only. With both checks, ""
        /// fails only rfvMobileNo, "98x" fails only this one, and "98765" passes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMobileNo() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                // Constructed directly when no activator is registered.
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 59 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as revMobileNo.
            this.revMobileNo = @__ctrl;
            
            #line default
            #line hidden
            // Skin first, as in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMobileNo";
            
            #line 159 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "REVMobileNoInvalid" is reported for a non-digit value.
            @__ctrl.ErrorMessage = "REVMobileNoInvalid";
            
            #line default
            #line hidden
            
            #line 159 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 159 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Same target string as rfvMobileNo.
            @__ctrl.ControlToValidate = "txtMobileNo";
            
            #line default
            #line hidden
            
            #line 159 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Focus goes to the mobile box on failure.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 159 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // No length is enforced: "1" and a thirty-digit string both pass, since only the
            // character class is checked across the whole value.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                20812,
                362,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 160 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Literal trace entry.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                21174,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the state drop-down. Unlike the text-box checks, it sets
        /// InitialValue, so the item whose value is "0" counts as no selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvState() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The provider must supply the required-field validator type.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 73 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as rfvState.
            this.rfvState = @__ctrl;
            
            #line default
            #line hidden
            // Skin applied before markup values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvState";
            
            #line 164 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 164 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "RFVselectState" is reported when the state choice fails.
            @__ctrl.ErrorMessage = "RFVselectState";
            
            #line default
            #line hidden
            
            #line 164 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 164 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The check reads ddlState's selected value.
            @__ctrl.ControlToValidate = "ddlState";
            
            #line default
            #line hidden
            
            #line 164 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // If the selected value is "0", it equals InitialValue after trimming, so the check
            // fails; a value such as "7" passes. An empty selected value also passes, because only
            // "0" is compared.
            @__ctrl.InitialValue = "0";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                21232,
                329,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the state check and the fax check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 165 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Literal trace entry, flag true.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                21561,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the digits-only check for the residential fax box. No required check targets it,
        /// so a blank fax is accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevesiFax() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                // Direct construction when no activator is registered.
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 61 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The field is named revesiFax, while the target set below is "txtResiFax". The target
            // comes only from that string, not from the field name.
            this.revesiFax = @__ctrl;
            
            #line default
            #line hidden
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revesiFax";
            
            #line 166 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Unlike most validators here, this message is a readable sentence rather than a
            // token. It is reported exactly as written.
            @__ctrl.ErrorMessage = "Fax contains invalid characters";
            
            #line default
            #line hidden
            
            #line 166 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 166 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Must match the residential fax box ID exactly.
            @__ctrl.ControlToValidate = "txtResiFax";
            
            #line default
            #line hidden
            
            #line 166 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Focus moves to the fax box on failure.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 166 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Whole-value digits only: "4412345" passes, "44-12345" fails.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                21619,
                372,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 167 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Trace entry with the literal flag set.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                21991,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the city drop-down, using the same "0" rule as the state
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvCity() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The provider must return the required-field validator type.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 75 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as rfvCity.
            this.rfvCity = @__ctrl;
            
            #line default
            #line hidden
            // Skin applied before markup values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvCity";
            
            #line 170 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "RFVselectCity" is reported when no real city is chosen.
            @__ctrl.ErrorMessage = "RFVselectCity";
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The check reads ddlCity's selected value.
            @__ctrl.ControlToValidate = "ddlCity";
            
            #line default
            #line hidden
            
            #line 170 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // A selected value of "0" fails; "15" passes; an empty value passes, because only "0"
            // is treated as no choice.
            @__ctrl.InitialValue = "0";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                22049,
                326,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the city check and the office fax check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 171 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Literal trace entry.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                22375,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a digits-only check for the office fax box that, like revOffPhone, starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevOffFax() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 62 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Page code can enable it by setting revOffFax.Visible.
            this.revOffFax = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revOffFax";
            // While Visible is false, the validator is neither rendered nor evaluated and stays
            // valid, so txtOffFax accepts any text.
            @__ctrl.Visible = false;
            
            #line 172 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // A readable sentence, reported only once the validator is visible and the value has a
            // non-digit.
            @__ctrl.ErrorMessage = "Fax(Off) contains invalid characters";
            
            #line default
            #line hidden
            
            #line 172 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 172 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Targets the office fax box.
            @__ctrl.ControlToValidate = "txtOffFax";
            
            #line default
            #line hidden
            
            #line 172 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // If enabled, a failure puts focus in txtOffFax.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 172 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Same whole-value digit rule as the other phone and fax checks.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                22433,
                392,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 173 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Trace entry, flag true.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                22825,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the PIN code box. It is paired with revPINCode, which
        /// skips blank input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPinCode() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The provider must supply the required-field validator type.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 68 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as rfvPinCode.
            this.rfvPinCode = @__ctrl;
            
            #line default
            #line hidden
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvPinCode";
            
            #line 176 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 176 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "RFVPinCode" is reported for a blank or space-only PIN code.
            @__ctrl.ErrorMessage = "RFVPinCode";
            
            #line default
            #line hidden
            
            #line 176 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 176 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Same target string as revPINCode below.
            @__ctrl.ControlToValidate = "txtPINCode";
            
            #line default
            #line hidden
            // Server control trace entry.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                22883,
                312,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two PIN code checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 177 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Literal trace entry.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                23195,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the digits-only check for the PIN code box. "123456" passes and "12 345" fails;
        /// any count of digits is accepted, since no length is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPINCode() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                // Direct construction when no activator is registered.
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 64 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as revPINCode.
            this.revPINCode = @__ctrl;
            
            #line default
            #line hidden
            // Skin applied before markup values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revPINCode";
            
            #line 178 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "REVPinCode" is reported for a value containing a non-digit.
            @__ctrl.ErrorMessage = "REVPinCode";
            
            #line default
            #line hidden
            
            #line 178 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 178 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Shares its target with rfvPinCode.
            @__ctrl.ControlToValidate = "txtPINCode";
            
            #line default
            #line hidden
            
            #line 178 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Focus moves to the PIN code box on failure.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 178 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The pattern must cover the whole value from the first character.
            @__ctrl.ValidationExpression = "([0-9]+)";
            
            #line default
            #line hidden
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                23253,
                352,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 179 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Trace entry for the literal.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                23605,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the required check for the email box. Together with revEmail, it means an empty
        /// email fails here and a non-empty one is then judged by the pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvEmail() {
            global::FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The provider must return the required-field validator type.
                @__ctrl = ((global::FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebRequiredFieldValidator();
            }
            
            #line 120 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as rfvEmail.
            this.rfvEmail = @__ctrl;
            
            #line default
            #line hidden
            // Skin first.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvEmail";
            
            #line 142 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 142 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "RFVEmail" is reported when the email box is blank.
            @__ctrl.ErrorMessage = "RFVEmail";
            
            #line default
            #line hidden
            
            #line 142 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 142 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Same target as revEmail.
            @__ctrl.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            // Server control trace entry.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                23663,
                306,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two email checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 143 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // Literal trace entry.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                23969,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email format check. It only runs on non-empty input, so blank input is left
        /// to rfvEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator __BuildControlrevEmail() {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                // Direct construction when no activator is registered.
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            
            #line 122 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Reachable as revEmail.
            this.revEmail = @__ctrl;
            
            #line default
            #line hidden
            // Skin applied before markup values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revEmail";
            
            #line 144 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // The token "REVValidEmailId" is reported when the pattern does not cover the address.
            @__ctrl.ErrorMessage = "REVValidEmailId";
            
            #line default
            #line hidden
            
            #line 144 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 144 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Targets txtEmail, like rfvEmail.
            @__ctrl.ControlToValidate = "txtEmail";
            
            #line default
            #line hidden
            
            #line 144 "..\..\UserRegistration\ModifyUserDetails.aspx"
            // Focus moves to the email box on failure.
            @__ctrl.SetFocusOnError = true;
            
            #line default
            #line hidden
            
            #line 144 "..\..\UserRegistration\ModifyUserDetails.aspx"
            @__ctrl.ValidationExpression = "^([0-9a-zA-Z]([-.\\w]*[0-9a-zA-Z])?@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9})$";
            
            #line default
            #line hidden
            // Server control trace entry, flag false.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                24027,
                428,
                false};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the last whitespace piece, a line break and indentation after the email format
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                        ");
            
            #line 145 "..\..\UserRegistration\ModifyUserDetails.aspx"
                                    
            
            #line default
            #line hidden
            // The literal flag is true here as in every text piece.
            global::System.Object[] __tmp = new global::System.Object[] {
                @__ctrl,
                null,
                24455,
                58,
                true};
            this.__PageInspector_SetTraceData(__tmp);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
