/*
 * Builds part of the page's control tree. Each private builder creates one control, sets its
 * properties, hands a trace record to __PageInspector_SetTraceData and returns the control. The
 * container builders (vwHoldingMode, tdCRHoldMode, divMFApplicantDetails1) call their child
 * builders in a fixed sequence and add each result, so call order is render order. Each named
 * control is also stored in a page field, and that field is how the rest of the page reaches it:
 * the six pattern validators check the applicant text boxes by ID, and the submit button's Click
 * is routed to btnSubmitHM_Click.
 */
namespace ASP {
    
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the Form60 check box for the third applicant, stores it in chkMFTrdAppForm60 and
        /// returns it to divMFApplicantDetails1, which adds it just before the two fragments that
        /// close its table. DebuggerNonUserCode makes a Just My Code debugger step over this
        /// builder and every other one marked the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkMFTrdAppForm60() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            // When the application has registered a WebObjectActivator, the control is obtained
            // from it so that dependency injection can supply the instance. The activator must
            // return a CheckBox or a subtype, because any other type makes the cast throw
            // InvalidCastException. With no activator registered, a plain instance is constructed
            // instead.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            // The field is set before any property, so page code that reads chkMFTrdAppForm60
            // always gets the same object that ends up in the tree.
            this.chkMFTrdAppForm60 = @__ctrl;
            // The StyleSheetTheme skin is applied first, so the ID and TabIndex assigned below
            // override any value the skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkMFTrdAppForm60";
            // Tab order 12 puts this check box directly before btnSubmitHM (13) when the user tabs
            // through the fields.
            @__ctrl.TabIndex = ((short)(12));
            // Every builder fills the same five-slot record. Slot 0 holds the control, slots 2 and
            // 3 hold two integers, and slot 4 holds a flag. Slot 1 is never assigned and stays
            // null. The flag is true in each literal-text builder in this class and false in each
            // builder of a named control or container.
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 21536;
            __trace_data[3] = 68;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a static HTML fragment and stores it in no field, so page code has no handle on
        /// it. Its text closes the Form60 cell and row and opens the next row. It only produces
        /// valid markup because divMFApplicantDetails1 adds it directly after chkMFTrdAppForm60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The markup here is split across sibling literals. Any change to the tags must be
            // matched in the fragment that opened the cell, or the rendered table loses its
            // structure.
            @__ctrl.Text = "\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 21604;
            __trace_data[3] = 222;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the last fragment added to divMFApplicantDetails1. Because it follows
        /// __control92 immediately, the row opened there is closed at once and stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // This text ends the row and closes the table that the div's first fragment is
            // expected to open.
            @__ctrl.Text = "\r\n                                                </tr>\r\n                                            </table>\r\n                                        ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 21933;
            __trace_data[3] = 151;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div that groups the second and third applicants' name, number and
        /// Form60 inputs. It returns the div to tdCRHoldMode, which places it between the
        /// holding-mode radio list and the submit button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMFApplicantDetails1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMFApplicantDetails1 = @__ctrl;
            @__ctrl.ID = "divMFApplicantDetails1";
            // The div is hidden with an inline style, not with Visible=false. Its contents are
            // therefore still rendered and posted back, and client script can reveal them by
            // changing the style.
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            // The children follow one pattern: a literal fragment, a FTWebLiteral caption, more
            // markup, then an input. Reordering these Add calls moves inputs out of their table
            // cells, because render order is the order of Controls.Add.
            @__ctrl1 = this.__BuildControl__control74();
            @__ctrl.Controls.Add(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral17();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control75();
            @__ctrl.Controls.Add(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.__BuildControlFTWebLiteral18();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control76();
            @__ctrl.Controls.Add(@__ctrl5);
            // The second applicant's first-name box. revMFSecAppFName finds it through the ID
            // string "txtMFSecAppFName", so that ID must stay unchanged.
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtMFSecAppFName();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control77();
            @__ctrl.Controls.Add(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8;
            @__ctrl8 = this.__BuildControlFTWebLiteral19();
            @__ctrl.Controls.Add(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control78();
            @__ctrl.Controls.Add(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxtMFSecAppLName();
            @__ctrl.Controls.Add(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control79();
            @__ctrl.Controls.Add(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12;
            @__ctrl12 = this.__BuildControlFTWebLiteral20();
            @__ctrl.Controls.Add(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control80();
            @__ctrl.Controls.Add(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxtMFSecAppPANNo();
            @__ctrl.Controls.Add(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control81();
            @__ctrl.Controls.Add(@__ctrl15);
            FTWebControl.FTWebLiteral @__ctrl16;
            @__ctrl16 = this.__BuildControlFTWebLiteral21();
            @__ctrl.Controls.Add(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control82();
            @__ctrl.Controls.Add(@__ctrl17);
            // The second applicant's Form60 check box sits in the same row pattern as the third
            // applicant's one further down.
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.__BuildControlchkMFSecAppForm60();
            @__ctrl.Controls.Add(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control83();
            @__ctrl.Controls.Add(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.__BuildControlFTWebLiteral22();
            @__ctrl.Controls.Add(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control84();
            @__ctrl.Controls.Add(@__ctrl21);
            FTWebControl.FTWebLiteral @__ctrl22;
            @__ctrl22 = this.__BuildControlFTWebLiteral23();
            @__ctrl.Controls.Add(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control85();
            @__ctrl.Controls.Add(@__ctrl23);
            // From here the same caption, text box and check box sequence repeats for the third
            // applicant: txtMFTrdAppFName, txtMFTrdAppLName, txtMFTrdAppPANNo and
            // chkMFTrdAppForm60.
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControltxtMFTrdAppFName();
            @__ctrl.Controls.Add(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control86();
            @__ctrl.Controls.Add(@__ctrl25);
            FTWebControl.FTWebLiteral @__ctrl26;
            @__ctrl26 = this.__BuildControlFTWebLiteral24();
            @__ctrl.Controls.Add(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control87();
            @__ctrl.Controls.Add(@__ctrl27);
            System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControltxtMFTrdAppLName();
            @__ctrl.Controls.Add(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control88();
            @__ctrl.Controls.Add(@__ctrl29);
            FTWebControl.FTWebLiteral @__ctrl30;
            @__ctrl30 = this.__BuildControlFTWebLiteral25();
            @__ctrl.Controls.Add(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control89();
            @__ctrl.Controls.Add(@__ctrl31);
            System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.__BuildControltxtMFTrdAppPANNo();
            @__ctrl.Controls.Add(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control90();
            @__ctrl.Controls.Add(@__ctrl33);
            FTWebControl.FTWebLiteral @__ctrl34;
            @__ctrl34 = this.__BuildControlFTWebLiteral26();
            @__ctrl.Controls.Add(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control91();
            @__ctrl.Controls.Add(@__ctrl35);
            System.Web.UI.WebControls.CheckBox @__ctrl36;
            @__ctrl36 = this.__BuildControlchkMFTrdAppForm60();
            @__ctrl.Controls.Add(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control92();
            @__ctrl.Controls.Add(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control93();
            @__ctrl.Controls.Add(@__ctrl38);
            // The div gets a trace record with the flag false, like the other named controls. It
            // is filled only after all children are added, so slot 0 refers to the finished
            // container.
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 15253;
            __trace_data[3] = 6837;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that follows the hidden div inside tdCRHoldMode. It closes a
        /// fieldset opened earlier in the page's tree and opens a one-cell table that holds the
        /// submit button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The table is 90% wide with 2-pixel padding and spacing. Only this fragment and
            // __control95 delimit it, so the two must be changed together.
            @__ctrl.Text = "\r\n                                    </fieldset>\r\n                                    <table cellpadding=\"2\" cellspacing=\"2\" border=\"0\" width=\"90%\">\r\n                                        <tr>\r\n                                            <td>\r\n                                                ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 22090;
            __trace_data[3] = 295;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Submit button, stores it in btnSubmitHM and wires its Click event.
        /// tdCRHoldMode places it inside its hidden cell, after divMFApplicantDetails1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmitHM() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmitHM = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmitHM";
            // CssClass and Text are assigned after ApplyStyleSheetSkin, so these values win over
            // any skin values for the same properties.
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Submit";
            // Tab order 13 follows chkMFTrdAppForm60 (12), so the button is the next stop after
            // the last applicant field.
            @__ctrl.TabIndex = ((short)(13));
            // The handler is attached while the tree is built, so it is in place before the
            // postback event stage raises Click. The handler is btnSubmitHM_Click on the
            // frmModifyNCTDetails base.
            @__ctrl.Click += new System.EventHandler(this.btnSubmitHM_Click);
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 22385;
            __trace_data[3] = 174;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes the button's cell, row and table. It is the last child
        /// added to tdCRHoldMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 22559;
            __trace_data[3] = 178;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden table cell that holds the holding-mode choice. In order it adds
        /// caption literals, rdblHoldingMode, the hidden applicant div, the button table and the
        /// closing fragment. vwHoldingMode adds the cell right after chkEditHoldMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCRHoldMode() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCRHoldMode = @__ctrl;
            @__ctrl.ID = "tdCRHoldMode";
            // As with the div, the cell is hidden by style alone, so the radio list and Submit
            // button inside it render in the HTML but stay invisible until a style change shows
            // them.
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control66();
            @__ctrl.Controls.Add(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral15();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control67();
            @__ctrl.Controls.Add(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.__BuildControlFTWebLiteral16();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control68();
            @__ctrl.Controls.Add(@__ctrl5);
            // The radio list sits between the caption literals and the applicant div, so it
            // renders above the extra applicant fields.
            System.Web.UI.WebControls.RadioButtonList @__ctrl6;
            @__ctrl6 = this.__BuildControlrdblHoldingMode();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control73();
            @__ctrl.Controls.Add(@__ctrl7);
            // divMFApplicantDetails1 is nested inside this cell. It is hidden separately, so
            // revealing the cell alone still leaves the applicant inputs hidden.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldivMFApplicantDetails1();
            @__ctrl.Controls.Add(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control94();
            @__ctrl.Controls.Add(@__ctrl9);
            // The Submit button is a child of this hidden cell, so it becomes visible only when
            // the cell is shown.
            FTWebControl.FTWebButton @__ctrl10;
            @__ctrl10 = this.__BuildControlbtnSubmitHM();
            @__ctrl.Controls.Add(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control95();
            @__ctrl.Controls.Add(@__ctrl11);
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 13610;
            __trace_data[3] = 9132;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that ends the table row and table around tdCRHoldMode and opens the
        /// div that holds the validators added after it in vwHoldingMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            </tr>\r\n                        </table>\r\n                        <div>\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 22742;
            __trace_data[3] = 130;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first-name validator for the second applicant, stored in revMFSecAppFName,
        /// and returns it to vwHoldingMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFSecAppFName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFSecAppFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFSecAppFName";
            @__ctrl.ErrorMessage = "2ndAppFNameAC";
            // With Display None the validator renders no inline text of its own, so its
            // ErrorMessage reaches the user only where the page collects validator messages.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The target is named by ID string, not by reference. If no control with that ID
            // exists in the naming container, validation throws at run time.
            @__ctrl.ControlToValidate = "txtMFSecAppFName";
            // On failure, focus moves to txtMFSecAppFName so the user lands on the field that
            // needs correcting.
            @__ctrl.SetFocusOnError = true;
            // The pattern accepts ASCII letters and spaces only, and because of the * it also
            // accepts an empty string. "Ana Ray" passes, while "O'Neil" and "José" fail on the
            // apostrophe and the accented letter.
            @__ctrl.ValidationExpression = "^[a-zA-Z ]*$";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 22872;
            __trace_data[3] = 315;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break and indentation that separates two validators in the rendered
        /// output. It carries no markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 23187;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last-name validator for the second applicant, stored in revMFSecAppLName,
        /// with the same hidden display and focus behaviour as the first-name validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFSecAppLName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFSecAppLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFSecAppLName";
            @__ctrl.ErrorMessage = "REV2ndApplicantLName";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFSecAppLName";
            @__ctrl.SetFocusOnError = true;
            // Unlike the first-name pattern, this one also allows an apostrophe. "O'Neil" and "De
            // Souza" pass, while "Smith-Jones" fails on the hyphen. The empty string still
            // matches.
            @__ctrl.ValidationExpression = "^[a-zA-Z\' ]*$";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 23217;
            __trace_data[3] = 323;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 23540;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator for txtMFSecAppPANNo, stored in revMFSecAppPANNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFSecAppPANNo() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFSecAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFSecAppPANNo";
            @__ctrl.ErrorMessage = "RFV2ndApplicantPanNoAN10";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFSecAppPANNo";
            @__ctrl.SetFocusOnError = true;
            // The pattern requires five letters, four digits and then one letter, as in
            // "ABCDE1234F". Unlike the name patterns, it carries no ^ or $ anchors.
            @__ctrl.ValidationExpression = "[a-zA-Z]{5}\\d{4}[a-zA-Z]{1}";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 23570;
            __trace_data[3] = 341;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only separator, identical in text to the other separators between
        /// validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 23911;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third applicant's first-name validator, stored in revMFTrdAppFName. It
        /// mirrors revMFSecAppFName but targets txtMFTrdAppFName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFTrdAppFName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFTrdAppFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFTrdAppFName";
            @__ctrl.ErrorMessage = "REV3rdApplicantFNameAC";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFTrdAppFName";
            @__ctrl.SetFocusOnError = true;
            // This is the same letters-and-spaces rule as the second applicant's first name. A
            // change to one of the two patterns is not applied to the other.
            @__ctrl.ValidationExpression = "^[a-zA-Z ]*$";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 23941;
            __trace_data[3] = 324;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 24265;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third applicant's last-name validator, stored in revMFTrdAppLName, which
        /// targets txtMFTrdAppLName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFTrdAppLName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFTrdAppLName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFTrdAppLName";
            @__ctrl.ErrorMessage = "REV3rdApplicantLNameAC";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFTrdAppLName";
            @__ctrl.SetFocusOnError = true;
            // Letters, spaces and apostrophes are allowed, matching the second applicant's
            // last-name rule. "D'Cruz" passes and "Lee2" fails.
            @__ctrl.ValidationExpression = "^[a-zA-Z\' ]*$";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 24295;
            __trace_data[3] = 325;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control101() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 24620;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third applicant's number validator, stored in revMFTrdAppPANNo, which targets
        /// txtMFTrdAppPANNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevMFTrdAppPANNo() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revMFTrdAppPANNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "revMFTrdAppPANNo";
            @__ctrl.ErrorMessage = "RFV3rdApplicantPanNoAC10";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtMFTrdAppPANNo";
            @__ctrl.SetFocusOnError = true;
            // This is the same five-letter, four-digit, one-letter pattern used for the second
            // applicant. "abcde1234f" also matches, because both letter classes include lower
            // case.
            @__ctrl.ValidationExpression = "[a-zA-Z]{5}\\d{4}[a-zA-Z]{1}";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 24650;
            __trace_data[3] = 341;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 24991;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cvMFDetails, a custom validator with no ControlToValidate. Its check is not tied
        /// to a single input, so it covers the applicant details as a whole.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator __BuildControlcvMFDetails() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvMFDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvMFDetails";
            // Like the pattern validators, it shows no inline text, so a failure is reported only
            // through the page's message display.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The check runs in the browser by calling a script function with this exact name.
            // That function must exist on the rendered page, and no ServerValidate handler is
            // attached in this builder.
            @__ctrl.ClientValidationFunction = "ValidateMFDetails";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 25021;
            __trace_data[3] = 165;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the fragment that closes the validator div opened by __control96. It is the last
        /// child added to vwHoldingMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </div>\r\n                    ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 25186;
            __trace_data[3] = 54;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vwHoldingMode View and stores it in the field of the same name. It adds
        /// captions, lblExistHM, divMFApplicantDetails, chkEditHoldMode, the hidden tdCRHoldMode
        /// cell, the six pattern validators and cvMFDetails, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.View __BuildControlvwHoldingMode() {
            System.Web.UI.WebControls.View @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.View)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.View))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.View();
            }
            this.vwHoldingMode = @__ctrl;
            // Unlike the other named controls here, the View gets only an ID, and this builder
            // applies no skin to it.
            @__ctrl.ID = "vwHoldingMode";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control41();
            @__ctrl.Controls.Add(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral3();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control42();
            @__ctrl.Controls.Add(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.__BuildControlFTWebLiteral4();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control43();
            @__ctrl.Controls.Add(@__ctrl5);
            // lblExistHM sits before the editable section in render order.
            FTWebControl.FTWebLabel @__ctrl6;
            @__ctrl6 = this.__BuildControllblExistHM();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control44();
            @__ctrl.Controls.Add(@__ctrl7);
            // This adds divMFApplicantDetails, built elsewhere, which differs from the
            // divMFApplicantDetails1 nested inside tdCRHoldMode.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldivMFApplicantDetails();
            @__ctrl.Controls.Add(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control64();
            @__ctrl.Controls.Add(@__ctrl9);
            // chkEditHoldMode is added immediately before tdCRHoldMode, so in the rendered page it
            // precedes the hidden cell.
            FTWebControl.FTWebCheckBox @__ctrl10;
            @__ctrl10 = this.__BuildControlchkEditHoldMode();
            @__ctrl.Controls.Add(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control65();
            @__ctrl.Controls.Add(@__ctrl11);
            // tdCRHoldMode brings the radio list, the hidden applicant inputs and the Submit
            // button into this view.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;
            @__ctrl12 = this.__BuildControltdCRHoldMode();
            @__ctrl.Controls.Add(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control96();
            @__ctrl.Controls.Add(@__ctrl13);
            // The validators are added after the inputs they check. Their targets are resolved by
            // ID at validation time rather than here, so this order only affects where their
            // hidden markup renders.
            FTWebControl.FTWebRegularExpressionValidator @__ctrl14;
            @__ctrl14 = this.__BuildControlrevMFSecAppFName();
            @__ctrl.Controls.Add(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control97();
            @__ctrl.Controls.Add(@__ctrl15);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl16;
            @__ctrl16 = this.__BuildControlrevMFSecAppLName();
            @__ctrl.Controls.Add(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control98();
            @__ctrl.Controls.Add(@__ctrl17);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl18;
            @__ctrl18 = this.__BuildControlrevMFSecAppPANNo();
            @__ctrl.Controls.Add(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control99();
            @__ctrl.Controls.Add(@__ctrl19);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl20;
            @__ctrl20 = this.__BuildControlrevMFTrdAppFName();
            @__ctrl.Controls.Add(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control100();
            @__ctrl.Controls.Add(@__ctrl21);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl22;
            @__ctrl22 = this.__BuildControlrevMFTrdAppLName();
            @__ctrl.Controls.Add(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control101();
            @__ctrl.Controls.Add(@__ctrl23);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl24;
            @__ctrl24 = this.__BuildControlrevMFTrdAppPANNo();
            @__ctrl.Controls.Add(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control102();
            @__ctrl.Controls.Add(@__ctrl25);
            // cvMFDetails goes after all six pattern validators, and the closing fragment is added
            // after it.
            System.Web.UI.WebControls.CustomValidator @__ctrl26;
            @__ctrl26 = this.__BuildControlcvMFDetails();
            @__ctrl.Controls.Add(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control103();
            @__ctrl.Controls.Add(@__ctrl27);
            // The View's trace record is written last, after all 27 children are added, and
            // carries the same flag value as the other named controls.
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 5950;
            __trace_data[3] = 19301;
            __trace_data[4] = false;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break with indentation, stored in no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 25251;
            __trace_data[3] = 22;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a slightly deeper indentation fragment. Only its whitespace differs from
        /// __control104 and __control106.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 25320;
            __trace_data[3] = 26;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the same 30-character indentation text used by the separators between
        /// validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            ";
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 25423;
            __trace_data[3] = 30;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns an indentation-only fragment. Unlike every other literal builder here, it also
        /// records the page as the literal's TemplateControl before the trace record is written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                            ";
            // The page itself, not some other template, is recorded as the owner of this literal.
            @__ctrl.TemplateControl = this;
            System.Object[] __trace_data = new object[5];
            __trace_data[0] = @__ctrl;
            __trace_data[2] = 26415;
            __trace_data[3] = 46;
            __trace_data[4] = true;
            this.__PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
    }
}
