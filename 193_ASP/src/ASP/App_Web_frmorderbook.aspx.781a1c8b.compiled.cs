/*
 * Builds part of the control tree for the order book page's filter form: from and to date and time
 * pickers, an order status list, an NFO radio list, and a "Mode" row with exchange and transaction
 * mode lists. Each builder method gets one control, either from HttpRuntime.WebObjectActivator or
 * by constructing it. It stores that control in the matching page field, sets its ID and markup
 * properties, and returns it to the caller. The container builders divFilter1 and divMode call
 * these builders one after another and attach each result through
 * IParserAccessor.AddParsedSubObject, with LiteralControl pieces of raw HTML in between. The call
 * order is therefore the render order, and the HTML tags only nest correctly when that order is
 * kept. User controls are initialized against this.Page, and web controls have
 * ApplyStyleSheetSkin(this.Page) applied, before their ID and property values are set.
 */
namespace ASP {
    
    public partial class mf_frmorderbook_aspx : MF_frmOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the start-date picker stored in txtFromDate. DebuggerNonUserCodeAttribute makes
        /// the debugger step over this method under Just My Code, as it does for every builder
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtFromDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            // When the application has registered an object activator, the instance comes from its
            // GetService. The result is cast and used with no null check, so a registered
            // activator must return an instance of this type, or the field assignment and property
            // setters below fail.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                // With no activator registered, the control is constructed directly, so both
                // branches leave @__ctrl holding a new picker.
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            // The page field is assigned before any properties are set, so txtFromDate and the
            // returned child are the same object that code-behind later reads the entered date
            // from.
            this.txtFromDate = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // The ID is set only after InitializeAsUserControl has tied the control to this.Page.
            // The DateTimePickerUC properties that follow all take strings, including the "Y"/"N"
            // flags, the tab index "3" and the coordinates "200". DateFormat "dd-MM-yyyy" means a
            // two-digit day, a two-digit month and a four-digit year joined by hyphens.
            @__ctrl.ID = "txtFromDate";
            ((DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((DateTimePickerUC)(@__ctrl)).YaxisVal = "200";
            ((DateTimePickerUC)(@__ctrl)).XaxisVal = "200";
            ((DateTimePickerUC)(@__ctrl)).tabindex = "3";
            // Passes the finished control and a fixed set of values to
            // __PageInspector_SetTraceData. The last value is false here, as it is for every
            // non-literal control in this file. It is true for every LiteralControl that makes
            // this call.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5235,
                        299,
                        false});
            // The caller, divFilter1, attaches the returned picker as its next child, directly
            // after the literal built by __BuildControl__control13.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML fragment placed between the start-date picker and the start-time
        /// picker. It closes the table cell around txtFromDate and opens the next cell, so both
        /// pickers render side by side in one table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                    ");
            // Literal fragments are reported with a final value of true, unlike the controls built
            // around them.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5534,
                        123,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the start-time picker stored in tpStartTime. It uses the same
        /// activator-or-construct pattern and initialization order as the date pickers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_timepickeruc_ascx @__BuildControltpStartTime() {
            usercontrols_timepickeruc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_timepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_timepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_timepickeruc_ascx();
            }
            // Stored before setup, so code-behind that reads tpStartTime sees the values set
            // below.
            this.tpStartTime = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // UserControls_TimePicker exposes TdClass and TabIndex as strings. Its TabIndex "3"
            // matches txtFromDate's tabindex "3", so the two controls share a tab position. Value
            // "00:00:00" is an hours:minutes:seconds string with every part zero, and it is the
            // initial time shown.
            @__ctrl.ID = "tpStartTime";
            ((UserControls_TimePicker)(@__ctrl)).TdClass = "txtboxSizeNormal";
            ((UserControls_TimePicker)(@__ctrl)).Value = "00:00:00";
            ((UserControls_TimePicker)(@__ctrl)).TabIndex = "3";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5657,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table that hold the start date and time, closes the enclosing
        /// div, and opens the label div that FTWebLiteral9 renders into. Moving this literal would
        /// leave those tags unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td></tr>\r\n                                    </table>\r\n                            </div>\r\n                            <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5766,
                        238,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "To Date:" label. FTWebLiteral gets only an ID and Text. Unlike the user
        /// controls and list controls here, it has no InitializeAsUserControl or
        /// ApplyStyleSheetSkin step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            // The label text is a fixed string set at build time. Code-behind can still overwrite
            // it later in the page lifecycle.
            @__ctrl.Text = "To Date:";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6004,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "To Date:" label div and opens the div, table, row and first cell that hold
        /// txtToDate. The matching closing tags come in __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                            <div class=\"flLtWd125 pL4\">\r\n                            <table>\r\n                            <tr><td>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6091,
                        172,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the end-date picker stored in txtToDate. It uses the same steps as txtFromDate,
        /// but its tabindex is "4" and it does not set YaxisVal or XaxisVal, so those stay at
        /// whatever the control itself starts with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtToDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            // Assigned before initialization so the page field and the child in divFilter1 refer
            // to one instance.
            this.txtToDate = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // DateFormat here matches txtFromDate's "dd-MM-yyyy", so both dates use the same text
            // layout. Any code that compares the two depends on that match.
            @__ctrl.ID = "txtToDate";
            ((DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((DateTimePickerUC)(@__ctrl)).tabindex = "4";
            // Reported with a final value of false, like the other non-literal controls.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6263,
                        268,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell holding txtToDate and opens the cell for tpEndTime, which keeps the end
        /// date and end time in one row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                     </td>\r\n                                    <td>\r\n                                      ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6531,
                        126,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the end-time picker stored in tpEndTime. Its starting value of "00:00:00" is the
        /// same as tpStartTime's, and its TabIndex "4" is shared with txtToDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_timepickeruc_ascx @__BuildControltpEndTime() {
            usercontrols_timepickeruc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_timepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_timepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_timepickeruc_ascx();
            }
            // Assigned before InitializeAsUserControl, like the other user-control fields.
            this.tpEndTime = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // The properties are strings, as on tpStartTime. Changing Value changes only the
            // initially displayed time.
            @__ctrl.ID = "tpEndTime";
            ((UserControls_TimePicker)(@__ctrl)).TdClass = "txtboxSizeNormal";
            ((UserControls_TimePicker)(@__ctrl)).Value = "00:00:00";
            ((UserControls_TimePicker)(@__ctrl)).TabIndex = "4";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6657,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the end date and time table and its divs, ends the first filter row, starts a new
        /// row div and opens the label div for "Order Status:". The new row stays open until
        /// __BuildControl__control20 and __BuildControl__control21 have placed the remaining
        /// fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                      </td></tr>\r\n                                    </table>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"row\">\r\n                            <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6764,
                        315,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Order Status:" label stored in FTWebLiteral6, using the same ID-and-Text
        /// pattern as the other FTWebLiteral builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Order Status:";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7079,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Order Status:" label div and opens the div that ddlOrderStatus renders into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                            <div class=\"flLtWd300 pL4\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7171,
                        97,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the order status drop-down stored in ddlOrderStatus. This builder adds no items,
        /// so the list has no entries unless other code adds or binds them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlOrderStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOrderStatus = @__ctrl;
            // ApplyStyleSheetSkin runs before CssClass and TabIndex are assigned. Values set after
            // it take precedence over any stylesheet-theme skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlOrderStatus";
            @__ctrl.CssClass = "dropdownSize";
            // DropDownList.TabIndex is a short, so the number 5 is used here, where the user
            // controls take tab indexes as strings. The tab order continues from the pickers' 3
            // and 4.
            @__ctrl.TabIndex = 5;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7268,
                        143,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div around ddlOrderStatus and opens the label div for "Transaction:". The
        /// whitespace-only lines inside the string are rendered as they stand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                           \r\n                            <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7411,
                        173,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Transaction:" label stored in FTWebLiteral7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Transaction:";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7584,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Transaction:" label div and opens the div that holds the rdlstNFO radio
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"label flLtWd250 pL4\">\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7675,
                        133,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first radio item, "All" with value "0". It is marked Selected, so it is the
        /// checked option when the list first renders. ListItem is not a control, so it is built
        /// with new, with no activator check and no trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second radio item, "NFO" with value "1". It is not marked Selected, so "All"
        /// stays the default choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "NFO";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection passed in, which is rdlstNFO.Items, in a fixed order: "All" at
        /// index 0 and "NFO" at index 1. Code that reads SelectedIndex relies on these positions,
        /// and code that reads SelectedValue relies on the values "0" and "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            // The "All" item is added first so that it renders first and takes index 0.
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            // The "NFO" item follows at index 1.
            @__ctrl2 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the radio button list stored in rdlstNFO. Its TabIndex 6 follows ddlOrderStatus
        /// in the tab order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrdlstNFO() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RadioButtonList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            }
            this.rdlstNFO = @__ctrl;
            // The skin is applied before the ID and other properties, following the same order as
            // the drop-down lists.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdlstNFO";
            @__ctrl.TabIndex = 6;
            // Horizontal repeat direction lays the two options out side by side.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added after the other properties are set. Because "All" carries Selected =
            // true, a fresh request shows "All" checked, while on postback the posted choice
            // replaces that default.
            this.@__BuildControl__control22(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7808,
                        341,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div around rdlstNFO and the row that began in __BuildControl__control18, then
        /// opens another row div. That row encloses div3 and is closed by
        /// __BuildControl__control27.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                         \r\n                        </div>\r\n                              <div class=\"row\">\r\n                           \r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8149,
                        203,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only fragment that div3 uses as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                           \r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8382,
                        59,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates div3 as a server-side div stored in the page field. It is built with new and has
        /// no activator check. Its only child is whitespace, so it renders as an empty div with an
        /// id that code-behind can reach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            @__ctrl.ID = "div3";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser;
            // Children of an HtmlGenericControl are attached through
            // IParserAccessor.AddParsedSubObject, the same path that divFilter1 and divMode use
            // for their children.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8352,
                        95,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row div opened in __BuildControl__control25, and with it the last markup
        /// belonging to divFilter1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8447,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divFilter1 container and its entire child list. Each child builder also sets
        /// its page field as a side effect, so calling this method fills txtFromDate, tpStartTime,
        /// txtToDate, tpEndTime, ddlOrderStatus, rdlstNFO, div3 and the label fields. The children
        /// are added strictly in markup order, alternating literal fragments and controls. Because
        /// tags open in one literal and close in a later one, reordering or dropping a call would
        /// produce mismatched HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivFilter1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFilter1 = @__ctrl;
            @__ctrl.ID = "divFilter1";
            System.Web.UI.LiteralControl @__ctrl1;
            // The first child is the literal from __BuildControl__control8. The divClientId block
            // and further labels follow before the date pickers.
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivClientId();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4;
            @__ctrl4 = this.@__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            usercontrols_datetimepickeruc_ascx @__ctrl6;
            // The start-date picker goes in after __BuildControl__control13, which opens the cell
            // that __BuildControl__control14 then closes.
            @__ctrl6 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            usercontrols_timepickeruc_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControltpStartTime();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebLiteral @__ctrl10;
            @__ctrl10 = this.@__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl11);
            usercontrols_datetimepickeruc_ascx @__ctrl12;
            @__ctrl12 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl13);
            usercontrols_timepickeruc_ascx @__ctrl14;
            @__ctrl14 = this.@__BuildControltpEndTime();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLiteral @__ctrl16;
            @__ctrl16 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.DropDownList @__ctrl18;
            // The order status drop-down sits between the literals that open and close its div,
            // __BuildControl__control19 and __BuildControl__control20.
            @__ctrl18 = this.@__BuildControlddlOrderStatus();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.@__BuildControlFTWebLiteral7();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.RadioButtonList @__ctrl22;
            // The radio list is added after the "Transaction:" label and its opening div.
            @__ctrl22 = this.@__BuildControlrdlstNFO();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            // div3 is nested inside the row that __BuildControl__control25 opens and
            // __BuildControl__control27 closes.
            @__ctrl24 = this.@__BuildControldiv3();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl25);
            // divFilter1 is reported only after all of its children are attached, so every child
            // has been reported before its container.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3505,
                        5002,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal fragment: a newline followed by indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8507,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only literal fragment, with deeper indentation than
        /// __BuildControl__control28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8565,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that, unlike most literals here, has its TemplateControl set
        /// to this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            // Setting TemplateControl ties the literal to this page as its template control, as is
            // also done for divMode and __BuildControl__control37.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8710,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the label div that lblAMC renders into. It is the first child of divMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8804,
                        124,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label stored in lblAMC, whose text is "Mode:". It follows the same
        /// activator-or-construct and ID-then-Text steps as the other labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControllblAMC() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Assigned before ID and Text, so code-behind that changes lblAMC.Text acts on this
            // rendered instance.
            this.lblAMC = @__ctrl;
            @__ctrl.ID = "lblAMC";
            @__ctrl.Text = "Mode:";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8928,
                        77,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Mode:" label div and opens the div that holds ddlExchange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                    <div class=\"flLtWd300 pL4\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9005,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the drop-down stored in ddlExchange. Like the other lists it has no items added
        /// here, and it is the only control in this file that posts back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlExchange() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlExchange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlExchange";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = 7;
            // AutoPostBack makes the browser submit the form as soon as the selection changes,
            // without a separate button.
            @__ctrl.AutoPostBack = true;
            // On that postback, ASP.NET raises SelectedIndexChanged once the posted value differs
            // from the previous one, and ddlExchange_SelectedIndexChanged runs. The handler is
            // wired here at build time, so every instance of the page has it attached.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExchange_SelectedIndexChanged);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9118,
                        271,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div around ddlExchange and opens the label div for "Transaction Mode:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"label flLtWd110 lblFld pT4 pB2\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9389,
                        168,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Transaction Mode:" label stored in FTWebLiteral1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Transaction Mode:";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9557,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Transaction Mode:" label div and opens the div that holds ddlTransMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                    <div class=\"flLtWd150 pL4\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9653,
                        113,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the drop-down stored in ddlTransMode, with TabIndex 8 after ddlExchange's 7. No
        /// items are added and no postback or handler is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlTransMode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTransMode = @__ctrl;
            // The skin is applied first, so the CssClass "dropdownSize" and TabIndex assigned next
            // override any skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTransMode";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = 8;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9766,
                        423,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div around ddlTransMode. It is the last child of divMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        10189,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divMode row, which holds the "Mode:" label, ddlExchange, the "Transaction
        /// Mode:" label and ddlTransMode. It is created with new and stored in divMode before its
        /// children are attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMode() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMode = @__ctrl;
            // TemplateControl is set to this page, and the class attribute "row" is written
            // through IAttributeAccessor, so the div renders with class="row".
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row");
            @__ctrl.ID = "divMode";
            // Visible is set to true explicitly. If code-behind sets divMode.Visible to false, the
            // div and all of its children are left out of the rendered HTML.
            @__ctrl.Visible = true;
            System.Web.UI.LiteralControl @__ctrl1;
            // The children go in markup order: the label div opener, lblAMC, a closer and opener,
            // ddlExchange, and so on, so each literal's open and close tags pair up around the
            // control between them.
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControllblAMC();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            // ddlExchange is attached here, so its SelectedIndexChanged handler is already wired
            // before the control joins the tree.
            @__ctrl4 = this.@__BuildControlddlExchange();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLiteral @__ctrl6;
            @__ctrl6 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.DropDownList @__ctrl8;
            @__ctrl8 = this.@__BuildControlddlTransMode();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl9);
            // divMode is reported after its nine children are attached, matching the order used
            // for divFilter1.
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8744,
                        1529,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A whitespace-only literal that also has TemplateControl set to this page, like
        /// __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        10273,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a label div with the same markup as __BuildControl__control32. FTWebLiteral2
        /// renders into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        10369,
                        124,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Scheme Name:" label stored in FTWebLiteral2, following the same ID-and-Text
        /// steps as the other FTWebLiteral builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Assigned before ID and Text, so the FTWebLiteral2 field refers to the rendered
            // label.
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "Scheme Name:";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        10493,
                        91,
                        false});
            return @__ctrl;
        }
    }
}
