/*
 * Builds part of a details form's control tree. Each private builder creates one control, sets it
 * up and returns it. Container builders such as __BuildControltdCRCON call the other builders in a
 * fixed order and attach each result as a child through IParserAccessor.AddParsedSubObject. The
 * LiteralControl builders return fixed HTML fragments that close and open table rows and cells
 * around the server controls, so the order of children is what makes the rendered markup nest.
 * Server controls come from HttpRuntime.WebObjectActivator when one is registered, otherwise from
 * a plain constructor, and each is stored in a page member. The validators at the end find their
 * target inputs by ID string.
 */
namespace ASP {
    
    
    public partial class userinfo_frmmodifynctdetails_aspx : global::frmModifyNCTDetails, System.Web.IHttpHandler {

        /// <summary>
        /// Returns the fragment that closes the caption cell and opens the value cell in front of
        /// txtMobileNo. DebuggerNonUserCodeAttribute lets the debugger step over this method when
        /// Just My Code is on, as it does for every builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control310() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    ");
            // Five-slot record: slot 0 holds the control, slot 1 stays null, and slots 2 and 3
            // take fixed integers. Slot 4 is true in every LiteralControl builder here and false
            // in every other builder that fills such a record. The array is passed to
            // __PageInspector_SetTraceData just before the control is returned.
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 80849;
            __state[3] = 163;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the mobile number text box that __BuildControltdCRCON places between __control310
        /// and __control311. The field is configured but not validated by any validator in this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtMobileNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // When an activator is registered, the text box comes from its GetService and is cast.
            // Otherwise it is constructed directly. A null from GetService passes through the cast
            // unchanged, and the member calls below would then throw NullReferenceException.
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // The control is assigned to the page member before it is configured, so the member
            // and the child later added to tdCRCON are the same object.
            this.txtMobileNo = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = ((global::System.Web.UI.WebControls.TextBox)(@__ctrl));
            // The skin is applied first. CssClass, MaxLength and TabIndex are assigned after it,
            // so these values replace whatever the style sheet theme set for this control.
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "txtMobileNo";
            // MaxLength renders as the input's maxlength attribute, which limits typing in the
            // browser to 20 characters. TextBox itself does not cut longer posted values on the
            // server.
            @__ctrl1.MaxLength = 20;
            @__ctrl1.CssClass = "txtboxSizeNormal txtuc";
            // Tab order runs through the end of the form: mobile 42, fax 43, tax status 44, submit
            // 45. A new field inserted here needs its own number in that sequence.
            @__ctrl1.TabIndex = 42;
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81012;
            __state[3] = 179;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the mobile value cell and its row, then opens a new row and a cell with class
        /// lblFld that will hold the fax caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control311() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td class=\"lblFld\">\r\n                                                    ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81191;
            __state[3] = 279;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the caption literal shown before txtFax. Unlike the input builders, it applies no
        /// skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral84() {
            FTWebControl.FTWebLiteral @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral84 = @__ctrl;
            // ID is set through the Control base reference, and Text is set on the literal's own
            // type.
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ID = "FTWebLiteral84";
            @__ctrl.Text = "Fax:";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81470;
            __state[3] = 84;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens the cell that receives txtFax.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control312() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                <td>\r\n                                                    ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81554;
            __state[3] = 113;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fax text box. It follows the same activator, skin and property sequence as
        /// txtMobileNo, with the next tab index, 43.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtFax() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // Like txtMobileNo, the box is published through its member before it is configured.
            this.txtFax = @__ctrl;
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = ((global::System.Web.UI.WebControls.TextBox)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "txtFax";
            @__ctrl1.MaxLength = 20;
            @__ctrl1.CssClass = "txtboxSizeNormal txtuc";
            @__ctrl1.TabIndex = 43;
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81667;
            __state[3] = 174;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the fax value cell but leaves the row open, so the two tax status cells built
        /// next share this row with the fax cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control313() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81841;
            __state[3] = 105;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation text placed as the first child inside the lblModfiedtaxStatus cell, before
        /// the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control314() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82005;
            __state[3] = 54;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Tax Status:" caption, which lives inside the lblModfiedtaxStatus cell rather
        /// than inside a literal-opened td.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral85() {
            FTWebControl.FTWebLiteral @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral85 = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ID = "FTWebLiteral85";
            @__ctrl.Text = "Tax Status:";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82059;
            __state[3] = 91;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace after the tax status caption, inside the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control315() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82150;
            __state[3] = 50;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side td with class lblFld. Despite its name, it is an HtmlTableCell and
        /// not a label. Its three children (whitespace, caption and whitespace) are attached in the
        /// order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblModfiedtaxStatus() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" argument sets the tag name the cell renders, so the cell writes its own
            // opening and closing td tags. The literals around it therefore contain no td tags for
            // this cell.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblModfiedtaxStatus = @__ctrl;
            // Attributes["class"] writes the class attribute verbatim, giving the same lblFld
            // styling the caption cells opened by literals use.
            @__ctrl.Attributes["class"] = "lblFld";
            @__ctrl.ID = "lblModfiedtaxStatus";
            // AddParsedSubObject appends each child to the cell's Controls in call order. Swapping
            // two calls swaps their rendered order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__control314 = this.__BuildControl__control314();
            __parser.AddParsedSubObject(@__control314);
            FTWebControl.FTWebLiteral @__control85 = this.__BuildControlFTWebLiteral85();
            __parser.AddParsedSubObject(@__control85);
            System.Web.UI.LiteralControl @__control315 = this.__BuildControl__control315();
            __parser.AddParsedSubObject(@__control315);
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 81946;
            __state[3] = 259;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the two server-side tax status cells, added to tdCRCON directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control316() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82205;
            __state[3] = 50;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the lblModfiedtaxStatusVal cell, ahead of the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control317() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82302;
            __state[3] = 54;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the placeholder item for ddlTaxStatus. While it is selected, SelectedValue reads
        /// "0". This builder records no trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control319() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "--SELECT--";
            @__ctrl.Value = "0";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the placeholder to the Items collection it receives. It is called by
        /// __BuildControlddlTaxStatus while the list is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __listItem = this.__BuildControl__control319();
            @__ctrl.Add(__listItem);
        }

        /// <summary>
        /// Builds the tax status drop-down with one static item. Other entries can only come from
        /// data binding or code acting on ddlTaxStatus after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTaxStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTaxStatus = @__ctrl;
            global::System.Web.UI.WebControls.DropDownList @__ctrl1 = ((global::System.Web.UI.WebControls.DropDownList)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "ddlTaxStatus";
            // With AppendDataBoundItems set, DataBind appends bound rows after the static item
            // instead of clearing Items. For example, binding three rows leaves four entries, with
            // "--SELECT--" at index 0.
            @__ctrl1.AppendDataBoundItems = true;
            @__ctrl1.CssClass = "dropdownSize";
            @__ctrl1.TabIndex = 44;
            // The placeholder goes in during construction, before any data binding can run, which
            // is what keeps it first in the list.
            this.__BuildControl__control318(@__ctrl1.Items);
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82356;
            __state[3] = 362;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace after the drop-down inside the value cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control320() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82718;
            __state[3] = 50;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the unstyled td that holds ddlTaxStatus. It has no class attribute, unlike its
        /// sibling caption cell, and its children are whitespace, the drop-down and whitespace, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControllblModfiedtaxStatusVal() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.lblModfiedtaxStatusVal = @__ctrl;
            @__ctrl.ID = "lblModfiedtaxStatusVal";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__control317 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(@__control317);
            // The local named __control18 is the tax status drop-down, and it becomes the middle
            // child of the cell.
            System.Web.UI.WebControls.DropDownList @__control18 = this.__BuildControlddlTaxStatus();
            __parser.AddParsedSubObject(@__control18);
            System.Web.UI.LiteralControl @__control320 = this.__BuildControl__control320();
            __parser.AddParsedSubObject(@__control320);
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82255;
            __state[3] = 518;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the tax status row, then opens a new row and plain cell for the submit button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control321() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82773;
            __state[3] = 209;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Submit button, tab index 45, the last stop in the form's tab order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnSubmitConDet() {
            FTWebControl.FTWebButton @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmitConDet = @__ctrl;
            // Only the Control base reference is used for the skin and ID. CssClass, Text,
            // TabIndex and Click are then set on the button's own type.
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "btnSubmitConDet";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Submit";
            @__ctrl.TabIndex = 45;
            // The handler is attached each time this tree is built. Because the page is rebuilt on
            // every request, a postback click raised later in that request reaches
            // btnSubmitConDet_Click.
            @__ctrl.Click += new System.EventHandler(this.btnSubmitConDet_Click);
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 82982;
            __state[3] = 187;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button cell and row, then opens another row that __control323 closes straight
        /// away, leaving an empty tr before the table ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control322() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 83169;
            __state[3] = 206;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes that empty row, then the inner table and the fieldset around the contact fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control323() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                        </table>\r\n                                    </fieldset>\r\n                                ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 83474;
            __state[3] = 184;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the td that holds the whole contact section: address lines, city, state, PIN
        /// code, email, phone, mobile, fax, tax status and the Submit button. It interleaves
        /// caption literals, markup literals and inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdCRCON() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdCRCON = @__ctrl;
            @__ctrl.ID = "tdCRCON";
            // The inline style hides the cell in the browser but still renders it. Inputs under
            // display:none are still sent when the form posts, and the server-side validators that
            // target them still run.
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added strictly in sequence. Several literals hold unmatched opening or
            // closing tags, so moving one call away from its neighbours would break the nesting of
            // the rendered table.
            System.Web.UI.LiteralControl @__control288 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(@__control288);
            FTWebControl.FTWebLiteral @__control74 = this.__BuildControlFTWebLiteral74();
            __parser.AddParsedSubObject(@__control74);
            System.Web.UI.LiteralControl @__control289 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(@__control289);
            FTWebControl.FTWebLiteral @__control75 = this.__BuildControlFTWebLiteral75();
            __parser.AddParsedSubObject(@__control75);
            System.Web.UI.LiteralControl @__control290 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(@__control290);
            // txtAdd1, txtAdd2 and txtAdd3 are built here. rfvAdd1 and rfvAdd2 later point at the
            // first two by their ID strings.
            System.Web.UI.WebControls.TextBox @__control14 = this.__BuildControltxtAdd1();
            __parser.AddParsedSubObject(@__control14);
            System.Web.UI.LiteralControl @__control291 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(@__control291);
            FTWebControl.FTWebLiteral @__control76 = this.__BuildControlFTWebLiteral76();
            __parser.AddParsedSubObject(@__control76);
            System.Web.UI.LiteralControl @__control292 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(@__control292);
            System.Web.UI.WebControls.TextBox @__control15 = this.__BuildControltxtAdd2();
            __parser.AddParsedSubObject(@__control15);
            System.Web.UI.LiteralControl @__control293 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(@__control293);
            FTWebControl.FTWebLiteral @__control77 = this.__BuildControlFTWebLiteral77();
            __parser.AddParsedSubObject(@__control77);
            System.Web.UI.LiteralControl @__control294 = this.__BuildControl__control294();
            __parser.AddParsedSubObject(@__control294);
            System.Web.UI.WebControls.TextBox @__control16 = this.__BuildControltxtAdd3();
            __parser.AddParsedSubObject(@__control16);
            System.Web.UI.LiteralControl @__control295 = this.__BuildControl__control295();
            __parser.AddParsedSubObject(@__control295);
            FTWebControl.FTWebLiteral @__control78 = this.__BuildControlFTWebLiteral78();
            __parser.AddParsedSubObject(@__control78);
            System.Web.UI.LiteralControl @__control296 = this.__BuildControl__control296();
            __parser.AddParsedSubObject(@__control296);
            // ddlCity and ddlState come from their own builders. rfvCity and rfvState treat a
            // selected value of "0" in these lists as no choice.
            System.Web.UI.WebControls.DropDownList @__control19 = this.__BuildControlddlCity();
            __parser.AddParsedSubObject(@__control19);
            System.Web.UI.LiteralControl @__control299 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(@__control299);
            FTWebControl.FTWebLiteral @__control79 = this.__BuildControlFTWebLiteral79();
            __parser.AddParsedSubObject(@__control79);
            System.Web.UI.LiteralControl @__control300 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(@__control300);
            System.Web.UI.WebControls.DropDownList @__control20 = this.__BuildControlddlState();
            __parser.AddParsedSubObject(@__control20);
            System.Web.UI.LiteralControl @__control303 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(@__control303);
            FTWebControl.FTWebLiteral @__control80 = this.__BuildControlFTWebLiteral80();
            __parser.AddParsedSubObject(@__control80);
            System.Web.UI.LiteralControl @__control304 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(@__control304);
            // txtPINCode is checked by two validators built later: rfvPinCode for emptiness and
            // revPINCode for its digit pattern.
            System.Web.UI.WebControls.TextBox @__control17 = this.__BuildControltxtPINCode();
            __parser.AddParsedSubObject(@__control17);
            System.Web.UI.LiteralControl @__control305 = this.__BuildControl__control305();
            __parser.AddParsedSubObject(@__control305);
            FTWebControl.FTWebLiteral @__control81 = this.__BuildControlFTWebLiteral81();
            __parser.AddParsedSubObject(@__control81);
            System.Web.UI.LiteralControl @__control306 = this.__BuildControl__control306();
            __parser.AddParsedSubObject(@__control306);
            System.Web.UI.WebControls.TextBox @__control24 = this.__BuildControltxtEmail();
            __parser.AddParsedSubObject(@__control24);
            System.Web.UI.LiteralControl @__control307 = this.__BuildControl__control307();
            __parser.AddParsedSubObject(@__control307);
            FTWebControl.FTWebLiteral @__control82 = this.__BuildControlFTWebLiteral82();
            __parser.AddParsedSubObject(@__control82);
            System.Web.UI.LiteralControl @__control308 = this.__BuildControl__control308();
            __parser.AddParsedSubObject(@__control308);
            System.Web.UI.WebControls.TextBox @__control21 = this.__BuildControltxtPhone();
            __parser.AddParsedSubObject(@__control21);
            System.Web.UI.LiteralControl @__control309 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(@__control309);
            FTWebControl.FTWebLiteral @__control83 = this.__BuildControlFTWebLiteral83();
            __parser.AddParsedSubObject(@__control83);
            System.Web.UI.LiteralControl @__control310 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(@__control310);
            System.Web.UI.WebControls.TextBox @__control23 = this.__BuildControltxtMobileNo();
            __parser.AddParsedSubObject(@__control23);
            System.Web.UI.LiteralControl @__control311 = this.__BuildControl__control311();
            __parser.AddParsedSubObject(@__control311);
            FTWebControl.FTWebLiteral @__control84 = this.__BuildControlFTWebLiteral84();
            __parser.AddParsedSubObject(@__control84);
            System.Web.UI.LiteralControl @__control312 = this.__BuildControl__control312();
            __parser.AddParsedSubObject(@__control312);
            System.Web.UI.WebControls.TextBox @__control22 = this.__BuildControltxtFax();
            __parser.AddParsedSubObject(@__control22);
            System.Web.UI.LiteralControl @__control313 = this.__BuildControl__control313();
            __parser.AddParsedSubObject(@__control313);
            // The two tax status cells are server controls added directly, with only whitespace
            // literal __control316 between them. The earlier literal __control313 left the row
            // open for them.
            System.Web.UI.HtmlControls.HtmlTableCell @__control26 = this.__BuildControllblModfiedtaxStatus();
            __parser.AddParsedSubObject(@__control26);
            System.Web.UI.LiteralControl @__control316 = this.__BuildControl__control316();
            __parser.AddParsedSubObject(@__control316);
            System.Web.UI.HtmlControls.HtmlTableCell @__control27 = this.__BuildControllblModfiedtaxStatusVal();
            __parser.AddParsedSubObject(@__control27);
            System.Web.UI.LiteralControl @__control321 = this.__BuildControl__control321();
            __parser.AddParsedSubObject(@__control321);
            // The button is added after the literal that opens its cell, and before the literals
            // that close the cell, the row, the table and the fieldset.
            FTWebControl.FTWebButton @__control85 = this.__BuildControlbtnSubmitConDet();
            __parser.AddParsedSubObject(@__control85);
            System.Web.UI.LiteralControl @__control322 = this.__BuildControl__control322();
            __parser.AddParsedSubObject(@__control322);
            System.Web.UI.LiteralControl @__control323 = this.__BuildControl__control323();
            __parser.AddParsedSubObject(@__control323);
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 74633;
            __state[3] = 9030;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the outer row and table, then opens the div that holds the validators built
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control324() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </tr>\r\n                        </table>\r\n                        <div>\r\n                            ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 83663;
            __state[3] = 130;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the required-field check for txtAdd1. Its ErrorMessage value is used exactly as
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvAdd1() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvAdd1 = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "rfvAdd1";
            // When validation fails, focus moves to the validated control, here the first address
            // line box.
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorMessage = "RFVAddressLine1";
            // With Display set to None, the validator renders no text of its own. Its ErrorMessage
            // only appears where something else, such as a ValidationSummary, shows it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The target is found by ID at validation time. If txtAdd1's ID changes without this
            // string changing, validation throws HttpException because the control cannot be
            // found.
            @__ctrl.ControlToValidate = "txtAdd1";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 83793;
            __state[3] = 255;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control325() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84048;
            __state[3] = 30;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the required-field check for txtAdd2. txtAdd3 has no matching required validator
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvAdd2() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvAdd2 = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "rfvAdd2";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorMessage = "RFVAddressLine2";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtAdd2";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84078;
            __state[3] = 255;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control326() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84333;
            __state[3] = 30;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the required check for ddlCity. Instead of an empty value, it rejects the list's
        /// "0" value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvCity() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvCity = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "rfvCity";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorMessage = "RFVselectCity";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "ddlCity";
            // The validator fails when the selected value, trimmed, equals "0". A selection whose
            // value is "0" is rejected, while a value of "12" passes.
            @__ctrl.InitialValue = "0";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84363;
            __state[3] = 270;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control327() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84633;
            __state[3] = 30;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the same "0"-based required check for ddlState, with its own ErrorMessage value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvState() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvState = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "rfvState";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorMessage = "RFVselectState";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "ddlState";
            @__ctrl.InitialValue = "0";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84663;
            __state[3] = 273;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control328() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84936;
            __state[3] = 30;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the empty-input check for txtPINCode. It is needed alongside revPINCode, because
        /// a regular expression validator skips blank input and reports it as valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvPinCode() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvPinCode = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "rfvPinCode";
            @__ctrl.SetFocusOnError = true;
            @__ctrl.ErrorMessage = "RFVPinCode";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtPINCode";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 84966;
            __state[3] = 256;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control329() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 85222;
            __state[3] = 30;
            __state[4] = true;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the digits-only check for txtPINCode. It shares its ControlToValidate with
        /// rfvPinCode, so the two report different failures for the same box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrevPINCode() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revPINCode = @__ctrl;
            global::System.Web.UI.Control @__ctrl1 = ((global::System.Web.UI.Control)(@__ctrl));
            @__ctrl1.ApplyStyleSheetSkin(this);
            @__ctrl1.ID = "revPINCode";
            @__ctrl.ErrorMessage = "REVPinCode";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ControlToValidate = "txtPINCode";
            @__ctrl.SetFocusOnError = true;
            // The validator requires the whole value to match the pattern, not just part of it. So
            // "12345" passes, "12 345" and "A1" fail, and a single digit such as "1" passes, since
            // the pattern sets no length. Blank input is left to rfvPinCode.
            @__ctrl.ValidationExpression = "([0-9]+)";
            object[] __state = new object[5];
            __state[0] = @__ctrl;
            __state[2] = 85252;
            __state[3] = 296;
            __state[4] = false;
            this.__PageInspector_SetTraceData(__state);
            return @__ctrl;
        }
    }
}
