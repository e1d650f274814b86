/*
 * Builds part of an order entry form's control tree in code. Each private builder creates one
 * control, sets its ID, caption, styling and tab position, stores it in the page field of the same
 * name and returns it. Container builders call these in sequence and attach each result with
 * AddParsedSubObject, so the call order is the render order. Static HTML fragments open a div in
 * one builder and close it in a later one, so the markup stays balanced only while that sequence
 * is kept. __BuildControlupdateddl creates a conditionally refreshing UpdatePanel whose template
 * is __BuildControl__control30, and the fields inside that template exist only after it runs.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class mf_frmorderbook_aspx : MF_frmOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Closes the label cell opened before FTWebLiteral2 and opens the flLtWd300 cell that
        /// txtSchemeName renders into. The closing tag pairs with the div opened by
        /// __BuildControl__control38, which divScheme adds just before the caption, so the two must
        /// stay in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
                                    <div class=""flLtWd300 pL4"">
                                        ");
            // Passes the finished control and fixed numeric data to __PageInspector_SetTraceData
            // before returning. Throughout this file the last element is true for every
            // LiteralControl fragment and false for every other control.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10584, 113, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the scheme name input for the divScheme group and stores it in the txtSchemeName
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSchemeName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // When HttpRuntime.WebObjectActivator is registered, the TextBox is taken from that
            // service provider so a container can supply the instance. The cast expects a TextBox
            // back and throws InvalidCastException for any other type. With no activator a plain
            // instance is made. Every TextBox, DropDownList, FTWebLiteral and UpdatePanel builder
            // here follows the same pattern.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // The field is assigned before any property is set, so page code and handlers reach
            // this exact instance. The field stays null until the update panel's template has been
            // instantiated.
            this.txtSchemeName = @__ctrl;
            // The stylesheet theme skin is applied first, so the ID, MaxLength, TabIndex and
            // CssClass assigned afterwards override any skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSchemeName";
            // MaxLength is rendered as the input's maxlength attribute, which limits typing in the
            // browser to 200 characters. This code does not check a posted value against it.
            @__ctrl.MaxLength = 200;
            // Tab position 9 puts this field just before txtTransactionNo, which has 10, in
            // keyboard order.
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.CssClass = "txtboxSizeNormal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10697, 118, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the scheme name value cell and opens the label cell for the transaction number in
        /// the same divScheme row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                    <div class=""label flLtWd110 lblFld pT4 pB2"">
                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10815, 168, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Transaction No.:" caption shown in front of txtTransactionNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Transaction No.:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10983, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the transaction number label cell and opens the flLtWd150 cell that holds
        /// txtTransactionNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
                                    <div class=""flLtWd150 pL4"">
                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11078, 113, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the transaction number input, the last field inside divScheme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtTransactionNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtTransactionNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtTransactionNo";
            // The browser stops accepting characters after the ninth, so typing 1234567890 leaves
            // 123456789 in the box.
            @__ctrl.MaxLength = 9;
            @__ctrl.TabIndex = ((short)(10));
            @__ctrl.CssClass = "txtboxSizeNormal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11191, 120, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the transaction number value cell. Together with the earlier fragments this
        /// leaves divScheme's inner divs balanced before the container itself closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11311, 78, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side div around the scheme name and transaction number fields, so the
        /// whole group can be shown or hidden through the divScheme field. Its children are
        /// attached in this order: opening fragment, caption, fragment, scheme box, fragment,
        /// caption, fragment, transaction box, closing fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivScheme() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divScheme = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The "row" class is set as a plain attribute, while ID below makes the div
            // addressable from server code.
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "divScheme";
            // Visible true renders the group. Setting it to false on the server removes the div
            // and all its children from the output, unlike the CSS hiding used for
            // divSubBrokerlbl.
            @__ctrl.Visible = true;
            System.Web.UI.LiteralControl __control38 = this.__BuildControl__control38();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same entry
            // point used when markup is parsed, rather than by calling Controls.Add.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control38);
            // Local names are offset from builder names. Here __control39 holds the FTWebLiteral2
            // result and __control40 holds the result of __BuildControl__control39, so match each
            // local by the method it calls, not by its number.
            FTWebControl.FTWebLiteral __control39 = this.__BuildControlFTWebLiteral2();
            __parser.AddParsedSubObject(__control39);
            System.Web.UI.LiteralControl __control40 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(__control40);
            System.Web.UI.WebControls.TextBox __control41 = this.__BuildControltxtSchemeName();
            __parser.AddParsedSubObject(__control41);
            System.Web.UI.LiteralControl __control42 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(__control42);
            FTWebControl.FTWebLiteral __control43 = this.__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__control43);
            System.Web.UI.LiteralControl __control44 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(__control44);
            System.Web.UI.WebControls.TextBox __control45 = this.__BuildControltxtTransactionNo();
            __parser.AddParsedSubObject(__control45);
            System.Web.UI.LiteralControl __control46 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(__control46);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10307, 1088, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the order type row and its label cell inside the panel template.
        /// __BuildControl__control47 closes this row and opens the AMC row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                <div class=""row"">
                                    <div class=""label flLtWd125 lblFld pT4 pB2"">
                                        ");
            // Fragments and controls added directly to the template container set TemplateControl
            // to this page because a template builder creates them. Children of divScheme and
            // divColorCodeAll do not set it, while both parent divs do.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11395, 175, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Order Type:" caption placed before ddlTransaction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Order Type:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11570, 90, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the order type label cell and opens the flLtWd300 cell for ddlTransaction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
                                    <div class=""flLtWd300 pL4"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11660, 113, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the order type list, the only control in this template that posts back and runs a
        /// server handler on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlTransaction() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTransaction = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlTransaction";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = ((short)(11));
            // Each selection change submits the form at once. Because the list is inside
            // updateddl's template and ChildrenAsTriggers is left at its default, this is an
            // asynchronous partial postback that refreshes that panel.
            @__ctrl.AutoPostBack = true;
            // ddlTransaction_SelectedIndexChanged runs during postback event handling, after
            // posted values are loaded, so it sees the newly chosen item.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlTransaction_SelectedIndexChanged);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11773, 233, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the order type value cell and opens the label cell for the sub order type in the
        /// same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                     <div class=""label flLtWd110 lblFld pT4 pB2"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12006, 169, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Sub Order Type:" caption placed before ddlSubTransaction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral48() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral48 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral48";
            @__ctrl.Text = "Sub Order Type:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12175, 95, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sub order type label cell and opens the flLtWd150 cell for ddlSubTransaction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
                                    <div class=""flLtWd150 pL4"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12270, 113, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sub order type list. It has no AutoPostBack and no handler, so a new
        /// selection reaches the server only on the next postback caused by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlSubTransaction() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSubTransaction = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSubTransaction";
            @__ctrl.CssClass = "dropdownSize";
            // Tab position 8 is lower than ddlTransaction's 11, so keyboard navigation reaches
            // this list before the order type list it follows on screen.
            @__ctrl.TabIndex = ((short)(8));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12383, 154, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sub order type cell and the order type row, then opens the AMC row and its
        /// label cell. Moving it relative to ddlSubTransaction would nest the AMC row inside the
        /// previous one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                <div class=""row"">
                                    <div class=""label flLtWd110 lblFld pT4 pB2"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12537, 259, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "AMC Name:" caption placed before ddlAMCName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "AMC Name:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12796, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AMC label cell and opens the wider flLtWd400 value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
                                    <div class=""flLtWd400 pL20"">
                                        ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12884, 114, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AMC list with the dropdownSize400 class and tab position 12. It has no
        /// postback behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlAMCName() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlAMCName = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlAMCName";
            @__ctrl.CssClass = "dropdownSize400";
            @__ctrl.TabIndex = ((short)(12));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12998, 151, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AMC value cell and the AMC row, so the divColorCodeAll row that follows
        /// starts at the same nesting level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                </div>
                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13149, 118, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the label cell inside divColorCodeAll. The row class sits on divColorCodeAll
        /// itself, so no separate row div is written here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <div class=""label flLtWd110 lblFld pT4 pB2"">
                                 ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13320, 117, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only a line break and indentation between the label cell's opening tag and the
        /// Risk Value caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                               ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13549, 49, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Risk Value:" caption. As a child of divColorCodeAll it does not set
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral44() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral44 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral44";
            @__ctrl.Text = "Risk Value:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13598, 91, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Risk Value label cell opened by __BuildControl__control50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div> ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13689, 7, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the flLtWd400 cell that holds ddlColorCodeAll.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    <div class=""flLtWd400 pL20"">
                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13711, 108, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the risk value list, tab position 13, the last tab stop among the fields built
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlColorCodeAll() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlColorCodeAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlColorCodeAll";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.TabIndex = ((short)(13));
            // Width is rendered as an inline 150-pixel style, which normally takes precedence over
            // a width set by the dropdownSize class rule.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13819, 167, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the risk value cell, leaving divColorCodeAll's inner divs balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                    </div>
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13986, 78, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side row that groups the Risk Value caption and ddlColorCodeAll, so the
        /// pair can be shown or hidden together through divColorCodeAll. It leaves Visible unset
        /// and therefore renders by default. The order of its children is what pairs each opening
        /// fragment with its closing one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivColorCodeAll() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divColorCodeAll = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.ID = "divColorCodeAll";
            System.Web.UI.LiteralControl __control50 = this.__BuildControl__control50();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control50);
            System.Web.UI.LiteralControl __control51 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__control51);
            FTWebControl.FTWebLiteral __control52 = this.__BuildControlFTWebLiteral44();
            __parser.AddParsedSubObject(__control52);
            System.Web.UI.LiteralControl __control53 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__control53);
            System.Web.UI.LiteralControl __control54 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__control54);
            System.Web.UI.WebControls.DropDownList __control55 = this.__BuildControlddlColorCodeAll();
            __parser.AddParsedSubObject(__control55);
            System.Web.UI.LiteralControl __control56 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__control56);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13267, 803, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only trailing whitespace after divColorCodeAll, the last child of the panel
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14070, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the update panel's content container when its template is instantiated, and
        /// receives that container as __ctrl. It appends fragment, divMode, fragment, divScheme,
        /// the order type row, the AMC row, divColorCodeAll and trailing whitespace, in that order.
        /// Every field set by the nested builders is assigned only when this runs. As in divScheme,
        /// local numbers differ from builder numbers: __control33 comes from
        /// __BuildControl__control37.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __control31 = this.__BuildControl__control31();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control31);
            System.Web.UI.HtmlControls.HtmlGenericControl __control32 = this.__BuildControldivMode();
            __parser.AddParsedSubObject(__control32);
            System.Web.UI.LiteralControl __control33 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(__control33);
            System.Web.UI.HtmlControls.HtmlGenericControl __control34 = this.__BuildControldivScheme();
            __parser.AddParsedSubObject(__control34);
            System.Web.UI.LiteralControl __control35 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__control35);
            FTWebControl.FTWebLiteral __control36 = this.__BuildControlFTWebLiteral4();
            __parser.AddParsedSubObject(__control36);
            System.Web.UI.LiteralControl __control37 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(__control37);
            System.Web.UI.WebControls.DropDownList __control38 = this.__BuildControlddlTransaction();
            __parser.AddParsedSubObject(__control38);
            System.Web.UI.LiteralControl __control39 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__control39);
            FTWebControl.FTWebLiteral __control40 = this.__BuildControlFTWebLiteral48();
            __parser.AddParsedSubObject(__control40);
            System.Web.UI.LiteralControl __control41 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(__control41);
            System.Web.UI.WebControls.DropDownList __control42 = this.__BuildControlddlSubTransaction();
            __parser.AddParsedSubObject(__control42);
            System.Web.UI.LiteralControl __control43 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__control43);
            FTWebControl.FTWebLiteral __control44 = this.__BuildControlFTWebLiteral5();
            __parser.AddParsedSubObject(__control44);
            System.Web.UI.LiteralControl __control45 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__control45);
            System.Web.UI.WebControls.DropDownList __control46 = this.__BuildControlddlAMCName();
            __parser.AddParsedSubObject(__control46);
            System.Web.UI.LiteralControl __control47 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__control47);
            System.Web.UI.HtmlControls.HtmlGenericControl __control48 = this.__BuildControldivColorCodeAll();
            __parser.AddParsedSubObject(__control48);
            System.Web.UI.LiteralControl __control49 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__control49);
        }
        
        /// <summary>
        /// Declares that a SelectedIndexChanged event from the control with ID ddlExchange triggers
        /// an asynchronous refresh of updateddl. The ID is looked up when the panel initializes its
        /// triggers, and the panel throws if no control with that ID can be found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control57() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.ControlID = "ddlExchange";
            @__ctrl.EventName = "SelectedIndexChanged";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single trigger to the Triggers collection of the panel passed in. This is the
        /// only trigger this code registers for updateddl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control56(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.AsyncPostBackTrigger __control57 = this.__BuildControl__control57();
            __ctrl.Add(__control57);
        }
        
        /// <summary>
        /// Builds the UpdatePanel that wraps the scheme, order type, AMC and risk value fields so
        /// they can be refreshed without a full page reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdateddl() {
            System.Web.UI.UpdatePanel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.updateddl = @__ctrl;
            // CompiledTemplateBuilder wraps __BuildControl__control30 as an ITemplate. The panel
            // invokes it with its own content container when it builds its children, which is why
            // none of the inner controls exist at this point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control30);
            @__ctrl.ID = "updateddl";
            // In Conditional mode the panel re-renders only on asynchronous postbacks from its
            // triggers or its child controls, or when Update is called on it. Partial postbacks
            // from elsewhere leave the panel's current browser content unchanged.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // The trigger is added to this panel instance's own Triggers collection after the ID
            // and update mode have been set.
            this.__BuildControl__control56(@__ctrl.Triggers);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 8591, 5771, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a row div; a later fragment must supply its closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        <div class=""row"">
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14362, 73, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14538, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Sub Broker:" caption inside divSubBrokerlbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "Sub Broker:";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14572, 91, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14663, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sub broker label cell as a server-side div so its visibility can be
        /// controlled, and wraps the caption between two whitespace fragments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSubBrokerlbl() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSubBrokerlbl = @__ctrl;
            @__ctrl.ID = "divSubBrokerlbl";
            @__ctrl.Attributes.Add("class", "label flLtWd125 lblFld pT4 pB2");
            // The inline display: none style hides the cell in the browser but still renders it,
            // so client script or a server-side style change can reveal it. Setting Visible to
            // false would leave it out of the HTML instead.
            @__ctrl.Attributes.Add("style", "display: none;");
            System.Web.UI.LiteralControl __control59 = this.__BuildControl__control59();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__control59);
            FTWebControl.FTWebLiteral __control60 = this.__BuildControlFTWebLiteral10();
            __parser.AddParsedSubObject(__control60);
            System.Web.UI.LiteralControl __control61 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(__control61);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14435, 264, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14699, 30, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14818, 34, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a placeholder item, "Select" with value "0", marked as selected, so the list it
        /// is added to starts on it. A value of "0" then indicates that the user has not picked a
        /// real entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Select";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
    }
}
