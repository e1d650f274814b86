/*
 * Builds the client-details area of the bond bid page as a tree of server controls. The tree is a
 * div that holds a hidden table, text boxes for client name, PAN, DP id, beneficiary id, broker,
 * sub-broker and address, a DP search user control, three drop-down lists and a hidden field. Most
 * builders get their control from HttpRuntime.WebObjectActivator when one is registered and
 * otherwise construct it. They then store it in the page field of the same name, set its
 * properties, pass it to __PageInspector_SetTraceData and return it. __BuildControldvClientDetails
 * calls the other control builders in a fixed order and adds each result as a child of the div, so
 * those fields are filled only once that method runs. The beneficiary and IPO category lists post
 * back as soon as their selection changes and raise handlers on this page.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. It builds the HtmlTable
        /// kept in tbClientId and fills its Rows collection in place through
        /// __BuildControl__control8 before returning the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbClientId() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            // When a WebObjectActivator is registered, it supplies the instance instead of a plain
            // constructor call. The result is cast directly, so an object of another type throws
            // InvalidCastException here.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTable)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTable))));
            }
            else {
                // With no activator registered, the control is created with its parameterless
                // constructor, which is the usual path.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            }
            // The field is assigned before any property is set, so code in the page sees the same
            // instance that later joins the div's control tree.
            this.tbClientId = @__ctrl;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            @__ctrl.Border = 0;
            @__ctrl.ID = "tbClientId";
            @__ctrl.Width = "85%";
            // Visible false keeps the table and all of its rows out of the rendered HTML while
            // they stay in the control tree. Server code must set Visible to true for the table to
            // appear.
            @__ctrl.Visible = false;
            // Rows are added after the table's own properties are set and before the table is
            // returned to the div builder.
            this.__BuildControl__control8(@__ctrl.Rows);
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                5411,
                852,
                false};
            // Once the control is configured, it is passed with a fixed set of values to
            // __PageInspector_SetTraceData. Every control builder in this class ends with the same
            // step.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtClientName() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtClientName = @__ctrl;
            // The style sheet theme skin is applied before the explicit settings below, so ID,
            // TabIndex, MaxLength and CssClass override any matching skin values. Moving this call
            // after them would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtClientName";
            // TabIndex 5 is the lowest value in this area, so keyboard focus enters the client
            // details at the name box.
            @__ctrl.TabIndex = ((short)(5));
            // MaxLength 50 is rendered as the input's maxlength attribute, so the browser stops
            // accepting characters at 50. The TextBox does not shorten a longer posted value
            // itself.
            @__ctrl.MaxLength = 50;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                6639,
                117,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtPanNo() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtPanNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPanNo";
            @__ctrl.TabIndex = ((short)(6));
            // MaxLength 10 limits typing in the browser to ten characters for this field.
            @__ctrl.MaxLength = 10;
            // CssClass holds two space-separated class names, so the rendered input receives the
            // style rules of both classes.
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                6970,
                118,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_dpsearchuc_ascx __BuildControlDPSearchUC() {
            global::ASP.usercontrols_dpsearchuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_dpsearchuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_dpsearchuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_dpsearchuc_ascx();
            }
            this.DPSearchUC = @__ctrl;
            // InitializeAsUserControl ties the user control to this page before its ID is set and
            // before it is added to the div. This prepares it in the same way as a user control
            // declared on the page.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DPSearchUC";
            // The user control's tabindex is assigned the string "7", unlike the short TabIndex
            // used on the web controls in this class.
            @__ctrl.tabindex = "7";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                7655,
                61,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtDPId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtDPId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtDPId";
            // TabIndex 7 equals the value given to DPSearchUC. Where tabindex values are equal,
            // browsers move focus in the order the elements appear in the markup.
            @__ctrl.TabIndex = ((short)(7));
            // No MaxLength is set here, so it stays at 0 and no maxlength attribute is rendered
            // for this box.
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                7798,
                96,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            // The placeholder item is created with new, not through the activator. While it is
            // selected, SelectedValue returns "-1".
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control17();
            // The item is appended to the Items collection passed in. Because that collection is
            // still empty at this point, the placeholder ends up at index 0.
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDPId() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlDPId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDPId";
            // TabIndex 8 is shared with txtBeneficiaryId and ddlBeneficiaryId, so the browser
            // orders focus among the three by markup position.
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.CssClass = "dropdownSize110";
            // The placeholder is added before the list joins the tree. With no other selection
            // made, a DropDownList shows its first item, so "Select" is shown on first render.
            this.__BuildControl__control16(@__ctrl.Items);
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                8121,
                239,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBeneficiaryId() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtBeneficiaryId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBeneficiaryId";
            // TabIndex 8 matches ddlDPId and ddlBeneficiaryId, so markup order decides which of
            // the three receives focus first.
            @__ctrl.TabIndex = ((short)(8));
            // MaxLength 16 limits typing in the browser to sixteen characters.
            @__ctrl.MaxLength = 16;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                8535,
                120,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBeneficiaryId_R() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtBeneficiaryId_R = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBeneficiaryId_R";
            // TabIndex 10 is also used by ddlClientType.
            @__ctrl.TabIndex = ((short)(10));
            @__ctrl.MaxLength = 16;
            // The box starts hidden and renders no HTML until server code sets Visible to true.
            // Its MaxLength of 16 matches txtBeneficiaryId.
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                8773,
                141,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            // This is a separate ListItem instance from the one given to ddlDPId, so changing one
            // list's placeholder leaves the other list unchanged.
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Select";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // The placeholder becomes item 0 of ddlBeneficiaryId, giving it the same "-1" value as
            // the DP list.
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBeneficiaryId() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlBeneficiaryId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBeneficiaryId";
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.CssClass = "dropdownSize110";
            // AutoPostBack renders client script that submits the form as soon as the selection
            // changes. The handler wired below therefore runs in that same request, without
            // waiting for another submit.
            @__ctrl.AutoPostBack = true;
            // Adding items here raises no SelectedIndexChanged. That event fires only on a
            // postback whose posted value differs from the selection held from the previous
            // request.
            this.__BuildControl__control18(@__ctrl.Items);
            // ddlBeneficiaryId_SelectionChange runs during postback event processing, after posted
            // values have loaded. It can therefore read the current values of the other controls
            // in this area.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlBeneficiaryId_SelectionChange);
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                8952,
                367,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlIPOCategory() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlIPOCategory = @__ctrl;
            // Unlike the two lists above, no placeholder or other items are added here, so the
            // list is empty unless page code fills it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlIPOCategory";
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.CssClass = "dropdownSize110";
            // Changing the category submits the form at once and raises
            // IPOCategory_OnSelectedIndexChanged in that request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.IPOCategory_OnSelectedIndexChanged);
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                9679,
                231,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlClientType() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlClientType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlClientType";
            @__ctrl.TabIndex = ((short)(10));
            // This list has neither AutoPostBack nor a handler, so a new selection reaches the
            // server only when another action submits the form.
            @__ctrl.CssClass = "dropdownSize400";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                10122,
                150,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlhidClientType() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            // No skin is applied to the hidden field, since it renders no visible element to
            // style.
            this.hidClientType = @__ctrl;
            @__ctrl.ID = "hidClientType";
            // The field starts empty. Its value travels with every form post, so script or server
            // code can carry a value across requests without showing it.
            @__ctrl.Value = "";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                10310,
                62,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtBroker() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBroker";
            // TabIndex 11 follows ddlClientType's 10 and comes before the sub-broker box's 12.
            @__ctrl.TabIndex = ((short)(11));
            // MaxLength 25 limits typing in the browser to twenty-five characters.
            @__ctrl.MaxLength = 25;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                10853,
                114,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtSubBroker() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSubBroker";
            @__ctrl.TabIndex = ((short)(12));
            // MaxLength 15 limits typing in the browser to fifteen characters for the sub-broker
            // code.
            @__ctrl.MaxLength = 15;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                11149,
                117,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtAddress() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtAddress";
            // MultiLine mode makes the box render as a textarea instead of a single-line input,
            // and Rows 2 sets its visible height to two lines of text.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 2;
            @__ctrl.TabIndex = ((short)(13));
            @__ctrl.MaxLength = 100;
            @__ctrl.CssClass = "txtboxSizeNormal";
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                11525,
                187,
                false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvClientDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is constructed directly from the tag name "div", without the activator and
            // without a skin.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvClientDetails = @__ctrl;
            @__ctrl.ID = "dvClientDetails";
            // The style attribute is written out exactly as given, so the div spans the full width
            // of its container.
            @__ctrl.Attributes["style"] = "width:100%;";
            // AddParsedSubObject, reached through IParserAccessor, appends each built control to
            // the div's Controls collection in call order. Reordering these calls changes each
            // child's index in that collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal is added first, followed by the hidden table, and then the inputs in
            // roughly the same order as their TabIndex values.
            __parser.AddParsedSubObject(this.__BuildControlFTWebLiteral2());
            __parser.AddParsedSubObject(this.__BuildControltbClientId());
            __parser.AddParsedSubObject(this.__BuildControltxtClientName());
            __parser.AddParsedSubObject(this.__BuildControltxtPanNo());
            // The DP search user control sits between the PAN box and the DP id controls. This
            // matches its string tabindex of "7".
            __parser.AddParsedSubObject(this.__BuildControlDPSearchUC());
            __parser.AddParsedSubObject(this.__BuildControltxtDPId());
            __parser.AddParsedSubObject(this.__BuildControlddlDPId());
            __parser.AddParsedSubObject(this.__BuildControltxtBeneficiaryId());
            __parser.AddParsedSubObject(this.__BuildControltxtBeneficiaryId_R());
            __parser.AddParsedSubObject(this.__BuildControlddlBeneficiaryId());
            __parser.AddParsedSubObject(this.__BuildControlddlIPOCategory());
            __parser.AddParsedSubObject(this.__BuildControlddlClientType());
            __parser.AddParsedSubObject(this.__BuildControlhidClientType());
            __parser.AddParsedSubObject(this.__BuildControltxtBroker());
            __parser.AddParsedSubObject(this.__BuildControltxtSubBroker());
            __parser.AddParsedSubObject(this.__BuildControltxtAddress());
            // SetRenderMethodDelegate replaces the div's default child rendering with
            // __RenderdvClientDetails. That method receives the output writer and this div as the
            // container of the children added above.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderdvClientDetails));
            object[] __pageInspectorParameters =  new object[] {
                @__ctrl,
                null,
                4890,
                62,
                false};
            // The div is passed to __PageInspector_SetTraceData only after all of its children and
            // its render method are in place.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
    }
}
