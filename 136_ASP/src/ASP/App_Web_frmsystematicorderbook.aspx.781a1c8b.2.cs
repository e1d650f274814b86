/*
 * Builds the control tree for the systematic order book page, with one private builder method for
 * each control. A leaf builder creates a control, stores it in the matching page field and applies
 * the page's style sheet skin. It then sets the ID and markup properties, attaches server event
 * handlers and returns the control. Container builders such as __BuildControlpnlSysOB,
 * __BuildControldivExportSIP and __BuildControldivExcel call child builders and append the results
 * in sequence, so the order of the Controls.Add calls is the render order. Literal fragments
 * between the server controls carry the surrounding HTML tags, many of them unbalanced.
 * UpdatePanel2's content is not appended directly; it is wrapped in a template that runs
 * __BuildControl__control79 against the container the panel supplies.
 */
namespace ASP {
    
    
    
    /// <summary>
    /// mf_frmsystematicorderbook_aspx
    /// </summary>
    public partial class mf_frmsystematicorderbook_aspx : global::MF_frmSystematicOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the Export button that sits inside divExportSIP and returns it to
        /// __BuildControldivExportSIP, which appends it as that div's sixth child. The
        /// DebuggerNonUserCode attribute lets the debugger step over this method when only user
        /// code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnExportSIP() {
            FTWebControl.FTWebButton @__ctrl;
            // When HttpRuntime has a registered WebObjectActivator, the button is requested from
            // it and cast. A service of another type throws InvalidCastException here. A null
            // result makes the ApplyStyleSheetSkin call below throw NullReferenceException. With
            // no activator registered, the button is constructed directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is assigned before any configuration, so btnExportSIP_Click and any other
            // page code that reads btnExportSIP later works with this same instance.
            this.btnExportSIP = @__ctrl;
            #line default
            #line hidden
            
            #line 169 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         // The style sheet theme skin is applied before the markup properties. Each value assigned
         // afterwards therefore overrides what the skin set; moving this call below the
         // assignments would let the skin's values win instead.
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 170 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // The ID feeds the control's UniqueID and the posted field name, which is how a
                 // postback from this button is routed back to it and then to btnExportSIP_Click.
                 @__ctrl.ID = "btnExportSIP";
            
            #line default
            #line hidden
            
            #line 171 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 173 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                            @__ctrl.Text = "Export";
            
            #line default
            #line hidden
            
            #line 174 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // TabIndex 18 is the highest value in this file. Keyboard focus reaches this
                 // button after imgExcel (14), imgPrint (15) and grdOrderBook (16), even though
                 // divExportSIP is appended to pnlSysOB before divExcel and the grid.
                 @__ctrl.TabIndex = 18;
            
            #line default
            #line hidden
            
            #line 175 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // The client script runs before the form is submitted. When OnSIPMasterExport
                 // returns false, no postback happens and btnExportSIP_Click does not run. Any
                 // other return value lets the submit go ahead.
                 @__ctrl.OnClientClick = "javascript:return OnSIPMasterExport();";
            
            #line default
            #line hidden
            
            #line 176 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // The handler is attached after all properties are set. btnExportSIP_Click runs
                 // in the postback event phase of a request that this button submitted.
                 @__ctrl.Click += new System.EventHandler(this.btnExportSIP_Click);
            
            #line default
            #line hidden
            
            #line 170 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13826, 208, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that follows btnExportSIP as the last child of divExportSIP. A
        /// LiteralControl writes its Text to the response unchanged and without HTML encoding, so
        /// the fragments in this class emit their tags as raw markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 177 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // The verbatim string holds a newline and indentation only, so the fragment adds spacing to the
 // rendered source but no element.
 @__ctrl.Text = @"
                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14034, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divExportSIP as a server-side div with seven children: a literal, FTWebLiteral42,
        /// a literal, the dllExportSIP drop-down, a literal, btnExportSIP and a final literal. The
        /// children render inside the div in exactly that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivExportSIP() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain constructor is used rather than the activator, as for every
            // HtmlGenericControl and LiteralControl built in this class.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 166 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is set before the children are built, so divExportSIP already points at
            // this div while its child builders run.
            this.divExportSIP = @__ctrl;
            
            #line default
            #line hidden
            
            #line 166 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                    @__ctrl.ID = "divExportSIP";
            
            #line default
            #line hidden
            
            #line 167 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                        // With Visible false, the div and everything in it, including the
                        // drop-down and btnExportSIP, produce no output. Setting
                        // divExportSIP.Visible to true shows the whole export group at once.
                        @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // HtmlGenericControl has no CssClass property, so the class attribute is written
                 // through Attributes with the value "flLtWd300 txtLf" exactly as given.
                 @__ctrl.Attributes.Add("class", "flLtWd300 txtLf");
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl1;
            // Each helper returns a new control, so a second call of this method would build a
            // completely separate set of children rather than reuse the first.
            __ctrl1 = this.__BuildControl__control70();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral42();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control71();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControldllExportSIP();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control75();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebButton __ctrl6;
            // Calling __BuildControlbtnExportSIP here also assigns the btnExportSIP field. If this
            // div were built a second time, the field would end up pointing at the newer button.
            __ctrl6 = this.__BuildControlbtnExportSIP();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl6);
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control76();
            
            #line default
            #line hidden
            
            #line 168 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl7);
            
            #line default
            #line hidden
            
            #line 166 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Trace data is registered only after all seven children are attached, so the div passed in is
 // fully populated.
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13181, 881, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment appended to pnlSysOB directly after divExportSIP.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 177 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // The text closes a div, a table cell and a table row, then opens a new row and cell. It forms
 // valid HTML only while it sits between the fragment that opened those elements and the fragment
 // that later closes the new row. Reordering the panel's children breaks the table nesting.
 @__ctrl.Text = @"
                     </div>
                </td></tr>
                <tr><td> 
                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14062, 106, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment appended to pnlSysOB immediately before UpdatePanel2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 188 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14241, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that becomes the first child of UpdatePanel2's content when its
        /// template runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 193 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                    ";
             // TemplateControl is set to this page because the literal is created from the
             // UpdatePanel's template rather than by the page's direct tree build.
             // Template-relative lookups made through the control then resolve against this page.
             __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14376, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblmsg, the label inside UpdatePanel2's template. It is called from
        /// __BuildControl__control79, so the lblmsg field is assigned when the template runs, not
        /// as a direct step of __BuildControlpnlSysOB.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblmsg() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The activator path matches the other server controls: a registered
                // WebObjectActivator supplies the label, and otherwise it is constructed.
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            #line 194 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // Storing the label in lblmsg makes it reachable from page code, although its parent
            // is the UpdatePanel's content container and not pnlSysOB itself.
            this.lblmsg = @__ctrl;
            #line default
            #line hidden
            
            #line 194 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                     // The label belongs to the template's content rather than the page's own
                     // builder sequence, so it is tied to this page as its template control in the
                     // same way as the literals beside it.
                     @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 195 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         // The skin is applied before the ID and CssClass assignments below, so "tcR" replaces any
         // class the skin sets.
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 196 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "lblmsg";
            
            #line default
            #line hidden
            
            #line 197 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // No Text is assigned here, so the label renders as an empty element with class
                 // "tcR" until page code sets its Text.
                 @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 196 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14398, 75, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that becomes the last child of UpdatePanel2's content, after lblmsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 198 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                            ";
             // Like the opening fragment of the template, this literal is tied to the page as its
             // template control because it is built inside the template.
             __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14473, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel2. It receives the container the panel supplies and adds
        /// three children in order: a literal, lblmsg and a literal. It returns nothing; the
        /// children exist only inside the given container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.Control __ctrl) {
            // Every Control implements IParserAccessor, so this cast cannot fail for the Control
            // argument. By default AddParsedSubObject appends each object to the container's
            // Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // Each AddParsedSubObject call appends in sequence, so the whitespace literal renders
            // before lblmsg and the closing literal renders after it.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblmsg();
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control81();
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds UpdatePanel2. Its content is attached as a template rather than as direct
        /// children, so lblmsg and its surrounding literals are created when the panel instantiates
        /// that template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            #line 184 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is set before the template is attached, so UpdatePanel2 refers to this
            // panel while the rest of the configuration runs.
            this.UpdatePanel2 = @__ctrl;
            #line default
            #line hidden
            // CompiledTemplateBuilder wraps __BuildControl__control79. Each InstantiateIn call
            // runs that method against the container it receives, creating fresh controls each
            // time rather than sharing one set.
            global::System.Web.UI.ITemplate @__template_UpdatePanel2 = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control79));
            
            #line 184 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                   // Assigning ContentTemplate hands the wrapped builder to the panel. The panel
                   // then decides when __BuildControl__control79 runs and which container the
                   // content lands in.
                   @__ctrl.ContentTemplate = @__template_UpdatePanel2;
            
            #line default
            #line hidden
            
            #line 185 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "UpdatePanel2";
            
            #line default
            #line hidden
            
            #line 186 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                          // With UpdateMode Always, the panel re-renders on every asynchronous
                          // postback, not only on postbacks raised by its own children or
                          // triggers. Whatever lblmsg holds at the end of any partial update is
                          // therefore sent back.
                          @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Always;
            
            #line default
            #line hidden
            
            #line 184 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14263, 298, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment appended to pnlSysOB right after UpdatePanel2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 199 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // The text closes the open cell, row and table and then writes a line break. As a result,
 // UpdatePanel2 renders inside the last cell of that table.
 @__ctrl.Text = @"
                            
                    </td></tr>
            </table>
                <br />
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14561, 126, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of divExcel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 202 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Opens an inner div with classes "grdAppBg txtLf mR2 pR4". The closing tag comes from
 // __BuildControl__control85, so both icon buttons render inside this inner div.
 @__ctrl.Text = @"
                    <div class=""grdAppBg txtLf mR2 pR4"">
                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14739, 84, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Excel icon button. Unlike imgPrint, it has a server Click handler, so a click
        /// posts back and runs imgExcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            #line 203 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.imgExcel = @__ctrl;
            #line default
            #line hidden
            
            #line 204 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 205 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "imgExcel";
            
            #line default
            #line hidden
            
            #line 207 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  // Width and height are both 16 pixels, so the icon displays at 16 by 16 whatever
                  // the size of the image file.
                  @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 208 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 209 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                   // The "~" prefix is resolved against the application root when the image URL is
                   // rendered. The icon path therefore does not depend on the folder of the
                   // current page.
                   @__ctrl.ImageUrl = "~/images/excel.gif";
            
            #line default
            #line hidden
            
            #line 210 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                          // AlternateText becomes the image's alt text, and ToolTip below becomes
                          // its title text shown on hover.
                          @__ctrl.AlternateText = "Excelsheet";
            
            #line default
            #line hidden
            
            #line 211 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
             @__ctrl.ToolTip = "Click to export in excel";
            
            #line default
            #line hidden
            
            #line 212 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // AbsMiddle aligns the middle of the icon with the middle of the surrounding text
                 // line.
                 @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            
            #line default
            #line hidden
            
            #line 213 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.CssClass = "pR4 pL4";
            
            #line default
            #line hidden
            
            #line 215 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  // The inline style removes the image border and shows a pointer cursor over the
                  // icon.
                  @__ctrl.Attributes.Add("Style", "border: 0; cursor: pointer");
            
            #line default
            #line hidden
            
            #line 216 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // TabIndex 14 is the lowest value in this file, so this icon takes keyboard focus
                 // before imgPrint (15), grdOrderBook (16) and btnExportSIP (18).
                 @__ctrl.TabIndex = 14;
            
            #line default
            #line hidden
            
            #line 217 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // ImageClickEventHandler passes the clicked X and Y coordinates in
                 // ImageClickEventArgs. imgExcel_Click runs in the postback event phase of the
                 // request this icon submits.
                 @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgExcel_Click);
            
            #line default
            #line hidden
            
            #line 205 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14823, 366, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment between imgExcel and imgPrint inside divExcel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control84() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 218 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15189, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print icon button. No server Click handler is attached here, so what it does
        /// comes from the client script set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgPrint() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            #line 219 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.imgPrint = @__ctrl;
            #line default
            #line hidden
            
            #line 220 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 221 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "imgPrint";
            
            #line default
            #line hidden
            
            #line 222 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                   @__ctrl.ImageUrl = "~/images/print.gif";
            
            #line default
            #line hidden
            
            #line 223 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  // Like imgExcel, the icon is forced to 16 by 16 pixels so the two toolbar icons
                  // line up.
                  @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 224 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 225 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                          @__ctrl.AlternateText = "Printer";
            
            #line default
            #line hidden
            
            #line 226 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.ToolTip = "Click to print the report";
            
            #line default
            #line hidden
            
            #line 227 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            
            #line default
            #line hidden
            
            #line 228 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.CssClass = "pR4 pL4";
            
            #line default
            #line hidden
            
            #line 230 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.Attributes.Add("Style", "border: 0; cursor: pointer");
            
            #line default
            #line hidden
            
            #line 231 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // Print receives 'divGrid', the plain HTML id written by
                 // __BuildControl__control87. That div is not a server control, so naming
                 // containers do not rewrite its id and the string keeps matching. When Print
                 // returns false, the form is not submitted.
                 @__ctrl.OnClientClick = "javascript:return Print('divGrid');";
            
            #line default
            #line hidden
            
            #line 232 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // TabIndex 15 places this icon directly after imgExcel in keyboard order and
                 // before the grid.
                 @__ctrl.TabIndex = 15;
            
            #line default
            #line hidden
            
            #line 221 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15215, 391, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the inner div opened by __BuildControl__control83. It must stay the last child of
        /// divExcel so that both icons remain inside that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 233 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                    </div>
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15606, 46, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divExcel, the toolbar row holding the two icon buttons. The children go: opening
        /// literal, imgExcel, whitespace, imgPrint, closing literal. The literals' tags only
        /// balance in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivExcel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.divExcel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.ID = "divExcel";
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                 // The class attribute "row txtLf" is set through Attributes
                                 // because HtmlGenericControl has no CssClass property.
                                 @__ctrl.Attributes.Add("class", "row txtLf");
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                  System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control83();
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                  System.Web.UI.WebControls.ImageButton __ctrl2;
            __ctrl2 = this.__BuildControlimgExcel();
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                  System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control84();
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                  System.Web.UI.WebControls.ImageButton __ctrl4;
            __ctrl4 = this.__BuildControlimgPrint();
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                  System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control85();
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                  @__ctrl.Controls.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 200 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // Trace data for the row is registered after all five children are attached.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14687, 971, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment appended to pnlSysOB just before lblMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 237 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Writes a line break and opens two nested divs. lblMessage is appended inside them, and
 // __BuildControl__control87 closes both.
 @__ctrl.Text = @"
                <br />
                <div>
                    <div>
                        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15658, 100, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblMessage, a standard Label rather than an FTWebLabel like lblmsg. It is a child
        /// of pnlSysOB and not of UpdatePanel2, so UpdatePanel2's partial updates do not redraw it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            #line 238 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is assigned first, so page code sets messages through lblMessage on this
            // instance.
            this.lblMessage = @__ctrl;
            #line default
            #line hidden
            
            #line 238 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 239 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "lblMessage";
            
            #line default
            #line hidden
            
            #line 240 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // Uses the same "tcR" class as lblmsg. No Text is set here, so the label renders
                 // empty until code fills it.
                 @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 239 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15758, 69, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment appended to pnlSysOB between lblMessage and grdOrderBook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 241 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Closes the two divs around lblMessage, then opens div "divGrid" with full width, a fixed height
 // of 290 pixels and overflow auto. A grid taller than 290 pixels scrolls inside this box instead
 // of stretching the page. __BuildControl__control89 closes the box after the grid.
 @__ctrl.Text = @"</div>
                </div>
                <div id=""divGrid"" class=""stTxt"" style=""overflow: auto; width: 100%; height: 290px;"">
                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15827, 154, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the grid's existing PagerSettings object and changes it in place, so the grid
        /// keeps its other pager defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.PagerSettings __ctrl) {
            
            #line 247 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
             // Position Top renders the pager row above the data rows and not below them.
             __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Top;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds grdOrderBook, the paged grid that sits inside the divGrid scroll box, and
        /// attaches its paging, row binding and row command handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdOrderBook() {
            System.Web.UI.WebControls.GridView @__ctrl;
            // Same activator rule as the other server controls: a registered WebObjectActivator
            // supplies the grid, and otherwise it is constructed here.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            #line 242 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.grdOrderBook = @__ctrl;
            #line default
            #line hidden
            
            #line 243 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 243 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                        // With AutoGenerateColumns false, the grid does not create columns from
                        // the bound data's fields. Only columns in its Columns collection are
                        // shown.
                        @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 244 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "grdOrderBook";
            
            #line default
            #line hidden
            
            #line 245 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                         // AllowPaging limits each page to PageSize rows, which is 10 unless set
                         // elsewhere, and adds a pager row. When data is bound in code rather than
                         // through a data source control, a pager click throws unless
                         // PageIndexChanging has a handler; one is attached below.
                         @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 246 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                      // Header, row and alternating row classes are applied by row
                                      // index. With 10 rows on a page, rows 0, 2, 4, 6 and 8 get
                                      // "grdRows stTxt", and rows 1, 3, 5, 7 and 9 get "grdAltRows
                                      // stTxt".
                                      @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            
            #line default
            #line hidden
            
            #line 247 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                     @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            
            #line default
            #line hidden
            
            #line 248 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                                   @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            
            #line default
            #line hidden
            
            #line 249 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                         // View state keeps the rendered rows and DataKeys across postbacks, so
                         // RowCommand and paging handlers can read them without rebinding first.
                         @__ctrl.EnableViewState = true;
            
            #line default
            #line hidden
            
            #line 250 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                                    @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";
            
            #line default
            #line hidden
            
            #line 251 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                              // EmptyDataText replaces all data rows when the bound data has zero
                              // rows. That single row takes the "grdEmpty" class from
                              // EmptyDataRowStyle.
                              @__ctrl.EmptyDataText = "No records Found";
            
            #line default
            #line hidden
            
            #line 252 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                         // CellPadding 4 is written as the table's cellpadding attribute, giving 4
                         // pixels between each cell's border and its content.
                         @__ctrl.CellPadding = 4;
            
            #line default
            #line hidden
            
            #line 253 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
        @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            
            #line default
            #line hidden
            
            #line 254 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
             // On binding, the grid stores the values of the fields named "401" and "407" for
             // every row in DataKeys. Code can read them as DataKeys[rowIndex].Values["401"].
             // Binding throws if the bound data lacks either field name.
             @__ctrl.DataKeyNames = new string[] {
                        "401",
                        "407"};
            
            #line default
            #line hidden
            
            #line 257 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                         // TabIndex 16 places the grid after the two toolbar icons and before
                         // btnExportSIP in keyboard order.
                         @__ctrl.TabIndex = 16;
            
            #line default
            #line hidden
            
            #line 248 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Pager settings are adjusted through __BuildControl__control88 after the style properties are
 // set and before the event handlers are attached.
 __BuildControl__control88(@__ctrl.PagerSettings);
            
            #line default
            #line hidden
            
            #line 258 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                          // With this handler attached, a pager click does not throw.
                          // grdOrderBook_PageIndexChanging receives the requested page in
                          // GridViewPageEventArgs.NewPageIndex.
                          @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdOrderBook_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 259 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                   // RowDataBound fires for header and footer rows as well as data rows.
                   // grdOrderBook_RowDataBound must check e.Row.RowType before reading row data.
                   @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdOrderBook_RowDataBound);
            
            #line default
            #line hidden
            
            #line 260 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  // grdOrderBook_RowCommand receives commands from buttons inside the rows,
                  // identified by e.CommandName and e.CommandArgument. It can also see the grid's
                  // own "Page" command from pager clicks.
                  @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdOrderBook_RowCommand);
            
            #line default
            #line hidden
            
            #line 244 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15981, 835, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment appended to pnlSysOB directly after grdOrderBook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 261 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Closes the divGrid scroll box opened by __BuildControl__control87. It must follow the grid
 // immediately, or later content would render inside the 290-pixel box.
 @__ctrl.Text = @"
                </div>
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16816, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hdTransNoType. Its Value travels with each form submit, so a
        /// value set by client script can be read from hdTransNoType.Value on the server after
        /// postback data is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhdTransNoType() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            #line 264 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is assigned before the ID, so page code reads the posted value through
            // hdTransNoType on this instance.
            this.hdTransNoType = @__ctrl;
            #line default
            #line hidden
            
            #line 265 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            
            #line 266 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // The posted form field name is derived from this ID and the naming containers
                 // above it. Changing the ID changes which posted value the control picks up.
                 @__ctrl.ID = "hdTransNoType";
            
            #line default
            #line hidden
            
            #line 265 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16858, 57, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Last child of pnlSysOB.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 267 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Contains only a closing div tag, so it must stay after the content whose enclosing div it ends.
 @__ctrl.Text = @"
            </div>
        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 16915, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlSysOB, which holds the filter blocks, the action buttons, divExportSIP,
        /// UpdatePanel2, the divExcel toolbar, lblMessage, grdOrderBook and hdTransNoType. It
        /// appends 33 children in sequence, alternating literal fragments with server controls.
        /// Many fragments carry unbalanced tags, so the sequence must stay intact for the HTML to
        /// nest correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlSysOB() {
            System.Web.UI.WebControls.Panel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Panel();
            }
            #line 44 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is set before any child builder runs, so pnlSysOB already refers to this
            // panel while its children are created.
            this.pnlSysOB = @__ctrl;
            #line default
            #line hidden
            
            #line 45 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         // The skin is applied before the ID is assigned, as for the other skinned controls, so
         // values set from markup take precedence over the skin.
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "pnlSysOB";
            
            #line default
            #line hidden
            
            #line 33 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // First child. The panel renders its children exactly in the order of these Controls.Add calls:
 // this literal, then lnkAdvancedSearch, then the filter divs, and so on.
 System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 33 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 42 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebLinkButton __ctrl2;
            __ctrl2 = this.__BuildControllnkAdvancedSearch();
            
            #line default
            #line hidden
            
            #line 42 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 42 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 42 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl3);
            
            #line default
            #line hidden
            
            #line 45 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            // divFilter1, div3, divFilter2 and divFilter are appended between literal fragments.
            // Each sits inside the markup that the preceding fragment opens.
            __ctrl4 = this.__BuildControldivFilter1();
            
            #line default
            #line hidden
            
            #line 45 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl4);
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl5);
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControldiv3();
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl6);
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 46 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl7);
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControldivFilter2();
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl8);
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control62();
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl9);
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControldivFilter();
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl10);
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control64();
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl11);
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control65();
            
            #line default
            #line hidden
            
            #line 51 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl12);
            
            #line default
            #line hidden
            
            #line 52 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebButton __ctrl13;
            // btnSubmit, btnClear, btnCancelInstallments and btnStop are appended between literal
            // fragments. Their position in this sequence fixes where each one renders within the
            // panel's markup.
            __ctrl13 = this.__BuildControlbtnSubmit();
            
            #line default
            #line hidden
            
            #line 52 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl13);
            
            #line default
            #line hidden
            
            #line 52 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control66();
            
            #line default
            #line hidden
            
            #line 52 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl14);
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebButton __ctrl15;
            __ctrl15 = this.__BuildControlbtnClear();
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl15);
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control67();
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl16);
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebButton __ctrl17;
            __ctrl17 = this.__BuildControlbtnCancelInstallments();
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl17);
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control68();
            
            #line default
            #line hidden
            
            #line 103 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl18);
            
            #line default
            #line hidden
            
            #line 104 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 FTWebControl.FTWebButton __ctrl19;
            __ctrl19 = this.__BuildControlbtnStop();
            
            #line default
            #line hidden
            
            #line 104 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl19);
            
            #line default
            #line hidden
            
            #line 104 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control69();
            
            #line default
            #line hidden
            
            #line 104 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl20);
            
            #line default
            #line hidden
            
            #line 165 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl21;
            // divExportSIP is appended even though it starts hidden. It therefore exists in the
            // tree and can be shown by setting its Visible property without rebuilding anything.
            __ctrl21 = this.__BuildControldivExportSIP();
            
            #line default
            #line hidden
            
            #line 165 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl21);
            
            #line default
            #line hidden
            
            #line 166 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control77();
            
            #line default
            #line hidden
            
            #line 166 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl22);
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control78();
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl23);
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.UpdatePanel __ctrl24;
            // UpdatePanel2 is a direct child of pnlSysOB. lblmsg becomes a descendant of the panel
            // through the UpdatePanel's content container rather than through this method.
            __ctrl24 = this.__BuildControlUpdatePanel2();
            
            #line default
            #line hidden
            
            #line 189 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl24);
            
            #line default
            #line hidden
            
            #line 190 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control82();
            
            #line default
            #line hidden
            
            #line 190 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl25);
            
            #line default
            #line hidden
            
            #line 202 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;
            // divExcel follows the table-closing fragment, so the icon toolbar renders below the
            // table and above lblMessage.
            __ctrl26 = this.__BuildControldivExcel();
            
            #line default
            #line hidden
            
            #line 202 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl26);
            
            #line default
            #line hidden
            
            #line 236 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control86();
            
            #line default
            #line hidden
            
            #line 236 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl27);
            
            #line default
            #line hidden
            
            #line 237 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.WebControls.Label __ctrl28;
            __ctrl28 = this.__BuildControllblMessage();
            
            #line default
            #line hidden
            
            #line 237 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl28);
            
            #line default
            #line hidden
            
            #line 237 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control87();
            
            #line default
            #line hidden
            
            #line 237 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl29);
            
            #line default
            #line hidden
            
            #line 241 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.WebControls.GridView __ctrl30;
            // The grid is appended right after __BuildControl__control87 so that it sits inside
            // the divGrid box. __BuildControl__control89, appended next, closes that box.
            __ctrl30 = this.__BuildControlgrdOrderBook();
            
            #line default
            #line hidden
            
            #line 241 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl30);
            
            #line default
            #line hidden
            
            #line 241 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control89();
            
            #line default
            #line hidden
            
            #line 241 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl31);
            
            #line default
            #line hidden
            
            #line 263 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            // hdTransNoType is the last server control inside pnlSysOB. When pnlSysOB is hidden,
            // the field is not rendered and no value for it is posted.
            __ctrl32 = this.__BuildControlhdTransNoType();
            
            #line default
            #line hidden
            
            #line 263 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl32);
            
            #line default
            #line hidden
            
            #line 263 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control90();
            
            #line default
            #line hidden
            
            #line 263 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            @__ctrl.Controls.Add(__ctrl33);
            
            #line default
            #line hidden
            // Trace data for the panel is registered only after all 33 children are attached.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2661, 14296, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that precedes hidBaseTransNo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 268 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17028, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidBaseTransNo. Like hdTransNoType, its Value is posted with the
        /// form and is read back through the field after postback data is loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidBaseTransNo() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            #line 269 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // The field is assigned before the ID and type attribute are set, matching the other
            // hidden inputs.
            this.hidBaseTransNo = @__ctrl;
            #line default
            #line hidden
            
            #line 270 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            
            #line 271 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "hidBaseTransNo";
            
            #line default
            #line hidden
            
            #line 270 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17042, 58, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment between hidBaseTransNo and hidTransType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 272 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17100, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden input hidTransType. Its posted value is matched by the name derived
        /// from the ID "hidTransType", so renaming the ID changes which form value it reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidTransType() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            #line 273 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.hidTransType = @__ctrl;
            #line default
            #line hidden
            
            #line 274 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                  @__ctrl.Attributes.Add("type", "hidden");
            
            #line default
            #line hidden
            
            #line 275 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "hidTransType";
            
            #line default
            #line hidden
            
            #line 274 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17114, 56, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fragment that precedes btnBack.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 286 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 // Opens a div with classes "boxNB stTxt pA2" that this fragment does not close. Whatever is
 // appended after it renders inside that div until a later fragment writes the closing tag.
 @__ctrl.Text = @"
            <div class=""boxNB stTxt pA2"">
                            ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17170, 73, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Back button. No client script is set on it here, so a click submits the form
        /// and runs btnBack_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnBack() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            #line 287 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.btnBack = @__ctrl;
            #line default
            #line hidden
            
            #line 288 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 289 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 // The ID determines the posted name used to route the click back to this button.
                 @__ctrl.ID = "btnBack";
            
            #line default
            #line hidden
            
            #line 290 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 292 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                            @__ctrl.Text = "Back";
            
            #line default
            #line hidden
            
            #line 293 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            // btnBack_Click runs in the postback event phase, which comes after the page's Load
            // event.
            @__ctrl.Click += new System.EventHandler(this.btnBack_Click);
            
            #line default
            #line hidden
            
            #line 289 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17243, 98, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment between btnBack and btnContinueOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 294 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17341, 36, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Continue Order button with the larger "btnBig" class. It starts disabled, and
        /// no Click handler is attached in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnContinueOrder() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            #line 295 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
            this.btnContinueOrder = @__ctrl;
            #line default
            #line hidden
            
            #line 296 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
         @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 297 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.ID = "btnContinueOrder";
            
            #line default
            #line hidden
            
            #line 298 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                 @__ctrl.CssClass = "btnBig";
            
            #line default
            #line hidden
            
            #line 300 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
                            @__ctrl.Text = "Continue Order";
            
            #line default
            #line hidden
            
            #line 301 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
             // A disabled button renders with the disabled attribute, so the browser neither
             // focuses it nor submits it. Page code must set Enabled to true before it can be
             // clicked, and the change is kept in view state across postbacks.
             @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 297 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17377, 133, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that follows btnContinueOrder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 302 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17510, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only fragment. Like the other literals, it writes its text unchanged and adds
        /// no element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 359 "D:\sit_mf\clientbin\frmsystematicorderbook.aspx"
 @__ctrl.Text = @"
                    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 17595, 22, true});
            return @__ctrl;
        }
    }
}
