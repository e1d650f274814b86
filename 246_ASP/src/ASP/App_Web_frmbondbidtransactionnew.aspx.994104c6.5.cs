/*
 * Builds part of a page's control tree: label and input table cells for a cheque number, MICR
 * number, cheque date and drawing bank, plus a "Payment Gateway" link, all gathered under Div2,
 * which in turn sits inside dvPaymentDetails. Each builder method creates one control, stores it
 * in the page field of the same name, sets its ID, styling and tab order, and returns it to a
 * parent builder that adds children in a fixed order. Div2 renders through __RenderDiv2, which
 * picks its children by position and uses GenericConfigManager.IsAdminUser to write the cheque
 * cells inside a table row for admin users, or the gateway link for everyone else. Every builder
 * passes its control to __PageInspector_SetTraceData, and the render method brackets each piece of
 * output with begin/end tracing calls.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LORVETRO.GenericBL;
    
    
    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a new whitespace literal that goes before the cheque number box in
        /// tdTxtChequeNo. Each call makes a new instance, because adding a control to a Controls
        /// collection removes it from any earlier parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            // Passes the finished control and its arguments to the page inspector tracing helper
            // before returning it. The same call closes every builder in this class.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39173, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number TextBox that the base page reads through the txtChequeNo field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtChequeNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // If the runtime has a WebObjectActivator (a registered service provider), the TextBox
            // is obtained from it. Otherwise it is constructed directly. The cast expects the
            // provider to return a TextBox. The same branch appears in every web and user control
            // builder here.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // The field is assigned before any property is set, so base-class code works on the
            // same instance that gets placed in the tree.
            this.txtChequeNo = @__ctrl;
            // The stylesheet theme skin is applied first, so the ID, MaxLength, CssClass and
            // TabIndex set after it override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtChequeNo";
            // MaxLength is written as the input's maxlength attribute, which limits typing in the
            // browser to 9 characters. This setting does not shorten a longer posted value on the
            // server.
            @__ctrl.MaxLength = 9;
            @__ctrl.CssClass = "txtboxSize75";
            // The tab order runs 20 here, 21 for the MICR box, 22 for the date picker, 23 for the
            // bank list and 30 for the gateway link.
            @__ctrl.TabIndex = ((short)(20));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39215, 156, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the cheque number cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39371, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell that holds the cheque number box between two whitespace
        /// literals. The order of the three Add calls is the order they render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTxtChequeNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTxtChequeNo = @__ctrl;
            @__ctrl.ID = "tdTxtChequeNo";
            @__ctrl.Align = "left";
            @__ctrl.Attributes.Add("class", "w10");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtChequeNo();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control104();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39110, 304, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for tdMICRNo. As a plain literal it has no field, so code-behind can't reach
        /// it by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control105() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("MICR No:");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39553, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned MICR label cell. Unlike the input cell that follows, it has no
        /// display:none style, so the label shows even while tdTxtMICRNo is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMICRNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMICRNo = @__ctrl;
            @__ctrl.Attributes.Add("class", "lblFld w10");
            @__ctrl.ID = "tdMICRNo";
            @__ctrl.Align = "right";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            @__ctrl.Controls.Add(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39486, 80, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control106() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39686, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MICR box the same way as txtChequeNo, but with a 10-character browser limit
        /// and a smaller CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtMICRNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtMICRNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtMICRNo";
            @__ctrl.MaxLength = 10;
            @__ctrl.CssClass = "txtboxSize_small";
            @__ctrl.TabIndex = ((short)(21));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39728, 201, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control107() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39929, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that wraps the MICR box between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTxtMICRNo() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTxtMICRNo = @__ctrl;
            @__ctrl.ID = "tdTxtMICRNo";
            @__ctrl.Align = "left";
            @__ctrl.Attributes.Add("class", "w5");
            // The inline display:none hides this cell and its box in the browser. The TextBox is
            // still in the tree and still renders an input, and a form still submits hidden
            // (non-disabled) inputs, so its value posts back like the visible ones.
            @__ctrl.Attributes.Add("style", "display:none");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control106();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtMICRNo();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control107();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 39604, 368, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text shown in the right-aligned cheque date cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control108() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Cheque Date:");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40115, 12, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque date label cell. It is wider (w15) than the cheque number and MICR
        /// label cells (w10).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdChequeDate() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdChequeDate = @__ctrl;
            @__ctrl.Attributes.Add("class", "lblFld w15");
            @__ctrl.ID = "tdChequeDate";
            @__ctrl.Align = "right";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            @__ctrl.Controls.Add(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40044, 88, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40235, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date picker user control with the same activator choice. It calls
        /// InitializeAsUserControl rather than ApplyStyleSheetSkin, which ties the user control to
        /// this page before its properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx @__BuildControltxtChequeDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtChequeDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtChequeDate";
            // Every setting, including the Y/N flags and the tab index "22", is passed as a
            // string. What each flag does is defined inside the user control.
            @__ctrl.TextClass = "txtboxSizeNormal";
            @__ctrl.AlphaAllowed = "N";
            @__ctrl.Enabled = "Y";
            // dd-MM-yyyy is a .NET custom date format: two-digit day, two-digit month and
            // four-digit year, separated by hyphens.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.TodayDate = "N";
            @__ctrl.YaxisVal = "1";
            @__ctrl.ReadOnly = "Y";
            @__ctrl.tabindex = "22";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40277, 302, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control110() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40579, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell that holds the date picker between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTxtChequeDate() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdTxtChequeDate = @__ctrl;
            @__ctrl.ID = "tdTxtChequeDate";
            @__ctrl.Align = "left";
            @__ctrl.Attributes.Add("class", "w15");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            @__ctrl.Controls.Add(__ctrl1);
            usercontrols_datetimepickeruc_ascx __ctrl2;
            __ctrl2 = this.__BuildControltxtChequeDate();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control110();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40170, 452, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control111() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Drawn On Bank:");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40772, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank label cell. Unlike the other label cells it sets no Align, and its
        /// display:none style keeps it hidden along with tdDrawnOnBankdata.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDrawnOnBank() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdDrawnOnBank = @__ctrl;
            @__ctrl.ID = "tdDrawnOnBank";
            @__ctrl.Attributes.Add("class", "lblFld w10");
            @__ctrl.Attributes.Add("style", "display:none");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control111();
            @__ctrl.Controls.Add(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40694, 97, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control112() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40918, 42, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bank DropDownList. No items or data source are set here, so whatever it lists
        /// must be filled in by other code of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBank() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlBank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBank";
            @__ctrl.CssClass = "dropdownSize200";
            @__ctrl.TabIndex = ((short)(23));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40960, 149, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control113() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41109, 38, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden cell that wraps ddlBank. Its w25 class makes it the widest cell in the
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDrawnOnBankdata() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdDrawnOnBankdata = @__ctrl;
            @__ctrl.ID = "tdDrawnOnBankdata";
            @__ctrl.Align = "left";
            @__ctrl.Attributes.Add("class", "w25");
            @__ctrl.Attributes.Add("style", "display:none");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlBank();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control113();
            @__ctrl.Controls.Add(__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 40829, 323, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Payment Gateway link button that the base page handles on click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkPG() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            this.lnkPG = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkPG";
            @__ctrl.Text = "Payment Gateway";
            @__ctrl.CssClass = "lblFld tcB";
            // Enabled is set to true explicitly, overriding any disabled state a skin might have
            // applied earlier.
            @__ctrl.Enabled = true;
            @__ctrl.TabIndex = ((short)(30));
            // Click is routed to lnkPG_Click on the base page class. __RenderDiv2 writes the link
            // only for non-admin users, so admins get no link markup, though the handler stays
            // attached.
            @__ctrl.Click += new System.EventHandler(this.lnkPG_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41495, 188, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds eleven children in a fixed order, and __RenderDiv2 reaches them by position: 0
        /// tdAvailAmtIPO, 1 tdLblAvailAmt, 2 tdChequeNo, 3 tdTxtChequeNo, 4 tdMICRNo, 5
        /// tdTxtMICRNo, 6 tdChequeDate, 7 tdTxtChequeDate, 8 tdDrawnOnBank, 9 tdDrawnOnBankdata, 10
        /// lnkPG. Inserting, removing or reordering an Add here shifts every index that method
        /// uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlDiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            // The full-width style combined with the flLt class sets the div's size and float on
            // the page.
            @__ctrl.Attributes.Add("style", "width: 100%");
            @__ctrl.Attributes.Add("class", "flLt");
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.@__BuildControltdAvailAmtIPO();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.@__BuildControltdLblAvailAmt();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.@__BuildControltdChequeNo();
            @__ctrl.Controls.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.@__BuildControltdTxtChequeNo();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.@__BuildControltdMICRNo();
            @__ctrl.Controls.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.@__BuildControltdTxtMICRNo();
            @__ctrl.Controls.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.@__BuildControltdChequeDate();
            @__ctrl.Controls.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            __ctrl8 = this.@__BuildControltdTxtChequeDate();
            @__ctrl.Controls.Add(__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            __ctrl9 = this.@__BuildControltdDrawnOnBank();
            @__ctrl.Controls.Add(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl10;
            __ctrl10 = this.@__BuildControltdDrawnOnBankdata();
            @__ctrl.Controls.Add(__ctrl10);
            System.Web.UI.WebControls.LinkButton __ctrl11;
            __ctrl11 = this.@__BuildControllnkPG();
            @__ctrl.Controls.Add(__ctrl11);
            // The render delegate replaces default child rendering. The div's own tags are still
            // written, but its content comes only from what __RenderDiv2 outputs. A child that
            // method never renders stays in the tree but produces no HTML.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderDiv2));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 38171, 63, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes Div2's content as a single table row. The two amount cells are always written.
        /// Cells 2 to 9 appear only for admin users, and the link at index 10 appears only for
        /// non-admins, inside a separate div after the table.
        /// </summary>
        private void __RenderDiv2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 38234, 169, true });
            // Opens a full-width, borderless table and its only row. Every cell written below
            // lands in this one row.
            __w.Write("\r\n                            <table cellpadding=\"1\" cellspacing=\"1\" border=\"0\" width=\"100%\">\r\n                                <tr>\r\n                        " +
                    "            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            // Controls[0] and Controls[1] are the two available-amount cells, written for every
            // user.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 38479, 38, true });
            __w.Write("\r\n                        " +
                    "            ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 38739, 122, true });
            // An empty spacer cell follows the two amount cells, whichever branch runs next.
            __w.Write("\r\n                                     <td></td>\r\n                                 \r\n                                     ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 38861, 104, false });
            // For admin users, the eight cheque-related cells (indexes 2 to 9) are written in
            // label/input pairs into the same row. For other users these controls still exist in
            // the tree but emit nothing.
            if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser) {
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[2].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 39072, 38, true });
                __w.Write("\r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[3].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 39414, 72, true });
                __w.Write("\r\n                                \r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                // Index 4 is the MICR label and index 5 is its hidden input cell, so an admin sees
                // the label with no visible box beside it.
                parameterContainer.Controls[4].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 39566, 38, true });
                __w.Write("\r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[5].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 39972, 72, true });
                __w.Write("\r\n                                \r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[6].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 40132, 38, true });
                __w.Write("\r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[7].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 40622, 72, true });
                __w.Write("\r\n                                \r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                // Indexes 8 and 9 are the bank label and bank list cells. Both carry display:none,
                // so even admins see nothing here unless that style is changed in the browser.
                parameterContainer.Controls[8].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 40791, 38, true });
                __w.Write("\r\n                                    ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[9].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41152, 64, true });
                __w.Write("\r\n                            \r\n                                ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41216, 6, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41222, 103, true });
            // The row and table are closed after the admin block, so the markup is balanced
            // whether or not the cells were written.
            __w.Write("\r\n                                </tr>\r\n                            </table>\r\n                " +
                    "        ");
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41325, 93, false });
            // IsAdminUser is read again, this time compared to false. If the flag doesn't change
            // between the two reads, exactly one of the two user-dependent blocks produces output.
            // Non-admins get Controls[10], the gateway link, outside the table.
            if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser == false) {
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41418, 77, true });
                // The link is wrapped in a plain div with id dvPGOption. It is written as raw
                // text, so it is not a server control and has no field.
                __w.Write("\r\n                        <div id=\"dvPGOption\">\r\n                            ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                parameterContainer.Controls[10].RenderControl(__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41683, 58, true });
                __w.Write("\r\n                        </div>\r\n                        ");
                __PageInspector_EndRenderTracing(new object[] { __w });
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41741, 6, false });
            }
            __PageInspector_EndRenderTracing(new object[] { __w });
            __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/IPO/frmBondBidTransactionNew.aspx", 41769, 6, false });
        }
        
        /// <summary>
        /// Trailing whitespace literal added after Div2 inside dvPaymentDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control114() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                           \r\n                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41775, 61, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment details container div, which holds the payment mode section and Div2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvPaymentDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvPaymentDetails = @__ctrl;
            @__ctrl.ID = "dvPaymentDetails";
            // The row class and the 100% width style are written as plain attributes on the div
            // tag.
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.Attributes.Add("style", "width:100%");
            System.Web.UI.LiteralControl __ctrl1;
            // Children are added in render order: a literal, FTWebLiteral4, another literal, the
            // dvPaymentMode div, a literal, Div2 and then the trailing whitespace. No render
            // delegate is set here, so they render in exactly that order between the div's tags.
            __ctrl1 = this.__BuildControl__control91();
            @__ctrl.Controls.Add(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral4();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control92();
            @__ctrl.Controls.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.@__BuildControldvPaymentMode();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control98();
            @__ctrl.Controls.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            // Div2 is built with all eleven children regardless of the user's role. The admin
            // check happens only at render time, not while the tree is built.
            __ctrl6 = this.@__BuildControlDiv2();
            @__ctrl.Controls.Add(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control114();
            @__ctrl.Controls.Add(__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 37352, 4490, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits raw text that includes an opening &lt;div&gt; tag as a literal. That div is
        /// therefore not a server control, and nothing in code-behind can find it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control115() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div>\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 41941, 53, true });
            return @__ctrl;
        }
    }
}
