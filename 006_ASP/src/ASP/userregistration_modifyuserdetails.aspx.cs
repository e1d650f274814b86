/*
 * Builds one stretch of a user-details editing form as a chain of table rows, each pairing a
 * caption (Fax, City, State, PIN Code, Email, Occupation, Tax Status, Request Status, Modified
 * Date, Reason) with a text box, dropdown or read-only label. Each builder method creates a single
 * control, stores it in its page field when it has one, sets its ID and styling, and returns it
 * without attaching it to a parent. Literal fragments between the named controls carry the raw
 * table markup, each closing one cell and opening the next, so the HTML only nests correctly when
 * the controls are placed in the order the methods appear. Every server control comes from
 * HttpRuntime.WebObjectActivator when one is registered and is constructed directly otherwise. The
 * three dropdowns each get a single "--SELECT--" entry with value "0" through a pair of helpers,
 * and AppendDataBoundItems keeps that entry ahead of any bound rows.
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
        /// Creates the caption for the fax row, whose Text is "Fax :". It fills the span left open
        /// by the preceding markup fragment. Like the other FTWebLiteral captions, it gets an ID
        /// and Text but no skin and no CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            // WebObjectActivator is the process-wide hook for supplying page controls through
            // dependency injection. When no activator is registered it is null, and the control is
            // constructed directly in the else branch.
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                // The provider's result is cast to FTWebLiteral, so a registered provider must
                // return an instance of that type (or a subclass) for this key. Otherwise the cast
                // throws InvalidCastException before any property is set.
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // The instance is stored in the page field before its properties are set. Code-behind
            // that reads FTWebLiteral6 therefore sees this same object and can change its Text
            // during later page events.
            this.FTWebLiteral6 = @__ctrl;
            // The ID is the server-side name used by FindControl and in the rendered client ID. It
            // must stay unique among the children of its naming container.
            @__ctrl.ID = "FTWebLiteral6";
            
            @__ctrl.Text = "Fax :";

            // Hands the finished control, together with the array values exactly as written, to
            // __PageInspector_SetTraceData before returning it. The markup fragment builders make
            // the same call with the final flag set to true instead of false.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8131,
                    84,
                    false});

            // The method only creates and configures the control. Adding it to a parent's Controls
            // collection is left to the caller.
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies raw markup that closes the fax caption's span and cell and opens the cell that
        /// will hold the fax text box. A LiteralControl renders this string exactly as given, with
        /// no HTML encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The long runs of spaces and CRLF pairs are part of the rendered output and only
            // affect the page source, not the layout. Dropping one of the tags would leave the
            // surrounding table unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            // Traced like the server controls, except that the last flag is true for these plain
            // markup fragments.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8215,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fax input and binds it to txtResiFax, so code-behind reads and writes the
        /// fax value through that field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtResiFax() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            // Same activator-or-construct choice as for the captions; a registered provider must
            // return a TextBox for this key.
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            // Assigned before ApplyStyleSheetSkin, so the field already points at the configured
            // instance once the method returns.
            this.txtResiFax = @__ctrl;
            // Applies the page's stylesheet-theme skin before CssClass is assigned. Any skin value
            // for CssClass is therefore overwritten by the explicit setting that follows; swapping
            // the order would let the skin value win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtResiFax";
            // CssClass renders as the HTML class attribute. Here it carries the two class names
            // "label" and "tcBk", separated by a space.
            @__ctrl.CssClass = "label tcBk";

            // Traced with the false flag used for server controls, unlike the literal fragments.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8457,
                    80,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fax cell and the row, then opens a new row whose first cell starts the span
        /// spnCity. That span id is plain HTML rather than a server control, so it has no page
        /// field and is reachable only on the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                         <td>\r\n                                                                            <span id=\"spnCity\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8537,
                    404,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the city caption, "City :". It is placed inside spnCity, which was opened by the
        /// fragment just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = @__ctrl;
            // The ID follows the numbered caption series; each caption in this file has a distinct
            // number from 6 to 15.
            @__ctrl.ID = "FTWebLiteral7";
            
            @__ctrl.Text = "City :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8941,
                    85,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnCity and its cell, then opens the cell that will hold the city dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9026,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder entry for the city list: visible text "--SELECT--" with value
        /// "0". When the user leaves it chosen, ddlCity.SelectedValue reads "0", which code-behind
        /// can treat as no city picked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            // Value is set explicitly. Without it, a ListItem reports its Text as its value, so
            // SelectedValue would be "--SELECT--" instead of "0".
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given with exactly one entry, the placeholder from
        /// __BuildControl__control34. It receives the dropdown's own Items collection, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control33(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            // A fresh ListItem is built on each call, so the placeholder is never shared between
            // dropdowns.
            @__ctrl1 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the city dropdown, binds it to ddlCity, and seeds it with the placeholder before
        /// any data binding happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlCity() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlCity = @__ctrl;
            // Skin is applied first, so the explicit AppendDataBoundItems and CssClass settings
            // below take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCity";
            // With AppendDataBoundItems true, a later DataBind adds its rows after the existing
            // entries instead of replacing them. For example, binding three cities yields four
            // entries, with "--SELECT--" at index 0. If the list is bound again without
            // Items.Clear, each binding adds its rows once more.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "label tcBk";
            // Added after AppendDataBoundItems is set. Because the placeholder is created here
            // rather than by binding, it is present on first render even if code-behind never
            // binds the list.
            this.__BuildControl__control33(@__ctrl.Items);

            // Traced as a server control, like the text boxes.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9268,
                    332,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the city dropdown's cell and opens another cell on the same row, starting span
        /// spnState. There is no closing row tag here, so city and state share one row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnState\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9600,
                    255,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the state caption, "State :", placed inside spnState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            
            @__ctrl.Text = "State :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9855,
                    86,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnState and its cell, then opens the cell for the state dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9941,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder entry for the state list: "--SELECT--" shown, "0" as its value. It is
        /// separate from the city placeholder, although the values are the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one entry, the state placeholder, to the given collection, which is
        /// ddlState.Items when called from __BuildControlddlState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control37(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the state dropdown bound to ddlState. It follows the same setup order as
        /// ddlCity: skin, ID, append flag, CSS, placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlState() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlState = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlState";
            // Keeps the placeholder when state rows are bound later. A SelectedValue of "0" means
            // no state was chosen.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "label tcBk";
            // The placeholder is added here so the list is never empty before binding.
            this.__BuildControl__control37(@__ctrl.Items);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    10183,
                    333,
                    false});

            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the state cell and the row, then opens a new row and cell starting span
            // spnPINCode. The blank indented line inside the string is only whitespace in the
            // output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                       \r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                         <td>\r\n                                                                            <span id=\"spnPINCode\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    10516,
                    480,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PIN code caption, "PIN Code :", placed inside spnPINCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            
            @__ctrl.Text = "PIN Code :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    10996,
                    89,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnPINCode and its cell, then opens the cell for the PIN code input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11085,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PIN code input bound to txtPINCode. It is the only text box in this file
        /// that carries an extra inline style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPINCode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtPINCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPINCode";
            // Writes an inline style attribute verbatim into the rendered input. CSS
            // text-transform only changes how characters are displayed, so the posted Text keeps
            // the case the user typed: "ab12" shows as "AB12" but arrives as "ab12".
            @__ctrl.Attributes["Style"] = "text-transform: uppercase;";
            // Set after the Attributes entry. The class and the inline style render as separate
            // attributes, so neither replaces the other.
            @__ctrl.CssClass = "label tcBk";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11327,
                    115,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the PIN code cell and opens a cell on the same row with span spnEmail, so PIN
        /// code and email share a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnEmail\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11442,
                    255,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email caption, "Email :", placed inside spnEmail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            
            @__ctrl.Text = "Email :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11697,
                    87,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnEmail and its cell, then opens the cell for the email input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    11784,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email input bound to txtEmail. Nothing here sets TextMode, MaxLength or a
        /// validator, so it renders as a single-line text input of unlimited length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtEmail() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtEmail";
            @__ctrl.CssClass = "label tcBk";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12026,
                    78,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the email cell and the row, then opens a new row starting span spnOccupation. The
        /// extra leading space before this row tag affects only the source text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                     <tr>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnOccupation\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12104,
                    410,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the occupation caption, "Occupation :", placed inside spnOccupation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            
            @__ctrl.Text = "Occupation :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12514,
                    92,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnOccupation and its cell, then opens the cell for the occupation dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12606,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the occupation list, with text "--SELECT--" and value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control46() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single occupation placeholder to the collection passed in, which is
        /// ddlOccupation.Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control45(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the occupation dropdown bound to ddlOccupation, seeded with its placeholder
        /// before binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlOccupation() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlOccupation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlOccupation";
            // Bound occupation rows are appended after "--SELECT--", so the placeholder stays at
            // index 0 and remains the default selection.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "label tcBk";
            this.__BuildControl__control45(@__ctrl.Items);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    12848,
                    338,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a cell on the occupation row with span spnTaxStatus, so occupation and tax status
        /// sit side by side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnTaxStatus\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13186,
                    259,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the tax status caption, "Tax Status :", placed inside spnTaxStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            
            @__ctrl.Text = "Tax Status :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13445,
                    92,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnTaxStatus and its cell, then opens the cell for the tax status dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13537,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Placeholder for the tax status list, with text "--SELECT--" and value "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single tax status placeholder to ddlTaxStatus.Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control49(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the tax status dropdown bound to ddlTaxStatus. It is the last of the three
        /// dropdowns that share this placeholder pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTaxStatus() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTaxStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTaxStatus";
            // The placeholder survives binding, so a SelectedValue of "0" signals that no tax
            // status was chosen.
            @__ctrl.AppendDataBoundItems = true;
            @__ctrl.CssClass = "label tcBk";
            this.__BuildControl__control49(@__ctrl.Items);

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    13779,
                    337,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tax status row and opens a new row starting span spnRequestStatus. From here
        /// on, the rows show labels rather than inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnRequestStatus\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14116,
                    412,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the request status caption, "Request Status :", placed inside spnRequestStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            
            @__ctrl.Text = "Request Status :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14528,
                    96,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnRequestStatus and its cell, then opens the cell that holds the status label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14624,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only label lblRequestStatus. Unlike the captions, the label builders
        /// call ApplyStyleSheetSkin, so a skin can style them, but they get no CssClass here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblRequestStatus() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblRequestStatus = @__ctrl;
            // The skin is applied before Text is set, so the empty Text below overrides any
            // skin-provided value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRequestStatus";
            
            // Starts empty, so the cell renders nothing visible until code-behind assigns a
            // status. Only the label element itself is emitted.
            @__ctrl.Text = "";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14866,
                    78,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a cell on the same row with span spnModifiedDate, so request status and modified
        /// date share a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnModifiedDate\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    14944,
                    262,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modified date caption, "Modified Date :", placed inside spnModifiedDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral14 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral14";
            
            @__ctrl.Text = "Modified Date :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15206,
                    95,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnModifiedDate and its cell, then opens the cell for the date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15301,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblModifiedDate, an initially empty label. Any date text, and its formatting,
        /// comes from whatever later assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblModifiedDate() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblModifiedDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblModifiedDate";
            
            // Empty until set, so the date cell is blank on a request where code-behind leaves it
            // untouched.
            @__ctrl.Text = "";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15543,
                    77,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the modified date row and opens a new row starting span spnReason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td>\r\n                                                                            <span id=\"spnReason\">");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    15620,
                    405,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the reason caption, "Reason :", placed inside spnReason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral15 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral15";
            
            @__ctrl.Text = "Reason :";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16025,
                    88,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes spnReason and its cell, then opens the cell for the reason label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                                                        </td>\r\n                                                                        <td>\r\n                                                                            ");

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16113,
                    242,
                    true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblReason, an empty label with the same setup as the other two read-only labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FTWebControl.FTWebLabel __BuildControllblReason() {
            global::FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider serviceProvider = (System.IServiceProvider)global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblReason = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblReason";
            
            // Empty until code-behind sets a reason, so the reason cell shows nothing by default.
            @__ctrl.Text = "";

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16355,
                    71,
                    false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the reason row, then opens a new row, a cell, a nested table, its first row and
        /// that row's first cell, leaving all five open. Controls placed after this fragment sit
        /// inside the nested cell, and the markup that follows must close every tag opened here for
        /// the outer table to stay valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The nested table has no attributes in this string, so its appearance depends only on
            // inherited page CSS.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                        </td>\r\n                                                                    </tr>\r\n                                                                    <tr>\r\n                                                                        <td>\r\n                                                                            <table>\r\n                                                                                <tr>\r\n                                                                                    <td>\r\n                                                                                        ");

            // Traced as a markup fragment with the true flag, like every other LiteralControl in
            // this file.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    16426,
                    657,
                    true});

            // Returns the fragment unattached, like every builder here; placing it in its position
            // after lblReason is left to the caller.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
