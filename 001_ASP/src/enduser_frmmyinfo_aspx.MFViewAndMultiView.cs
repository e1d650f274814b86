/*
 * Builds the part of the page's control tree that holds the mutual-fund details view, the
 * MultiView that contains it and the bordered panel around both, and passes each new control to
 * __PageInspector_SetTraceData before returning it. Each builder creates one control. Server
 * controls are stored in the page member of the same name, given their ID and fixed properties,
 * and then given their children through IParserAccessor.AddParsedSubObject in output order.
 * Control runs top-down: __BuildControlpnlcover calls __BuildControlMViewMyInfo, which calls
 * __BuildControlvMFDetails among its View builders, and that view calls the row builders. The
 * literal builders emit fixed HTML fragments that open and close table rows and cells around the
 * server controls, so the markup only forms a valid table when the children are attached in the
 * listed order.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// enduser_frmmyinfo_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class enduser_frmmyinfo_aspx : global::MyInfo, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Emits the HTML that ends the preceding row and starts the CAMS payment-mechanism row. It
        /// writes a bold caption cell at 30% width and then an open 17% value cell, which
        /// lblUserCAMSPayMech fills and __BuildControl__control155 closes. The LiteralControl is
        /// created with new directly, never through WebObjectActivator. It gets no ID and no page
        /// member, so nothing can look it up later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            // The verbatim string keeps its line breaks and indentation, which are written out as
            // they stand; each doubled quote becomes a single quote in the markup.
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                        </tr>
                                                        <tr>
                                                            <td class=""tdbold"" style=""width: 30%; height: 48px"">
                                                                Payment Mechanism for CAMS &nbsp;(for Redemption and dividend)</td>
                                                            <td class=""td"" style=""width: 17%; height: 48px"">
                                                                ");

            // The trace data is a five-slot array. Slot 0 holds the control, and slot 1 stays null
            // because new object[5] starts every slot at null. Slots 2 to 4 carry fixed values; in
            // this file every LiteralControl builder passes true in slot 4 and every other builder
            // passes false.
            object[] dbgInParamsArr0 = new object[5];
            dbgInParamsArr0[0] = @__ctrl;
            // The slot 2 and slot 3 values chain from one child to the next. Here 41610 + 553 =
            // 42163, the slot 2 value used by __BuildControllblUserCAMSPayMech, the next sibling.
            // The same sum holds for each consecutive pair of builders down to
            // __BuildControl__control165.
            dbgInParamsArr0[2] = 41610;
            dbgInParamsArr0[3] = 553;
            dbgInParamsArr0[4] = true;
            // The call comes just before the return in every builder here, after all properties
            // and children are set, so it receives the finished control.
            this.__PageInspector_SetTraceData(dbgInParamsArr0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label that holds the CAMS payment mechanism value, inside the 17% cell
        /// opened by __BuildControl__control154. It follows the same steps as the other Label
        /// builders here: create the control, store it in the page member, apply the skin, set the
        /// ID, and record the trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblUserCAMSPayMech() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            // When HttpRuntime.WebObjectActivator is set, the control is obtained from that
            // service provider; otherwise it is constructed with new. The cast needs the provider
            // to return a Label, and the lines below dereference the result, so the provider has
            // to return a non-null instance of the requested type.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            // Storing the instance in the lblUserCAMSPayMech member lets other page members set
            // its Text or read it once the tree is built.
            this.lblUserCAMSPayMech = @__ctrl;
            
            // ApplyStyleSheetSkin applies the matching Label skin from the page's StyleSheetTheme.
            // It runs before the ID or any other property is set here, so values assigned
            // afterwards take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // The ID is the server-side name used by FindControl and in the rendered client id. No
            // Text is assigned in this builder.
            @__ctrl.ID = "lblUserCAMSPayMech";
            
            object[] dbgInParamsArr1 = new object[5];
            dbgInParamsArr1[0] = @__ctrl;
            dbgInParamsArr1[2] = 42163;
            dbgInParamsArr1[3] = 62;
            dbgInParamsArr1[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 17% value cell that holds lblUserCAMSPayMech. The third cell of the row, Td2,
        /// is a server control rather than literal text, which is why the fragment stops here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                            ");

            // Slot 2 here is 42225, which is 42163 + 62 carried from the label before it,
            // continuing the chain.
            object[] dbgInParamsArr2 = new object[5];
            dbgInParamsArr2[0] = @__ctrl;
            dbgInParamsArr2[2] = 42225;
            dbgInParamsArr2[3] = 67;
            dbgInParamsArr2[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Produces whitespace only. It becomes the sole child of Td2, so that cell has no visible
        /// content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            ");

            object[] dbgInParamsArr3 = new object[5];
            dbgInParamsArr3[0] = @__ctrl;
            dbgInParamsArr3[2] = 42368;
            dbgInParamsArr3[3] = 62;
            dbgInParamsArr3[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell of the CAMS row as an HtmlTableCell, so the cell itself is a
        /// server control reachable through the Td2 member. Unlike the WebControls builders, it is
        /// always created with new, never through WebObjectActivator, and no skin is applied. The
        /// widths in the row add up to 30% + 17% + 20% = 67%, and the fourth cell has no set width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlTd2() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            // Passing "td" fixes the tag name that this cell renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            this.Td2 = @__ctrl;
            
            @__ctrl.ID = "Td2";
            
            // Attributes.Add stores each attribute as a raw name and value pair that is rendered
            // as written. The class tdbold matches the caption cells of the surrounding rows.
            @__ctrl.Attributes.Add("class", "tdbold");
            
            // The 48px height matches the other cells of the CAMS row, so the row stays a uniform
            // height.
            @__ctrl.Attributes.Add("style", "width: 20%; height: 48px");
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control156();
            // AddParsedSubObject is reached through IParserAccessor because Control implements
            // that interface member explicitly; the cast gives access to it from outside the
            // control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attaching the literal adds it to the cell's Controls collection, and the cell
            // renders its content from that collection.
            __parser.AddParsedSubObject(__ctrl1);
            object[] dbgInParamsArr4 = new object[5];
            dbgInParamsArr4[0] = @__ctrl;
            dbgInParamsArr4[2] = 42292;
            // Slot 3 is 143 here, and 42292 + 143 = 42435, the slot 2 value of
            // __BuildControl__control157. The child literal's pair, 42368 and 62, lies inside that
            // span, since 42368 + 62 = 42430.
            dbgInParamsArr4[3] = 143;
            dbgInParamsArr4[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the CAMS row with an empty fourth cell of the same 48px height, closes the row,
        /// and opens the bold caption cell of the next row for FTWebLiteral36. The CAMS row
        /// therefore has four cells, which matches the colspan of 4 on the spacer row emitted by
        /// __BuildControl__control165.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            <td style=""height: 48px"">
                                                            </td>
                                                        </tr>
                                                        <tr>
                                                            <td class=""tdbold"">
                                                                ");

            object[] dbgInParamsArr5 = new object[5];
            dbgInParamsArr5[0] = @__ctrl;
            dbgInParamsArr5[2] = 42435;
            dbgInParamsArr5[3] = 426;
            dbgInParamsArr5[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr5);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the first Form 60 row. Unlike the Label builders, the
        /// FTWebLiteral builders here do not call ApplyStyleSheetSkin, and the caption text is
        /// fixed when the control is built rather than assigned later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral36() {
            // FTWebLiteral goes through the same WebObjectActivator choice as the Label builders,
            // so a registered provider must return an FTWebLiteral.
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral)));
            }
            else {
            @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral36 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral36";
            
            // The caption is a constant string and is the same on every request.
            @__ctrl.Text = "Submitted Form 60 (1st Unit Holder)";
            
            object[] dbgInParamsArr6 = new object[5];
            dbgInParamsArr6[0] = @__ctrl;
            dbgInParamsArr6[2] = 42861;
            dbgInParamsArr6[3] = 115;
            dbgInParamsArr6[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the plain td value cell for lbl1stAppFrm60.
        /// __BuildControl__control160 and __BuildControl__control162 emit the same text, but each
        /// call creates its own instance because a control can belong to only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                            <td class=""td"">
                                                                ");

            object[] dbgInParamsArr7 = new object[5];
            dbgInParamsArr7[0] = @__ctrl;
            dbgInParamsArr7[2] = 42976;
            dbgInParamsArr7[3] = 148;
            dbgInParamsArr7[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr7);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label placed beside the "Submitted Form 60 (1st Unit Holder)" caption. Like
        /// the other Label builders, it stores the instance in its page member and applies the skin
        /// before it sets the ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl1stAppFrm60() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lbl1stAppFrm60 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl1stAppFrm60";
            
            object[] dbgInParamsArr8 = new object[5];
            dbgInParamsArr8[0] = @__ctrl;
            // Slot 2 is 43124, which is 42976 + 148 from __BuildControl__control158, the sibling
            // before it.
            dbgInParamsArr8[2] = 43124;
            dbgInParamsArr8[3] = 58;
            dbgInParamsArr8[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell and adds a filler cell spanning two columns, so the row reaches
        /// four columns (1 caption + 1 value + 2 = 4). It then closes the row and opens the caption
        /// cell of the next row. The same fragment follows each of the three Form 60 value labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control159() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td colspan=""2"">
                                                                &nbsp;</td>
                                                        </tr>
                                                        <tr>
                                                            <td class=""tdbold"">
                                                                ");

            object[] dbgInParamsArr9 = new object[5];
            dbgInParamsArr9[0] = @__ctrl;
            dbgInParamsArr9[2] = 43182;
            dbgInParamsArr9[3] = 494;
            dbgInParamsArr9[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr9);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the second Form 60 row, the "1st Joint Holder" line;
        /// lbl2ndAppFrm60 is the value label placed beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral37() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral)));
            }
            else {
            @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral37 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral37";
            
            @__ctrl.Text = "Submitted Form 60 (1st Joint Holder)";
            
            object[] dbgInParamsArr10 = new object[5];
            dbgInParamsArr10[0] = @__ctrl;
            dbgInParamsArr10[2] = 43676;
            dbgInParamsArr10[3] = 116;
            dbgInParamsArr10[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the same fragment as __BuildControl__control158: it closes the caption cell and
        /// opens the value cell for lbl2ndAppFrm60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control160() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                            <td class=""td"">
                                                                ");

            object[] dbgInParamsArr11 = new object[5];
            dbgInParamsArr11[0] = @__ctrl;
            dbgInParamsArr11[2] = 43792;
            dbgInParamsArr11[3] = 148;
            dbgInParamsArr11[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label shown beside the "Submitted Form 60 (1st Joint Holder)" caption. As
        /// with the other Form 60 labels, no Text is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl2ndAppFrm60() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lbl2ndAppFrm60 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl2ndAppFrm60";
            
            object[] dbgInParamsArr12 = new object[5];
            dbgInParamsArr12[0] = @__ctrl;
            dbgInParamsArr12[2] = 43940;
            dbgInParamsArr12[3] = 58;
            dbgInParamsArr12[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Repeats the two-column filler and row break of __BuildControl__control159, then opens
        /// the caption cell for the "2nd Joint Holder" row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control161() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td colspan=""2"">
                                                                &nbsp;</td>
                                                        </tr>
                                                        <tr>
                                                            <td class=""tdbold"">
                                                                ");

            object[] dbgInParamsArr13 = new object[5];
            dbgInParamsArr13[0] = @__ctrl;
            dbgInParamsArr13[2] = 43998;
            dbgInParamsArr13[3] = 494;
            dbgInParamsArr13[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption of the third Form 60 row, which reads "2nd Joint Holder".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral38() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral)));
            }
            else {
            @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral38 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral38";
            
            @__ctrl.Text = "Submitted Form 60 (2nd Joint Holder)";
            
            object[] dbgInParamsArr14 = new object[5];
            dbgInParamsArr14[0] = @__ctrl;
            dbgInParamsArr14[2] = 44492;
            dbgInParamsArr14[3] = 116;
            dbgInParamsArr14[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell of FTWebLiteral38 and opens the value cell for lbl3rdAppFrm60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control162() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                            <td class=""td"">
                                                                ");

            object[] dbgInParamsArr15 = new object[5];
            dbgInParamsArr15[0] = @__ctrl;
            dbgInParamsArr15[2] = 44608;
            dbgInParamsArr15[3] = 148;
            dbgInParamsArr15[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label shown beside the "Submitted Form 60 (2nd Joint Holder)" caption, the
        /// third Form 60 value label in attach order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl3rdAppFrm60() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lbl3rdAppFrm60 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lbl3rdAppFrm60";
            
            object[] dbgInParamsArr16 = new object[5];
            dbgInParamsArr16[0] = @__ctrl;
            dbgInParamsArr16[2] = 44756;
            dbgInParamsArr16[3] = 58;
            dbgInParamsArr16[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last Form 60 row with its two-column filler and opens the caption cell for
        /// the KYC row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control163() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td colspan=""2"">
                                                                &nbsp;</td>
                                                        </tr>
                                                        <tr>
                                                            <td class=""tdbold"">
                                                                ");

            object[] dbgInParamsArr17 = new object[5];
            dbgInParamsArr17[0] = @__ctrl;
            dbgInParamsArr17[2] = 44814;
            dbgInParamsArr17[3] = 494;
            dbgInParamsArr17[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption "KYC Completed" for the last data row of the table; lblKYCFlag sits
        /// in the value cell beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral39() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral)));
            }
            else {
            @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            this.FTWebLiteral39 = @__ctrl;
            
            @__ctrl.ID = "FTWebLiteral39";
            
            @__ctrl.Text = "KYC Completed";
            
            object[] dbgInParamsArr18 = new object[5];
            dbgInParamsArr18[0] = @__ctrl;
            dbgInParamsArr18[2] = 45308;
            dbgInParamsArr18[3] = 93;
            dbgInParamsArr18[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with a line break before &lt;/td&gt;, unlike __BuildControl__control158 and its
        /// copies. It then closes the caption cell and opens the value cell for lblKYCFlag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control164() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td class=""td"">
                                                                ");

            object[] dbgInParamsArr19 = new object[5];
            dbgInParamsArr19[0] = @__ctrl;
            dbgInParamsArr19[2] = 45401;
            dbgInParamsArr19[3] = 210;
            dbgInParamsArr19[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Label for the KYC value, the last server control inside vMFDetails. Its slot
        /// 2 value, 45611, equals 45401 + 210 from the fragment before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblKYCFlag() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            this.lblKYCFlag = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblKYCFlag";
            
            object[] dbgInParamsArr20 = new object[5];
            dbgInParamsArr20[0] = @__ctrl;
            dbgInParamsArr20[2] = 45611;
            dbgInParamsArr20[3] = 54;
            dbgInParamsArr20[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the KYC row with its two-column filler, adds a spacer row whose single cell spans
        /// all four columns at 5px height, and ends the table with &lt;/table&gt;. It is the last
        /// child attached to vMFDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control165() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"</td>
                                                            <td colspan=""2"">
                                                                &nbsp;</td>
                                                        </tr>
                                                        <tr>
                                                            <td align=""left"" colspan=""4"" style=""height: 5px"">
                                                                &nbsp;</td>
                                                        </tr>
                                                    </table>
                                                ");

            object[] dbgInParamsArr21 = new object[5];
            dbgInParamsArr21[0] = @__ctrl;
            dbgInParamsArr21[2] = 45665;
            dbgInParamsArr21[3] = 648;
            dbgInParamsArr21[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View named vMFDetails and attaches its 79 children in output order, from
        /// __BuildControl__control124 to __BuildControl__control165. Literal fragments alternate
        /// with captions, labels and the Td2 cell. The view renders only while it is the active
        /// view of MViewMyInfo, where it sits at index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.View __BuildControlvMFDetails() {
            global::System.Web.UI.WebControls.View @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.View)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.View)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.View();
            }
            
            // The member is assigned before any child is built, so it already refers to this View
            // while the child builders run.
            this.vMFDetails = @__ctrl;
            
            @__ctrl.ID = "vMFDetails";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            // One IParserAccessor reference is taken from the view and reused for all 79
            // attachments below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject on a View adds the child to its Controls collection. The order of
            // these calls is the order of the output, so moving one call moves its markup away
            // from the cells its neighbouring fragments open and close.
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral20();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control125();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.__BuildControlFTWebLiteral21();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control126();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebLiteral __ctrl6;
            __ctrl6 = this.__BuildControlFTWebLiteral22();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControllblGuardianFName();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebLiteral __ctrl10;
            __ctrl10 = this.__BuildControlFTWebLiteral23();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllblGuardianLName();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl13);
            global::FTWebControl.FTWebLiteral __ctrl14;
            __ctrl14 = this.__BuildControlFTWebLiteral24();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControllblGuardianPAN();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl17);
            global::FTWebControl.FTWebLiteral __ctrl18;
            __ctrl18 = this.__BuildControlFTWebLiteral25();
            __parser.AddParsedSubObject(__ctrl18);
            global::System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.Label __ctrl20;
            __ctrl20 = this.__BuildControllblGuardianFrm60();
            __parser.AddParsedSubObject(__ctrl20);
            global::System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl21);
            global::FTWebControl.FTWebLiteral __ctrl22;
            __ctrl22 = this.__BuildControlFTWebLiteral26();
            __parser.AddParsedSubObject(__ctrl22);
            global::System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.WebControls.Label __ctrl24;
            __ctrl24 = this.__BuildControllblGuardianAddress();
            __parser.AddParsedSubObject(__ctrl24);
            global::System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control136();
            __parser.AddParsedSubObject(__ctrl25);
            global::FTWebControl.FTWebLiteral __ctrl26;
            __ctrl26 = this.__BuildControlFTWebLiteral27();
            __parser.AddParsedSubObject(__ctrl26);
            global::System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControllblGuardianDOB();
            __parser.AddParsedSubObject(__ctrl28);
            global::System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl29);
            global::FTWebControl.FTWebLiteral __ctrl30;
            __ctrl30 = this.__BuildControlFTWebLiteral28();
            __parser.AddParsedSubObject(__ctrl30);
            global::System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl31);
            global::FTWebControl.FTWebLiteral __ctrl32;
            __ctrl32 = this.__BuildControlFTWebLiteral29();
            __parser.AddParsedSubObject(__ctrl32);
            global::System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control140();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControllblNomineeFName();
            __parser.AddParsedSubObject(__ctrl34);
            global::System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control141();
            __parser.AddParsedSubObject(__ctrl35);
            global::FTWebControl.FTWebLiteral __ctrl36;
            __ctrl36 = this.__BuildControlFTWebLiteral30();
            __parser.AddParsedSubObject(__ctrl36);
            global::System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control142();
            __parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.WebControls.Label __ctrl38;
            __ctrl38 = this.__BuildControllblNomineeLName();
            __parser.AddParsedSubObject(__ctrl38);
            global::System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control143();
            __parser.AddParsedSubObject(__ctrl39);
            global::FTWebControl.FTWebLiteral __ctrl40;
            __ctrl40 = this.__BuildControlFTWebLiteral31();
            __parser.AddParsedSubObject(__ctrl40);
            global::System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control144();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.Label __ctrl42;
            __ctrl42 = this.__BuildControllblNomineeRelation();
            __parser.AddParsedSubObject(__ctrl42);
            global::System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl43);
            global::FTWebControl.FTWebLiteral __ctrl44;
            __ctrl44 = this.__BuildControlFTWebLiteral32();
            __parser.AddParsedSubObject(__ctrl44);
            global::System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control146();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.Label __ctrl46;
            __ctrl46 = this.__BuildControllblNomineeDOB();
            __parser.AddParsedSubObject(__ctrl46);
            global::System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl47);
            global::FTWebControl.FTWebLiteral __ctrl48;
            __ctrl48 = this.__BuildControlFTWebLiteral33();
            __parser.AddParsedSubObject(__ctrl48);
            global::System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control148();
            __parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.WebControls.Label __ctrl50;
            __ctrl50 = this.__BuildControllblNomineeAddress();
            __parser.AddParsedSubObject(__ctrl50);
            global::System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control149();
            __parser.AddParsedSubObject(__ctrl51);
            global::FTWebControl.FTWebLiteral __ctrl52;
            __ctrl52 = this.__BuildControlFTWebLiteral34();
            __parser.AddParsedSubObject(__ctrl52);
            global::System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control150();
            __parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.WebControls.Label __ctrl54;
            __ctrl54 = this.__BuildControllblPaymentMech();
            __parser.AddParsedSubObject(__ctrl54);
            global::System.Web.UI.LiteralControl __ctrl55;
            __ctrl55 = this.__BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl56;
            __ctrl56 = this.__BuildControllblPayMechCode();
            __parser.AddParsedSubObject(__ctrl56);
            global::System.Web.UI.LiteralControl __ctrl57;
            __ctrl57 = this.__BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.WebControls.Label __ctrl58;
            __ctrl58 = this.__BuildControllblPayMechCodeVal();
            __parser.AddParsedSubObject(__ctrl58);
            global::System.Web.UI.LiteralControl __ctrl59;
            // From this call on, each child comes from a builder above: the CAMS row, the three
            // Form 60 rows and the KYC row, in that order.
            __ctrl59 = this.__BuildControl__control154();
            __parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.WebControls.Label __ctrl60;
            __ctrl60 = this.__BuildControllblUserCAMSPayMech();
            __parser.AddParsedSubObject(__ctrl60);
            global::System.Web.UI.LiteralControl __ctrl61;
            __ctrl61 = this.__BuildControl__control155();
            __parser.AddParsedSubObject(__ctrl61);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl62;
            // Td2 is attached as a whole cell between two literals. __BuildControl__control155
            // closes the cell before it, and __BuildControl__control157 continues with the next
            // cell's markup.
            __ctrl62 = this.__BuildControlTd2();
            __parser.AddParsedSubObject(__ctrl62);
            global::System.Web.UI.LiteralControl __ctrl63;
            __ctrl63 = this.__BuildControl__control157();
            __parser.AddParsedSubObject(__ctrl63);
            global::FTWebControl.FTWebLiteral __ctrl64;
            __ctrl64 = this.__BuildControlFTWebLiteral36();
            __parser.AddParsedSubObject(__ctrl64);
            global::System.Web.UI.LiteralControl __ctrl65;
            __ctrl65 = this.__BuildControl__control158();
            __parser.AddParsedSubObject(__ctrl65);
            System.Web.UI.WebControls.Label __ctrl66;
            __ctrl66 = this.__BuildControllbl1stAppFrm60();
            __parser.AddParsedSubObject(__ctrl66);
            global::System.Web.UI.LiteralControl __ctrl67;
            __ctrl67 = this.__BuildControl__control159();
            __parser.AddParsedSubObject(__ctrl67);
            global::FTWebControl.FTWebLiteral __ctrl68;
            __ctrl68 = this.__BuildControlFTWebLiteral37();
            __parser.AddParsedSubObject(__ctrl68);
            global::System.Web.UI.LiteralControl __ctrl69;
            __ctrl69 = this.__BuildControl__control160();
            __parser.AddParsedSubObject(__ctrl69);
            System.Web.UI.WebControls.Label __ctrl70;
            __ctrl70 = this.__BuildControllbl2ndAppFrm60();
            __parser.AddParsedSubObject(__ctrl70);
            global::System.Web.UI.LiteralControl __ctrl71;
            __ctrl71 = this.__BuildControl__control161();
            __parser.AddParsedSubObject(__ctrl71);
            global::FTWebControl.FTWebLiteral __ctrl72;
            __ctrl72 = this.__BuildControlFTWebLiteral38();
            __parser.AddParsedSubObject(__ctrl72);
            global::System.Web.UI.LiteralControl __ctrl73;
            __ctrl73 = this.__BuildControl__control162();
            __parser.AddParsedSubObject(__ctrl73);
            System.Web.UI.WebControls.Label __ctrl74;
            __ctrl74 = this.__BuildControllbl3rdAppFrm60();
            __parser.AddParsedSubObject(__ctrl74);
            global::System.Web.UI.LiteralControl __ctrl75;
            __ctrl75 = this.__BuildControl__control163();
            __parser.AddParsedSubObject(__ctrl75);
            global::FTWebControl.FTWebLiteral __ctrl76;
            __ctrl76 = this.__BuildControlFTWebLiteral39();
            __parser.AddParsedSubObject(__ctrl76);
            global::System.Web.UI.LiteralControl __ctrl77;
            __ctrl77 = this.__BuildControl__control164();
            __parser.AddParsedSubObject(__ctrl77);
            System.Web.UI.WebControls.Label __ctrl78;
            __ctrl78 = this.__BuildControllblKYCFlag();
            __parser.AddParsedSubObject(__ctrl78);
            global::System.Web.UI.LiteralControl __ctrl79;
            __ctrl79 = this.__BuildControl__control165();
            __parser.AddParsedSubObject(__ctrl79);
            object[] dbgInParamsArr22 = new object[5];
            dbgInParamsArr22[0] = @__ctrl;
            // This pair, 28893 and 17431, encloses the pairs of the children built above. The last
            // child ends at 45665 + 648 = 46313, which is below 28893 + 17431 = 46324.
            dbgInParamsArr22[2] = 28893;
            dbgInParamsArr22[3] = 17431;
            dbgInParamsArr22[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Yields only whitespace after the last View. MultiView accepts View children and does not
        /// add literal text to its Controls, so this fragment produces no output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control166() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                            ");

            object[] dbgInParamsArr23 = new object[5];
            dbgInParamsArr23[0] = @__ctrl;
            dbgInParamsArr23[2] = 46324;
            dbgInParamsArr23[3] = 46;
            dbgInParamsArr23[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MultiView that switches among five Views, and builds each View with its whole
        /// subtree before attaching it. The Views are indexed in the order they are attached:
        /// vPersonalDetails 0, vContactDetails 1, vBankDetails 2, vInvestorDetails 3 and vMFDetails
        /// 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.MultiView __BuildControlMViewMyInfo() {
            global::System.Web.UI.WebControls.MultiView @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.MultiView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.MultiView)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.MultiView();
            }
            
            this.MViewMyInfo = @__ctrl;
            
            @__ctrl.ID = "MViewMyInfo";
            
            // ActiveViewIndex 0 selects vPersonalDetails at first render. It is set before any
            // View exists, and MultiView holds the value until its Views are added; once the five
            // Views below are attached, only 0 to 4, or -1 for none, are valid.
            @__ctrl.ActiveViewIndex = 0;
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal fragments passed to a MultiView are not added as children, so only the five
            // Views reach its Controls collection.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.View __ctrl2;
            __ctrl2 = this.__BuildControlvPersonalDetails();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.View __ctrl4;
            __ctrl4 = this.__BuildControlvContactDetails();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.View __ctrl6;
            __ctrl6 = this.__BuildControlvBankDetails();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.View __ctrl8;
            __ctrl8 = this.__BuildControlvInvestorDetails();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.View __ctrl10;
            // vMFDetails is the fifth View attached, so ActiveViewIndex = 4 selects it.
            __ctrl10 = this.__BuildControlvMFDetails();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control166();
            __parser.AddParsedSubObject(__ctrl11);
            object[] dbgInParamsArr24 = new object[5];
            dbgInParamsArr24[0] = @__ctrl;
            // 3771 + 42615 = 46386, the slot 2 value of __BuildControl__control167, the next
            // sibling inside pnlcover. The end of vMFDetails, 46324, and the end of control166,
            // 46324 + 46 = 46370, both fall inside this span.
            dbgInParamsArr24[2] = 3771;
            dbgInParamsArr24[3] = 42615;
            dbgInParamsArr24[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the MultiView inside pnlcover. A Panel, unlike a MultiView,
        /// keeps literal children, so this text is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control167() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                        ");

            object[] dbgInParamsArr25 = new object[5];
            dbgInParamsArr25[0] = @__ctrl;
            dbgInParamsArr25[2] = 46386;
            dbgInParamsArr25[3] = 42;
            dbgInParamsArr25[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bordered Panel that wraps the whole MultiView. Calling it builds, depth
        /// first, the MultiView, every View and all of their children before the panel is returned.
        /// The Panel renders as a div whose children are a leading fragment, MViewMyInfo and a
        /// trailing whitespace fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlcover() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = (global::System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Panel)));
            }
            else {
            @__ctrl = new System.Web.UI.WebControls.Panel();
            }
            
            this.pnlcover = @__ctrl;
            
            // The skin is applied before BorderStyle and BorderWidth are set, so the solid 1-pixel
            // border set below overrides any border the skin gives a Panel.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "pnlcover";
            
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            // Unit.Pixel(1) gives a width of exactly one pixel; together with BorderStyle.Solid it
            // renders as an inline border style on the panel.
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(1);
            
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.MultiView __ctrl2;
            // Building the MultiView here triggers the whole view tree, so the panel is not
            // returned until every View has been built and attached.
            __ctrl2 = this.__BuildControlMViewMyInfo();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control167();
            __parser.AddParsedSubObject(__ctrl3);
            object[] dbgInParamsArr26 = new object[5];
            dbgInParamsArr26[0] = @__ctrl;
            // 3649 + 42791 = 46440, the slot 2 value of __BuildControl__control168. The
            // MultiView's span, ending at 46386, lies inside it.
            dbgInParamsArr26[2] = 3649;
            dbgInParamsArr26[3] = 42791;
            dbgInParamsArr26[4] = false;
            this.__PageInspector_SetTraceData(dbgInParamsArr26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns whitespace whose slot 2 value, 46440, continues from pnlcover's pair. None of
        /// the builders above attach it, so its parent is set by whichever code calls it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control168() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    ");

            object[] dbgInParamsArr27 = new object[5];
            dbgInParamsArr27[0] = @__ctrl;
            dbgInParamsArr27[2] = 46440;
            dbgInParamsArr27[3] = 38;
            dbgInParamsArr27[4] = true;
            this.__PageInspector_SetTraceData(dbgInParamsArr27);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
