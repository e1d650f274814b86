/*
 * Builds, in code, the control tree for the systematic order book filter form and hands it to the
 * page that inherits from MF_frmSystematicOrderBook. Each private builder method creates one
 * control, stores it in the matching page field, sets its ID, text, style and tab properties, and
 * returns it. Container builders such as __BuildControldivFilter1, __BuildControldiv3 and the
 * UpdatePanel template method call the leaf builders in markup order and attach each result, so
 * call order is render order. The controls built here include caption literals, drop-down lists
 * for transaction type and AMC, date-picker user controls, a date-basis radio list and an
 * UpdatePanel that refreshes on a drop-down change. Builders that return a control also pass it to
 * __PageInspector_SetTraceData before returning.
 */
namespace ASP {
    using FTWebControl;
    using LORVETRO.MutualFundBL;
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    
    public partial class mf_frmsystematicorderbook_aspx : global::MF_frmSystematicOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Transaction Type:" caption that sits inside the UpdatePanel template, next
        /// to ddlTransaction. The control is obtained, published to the FTWebLiteral2 page field,
        /// tied to this page as its template control, given its ID and text, registered for trace
        /// data and returned to __BuildControl__control10, which attaches it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebLiteral @__ctrl;
            // When a WebObjectActivator is registered, it supplies the instance, so a
            // dependency-injection container can build or decorate the control. The plain
            // constructor runs only when no activator is registered; whatever GetService returns
            // is cast and used as is.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            // The page field is assigned before any property is set, so code that reads
            // FTWebLiteral2 later sees the same object that ends up in the tree.
            this.FTWebLiteral2 = @__ctrl;
            #line default
            #line hidden
            
            #line 11 "frmSystematicOrderBook.aspx"
            // Setting TemplateControl to this page lets the control resolve relative paths and
            // look up resources against this page, even though it is created inside a template
            // rather than directly in the page.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 11 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral2";
            
            #line default
            #line hidden
            
#line 11 "frmSystematicOrderBook.aspx"
            // The caption is a fixed literal string here; changing the label means changing this
            // value, not a resource lookup.
            @__ctrl.Text = "Transaction Type:";

#line default
#line hidden

            // The control is passed to __PageInspector_SetTraceData together with two integers and
            // a boolean; the numbers are opaque to this code and nothing here depends on them.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5274,
                    96,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the static HTML that closes the caption's div and opens the div that holds
        /// ddlTransaction. LiteralControl renders its text exactly as given, so the CSS classes in
        /// the string must match the stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            // The carriage returns and spaces in the string are part of the rendered output, so
            // the page's HTML keeps its indentation.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                        <div class=\"flLtWd125 pL4\">\r\n                            ");
            
            #line 13 "frmSystematicOrderBook.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5370,
                    89,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first ddlTransaction option, captioned "ALL", with an empty value. Because
        /// Selected is true, a freshly built list shows "ALL" and its SelectedValue is the empty
        /// string until the user picks another option or posted state restores a different
        /// selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 15 "frmSystematicOrderBook.aspx"
            // Only this option of the four is marked Selected, so it is the default choice of
            // ddlTransaction.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 15 "frmSystematicOrderBook.aspx"
            @__ctrl.Value = "";

#line default
#line hidden
            
            #line 15 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "ALL";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "SIP" option; its Value and Text are the same string, so SelectedValue and
        /// the visible caption match for this choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 16 "frmSystematicOrderBook.aspx"
            @__ctrl.Value = "SIP";

#line default
#line hidden
            
            #line 16 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "SIP";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "STP" option, again with identical Value and Text and no Selected flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 17 "frmSystematicOrderBook.aspx"
            @__ctrl.Value = "STP";

#line default
#line hidden
            
            #line 17 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "STP";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "SWP" option, the last of the four transaction types, with identical Value
        /// and Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 18 "frmSystematicOrderBook.aspx"
            @__ctrl.Value = "SWP";

#line default
#line hidden
            
            #line 18 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "SWP";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Items collection of ddlTransaction with ALL, SIP, STP and SWP in that order.
        /// The order of the Add calls is the order of the options in the rendered list, so ALL is
        /// at index 0 and SWP at index 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 14 "frmSystematicOrderBook.aspx"
            // Each option is built by its own method and added at once, before the next one is
            // built.
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 16 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 17 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
            
            #line 18 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds ddlTransaction, the transaction-type drop-down inside the UpdatePanel template.
        /// It is published to the page field, tied to this page, skinned, given its ID, CSS class
        /// and tab index, and then filled with its four options before being returned to
        /// __BuildControl__control10.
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
            #line default
            #line hidden
            
            #line 14 "frmSystematicOrderBook.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 14 "frmSystematicOrderBook.aspx"
            // The page's style sheet theme skin is applied before the explicit properties below,
            // so any CssClass or TabIndex a skin sets is overwritten by the values from the
            // markup.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 14 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "ddlTransaction";
            
            #line default
            #line hidden
            
            #line 15 "frmSystematicOrderBook.aspx"
            // The "dropdownSize" class comes from the site's stylesheet; the control only renders
            // it as a class attribute.
            @__ctrl.CssClass = "dropdownSize";
            
            #line default
            #line hidden
            
            #line 16 "frmSystematicOrderBook.aspx"
            // TabIndex is a short property, hence the cast; the value 5 places this list after the
            // two date pickers, which are given tab indexes 3 and 4 as strings.
            @__ctrl.TabIndex = ((short)(5));
            
            #line default
            #line hidden
            
            #line 14 "frmSystematicOrderBook.aspx"
            // Items are added last, after the ID and styling are in place, and the selection
            // default comes from the Selected flag on the "ALL" option.
            this.__BuildControl__control20(@__ctrl.Items);

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5459,
                    464,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the ddlTransaction div and its row; it is the last child
        /// the UpdatePanel template adds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                 ");
            
            #line 20 "frmSystematicOrderBook.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    5923,
                    79,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel1: the UpdatePanel calls this with its content container and
        /// the method adds, in order, the literals and controls for the order type, status and
        /// transaction type rows. It works through IParserAccessor, so each child is added the same
        /// way the page parser adds parsed markup. Swapping two calls swaps the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control @__ctrl) {
            // The container is cast to IParserAccessor so that AddParsedSubObject can be used; a
            // container that did not implement it would fail here with an invalid cast.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 6 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 7 "frmSystematicOrderBook.aspx"
            FTWebControl.FTWebLiteral @__ctrl2 = this.__BuildControlFTWebLiteral4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 8 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 9 "frmSystematicOrderBook.aspx"
            // This is the drop-down whose ID "ddlOrdType" is named by the UpdatePanel trigger, so
            // its ID must stay in step with the trigger's ControlID string.
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.__BuildControlddlOrdType();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 9 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 10 "frmSystematicOrderBook.aspx"
            FTWebControl.FTWebLiteral @__ctrl6 = this.__BuildControlFTWebLiteral5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 10 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 11 "frmSystematicOrderBook.aspx"
            // ddlStatus is built and attached between the order type and transaction type blocks,
            // and its caption literal precedes it.
            System.Web.UI.WebControls.DropDownList @__ctrl8 = this.__BuildControlddlStatus();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 11 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 12 "frmSystematicOrderBook.aspx"
            // The transaction-type block follows: the caption literal, the HTML between caption
            // and list, the list itself and the closing HTML.
            FTWebControl.FTWebLiteral @__ctrl10 = this.__BuildControlFTWebLiteral2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 13 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 14 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlddlTransaction();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 20 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
        }
        
        /// <summary>
        /// Builds the asynchronous postback trigger that makes a change of the order type drop-down
        /// refresh UpdatePanel1 without a full page postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control27() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            
            #line 4 "frmSystematicOrderBook.aspx"
            // ControlID is matched by string against control IDs at run time, so renaming the
            // ddlOrdType control without updating this value breaks the trigger when the panel
            // resolves it.
            @__ctrl.ControlID = "ddlOrdType";
            
            #line default
            #line hidden
            
            #line 4 "frmSystematicOrderBook.aspx"
            // Only the SelectedIndexChanged event of ddlOrdType fires this trigger; other events
            // of the control do not.
            @__ctrl.EventName = "SelectedIndexChanged";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single trigger to the panel's Triggers collection; further triggers would be
        /// appended here in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            
            #line 4 "frmSystematicOrderBook.aspx"
            System.Web.UI.AsyncPostBackTrigger @__ctrl1 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds UpdatePanel1, which holds the order type, status and transaction type rows. Its
        /// content is not built now: it is supplied as a template that the panel instantiates
        /// later, and the panel is set to refresh only when asked or when its trigger fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            // As with the other controls, a registered WebObjectActivator takes precedence over
            // the constructor.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.UpdatePanel1 = @__ctrl;
            #line default
            #line hidden
            
            #line 3 "frmSystematicOrderBook.aspx"
            // CompiledTemplateBuilder wraps __BuildControl__control10 as an ITemplate; the panel
            // calls it to populate its content container, so the fields for ddlOrdType, ddlStatus
            // and ddlTransaction are set only once that happens.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
            
            #line default
            #line hidden
            
            #line 3 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "UpdatePanel1";
            
            #line default
            #line hidden
            
            #line 3 "frmSystematicOrderBook.aspx"
            // In Conditional mode the panel content is re-rendered during an asynchronous postback
            // only when one of its triggers fires, a child control posts back while
            // ChildrenAsTriggers is on, or Update is called from server code.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 4 "frmSystematicOrderBook.aspx"
            // Triggers are added after the mode is set; the trigger list holds only the ddlOrdType
            // SelectedIndexChanged trigger.
            this.__BuildControl__control26(@__ctrl.Triggers);

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3872,
                    2359,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that opens the date row and the label div for the "From Date:" caption;
        /// this and the following controls sit outside the UpdatePanel, so an asynchronous panel
        /// refresh does not re-render them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"row\">\r\n                            <div class=\"label flLtWd100 lblFld pT4 pB2\">\r\n                                ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6231,
                    143,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "From Date:" caption. Unlike the captions inside the UpdatePanel template, it
        /// does not set TemplateControl, because it is added directly to divFilter1 rather than
        /// through a template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral40() {
            FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            this.FTWebLiteral40 = @__ctrl;
            #line default
            #line hidden
            
            #line 40 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral40";
            
            #line default
            #line hidden
            
#line 40 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "From Date:";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6374,
                    90,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the "From Date:" label div and opens the 150-wide div that
        /// holds the txtFromDate picker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                            <div class=\"flLtWd150 pL4\">\r\n                                ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6464,
                    97,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtFromDate, a date-picker user control created by its class rather than loaded
        /// from a file path. It is published to the page field, initialized against this page, and
        /// then configured through its own string-typed properties before it is attached to
        /// divFilter1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx __BuildControltxtFromDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtFromDate = @__ctrl;
            #line default
            #line hidden
            
            #line 42 "frmSystematicOrderBook.aspx"
            // InitializeAsUserControl hooks the user control up to this page so it builds its own
            // child controls; without it, a user control created with new would have an empty
            // control tree.
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(((global::System.Web.UI.Page)(this)))));
            
            #line default
            #line hidden
            
            #line 42 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "txtFromDate";
            
            #line default
            #line hidden
            
            #line 43 "frmSystematicOrderBook.aspx"
            // TextClass and TdClass are plain CSS class names that the picker applies to its own
            // parts.
            @__ctrl.TextClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 44 "frmSystematicOrderBook.aspx"
            @__ctrl.TdClass = "td";
            
            #line default
            #line hidden
            
            #line 45 "frmSystematicOrderBook.aspx"
            // The picker's switches take "Y" or "N" strings rather than booleans; "N" here is
            // passed as the AlphaAllowed setting.
            @__ctrl.AlphaAllowed = "N";
            
            #line default
            #line hidden
            
            #line 46 "frmSystematicOrderBook.aspx"
            @__ctrl.Enabled = "Y";
            
            #line default
            #line hidden
            
            #line 47 "frmSystematicOrderBook.aspx"
            // In the pattern "dd-MM-yyyy", "MM" is the two-digit month while "mm" would mean
            // minutes, so the letter case must stay as is.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            
            #line default
            #line hidden
            
            #line 48 "frmSystematicOrderBook.aspx"
            // TodayDate is passed "Y", the same string switch convention as Enabled.
            @__ctrl.TodayDate = "Y";
            
            #line default
            #line hidden
            
#line 49 "frmSystematicOrderBook.aspx"
            // The tab index is passed as the string "3" through the picker's lower-case tabindex
            // property, not through the TabIndex property of Web server controls.
            @__ctrl.tabindex = "3";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6561,
                    270,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the From Date picker div and opens the label div for the
        /// "To Date:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                            <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                                ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6831,
                    144,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "To Date:" caption in the same way as the From Date caption, with no
        /// TemplateControl assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral41() {
            FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            this.FTWebLiteral41 = @__ctrl;
            #line default
            #line hidden
            
            #line 51 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral41";
            
            #line default
            #line hidden
            
#line 51 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "To Date:";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    6975,
                    88,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that opens the div holding the txtToDate picker; its string is the same
        /// as the one before txtFromDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                            <div class=\"flLtWd150 pL4\">\r\n                                ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7063,
                    97,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtToDate with the same settings as txtFromDate except its ID and tab index, so
        /// both pickers share class names, date pattern and switches; changing one without the
        /// other makes the two fields behave differently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepickeruc_ascx __BuildControltxtToDate() {
            usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new usercontrols_datetimepickeruc_ascx();
            }
            this.txtToDate = @__ctrl;
            #line default
            #line hidden
            
            #line 53 "frmSystematicOrderBook.aspx"
            @__ctrl.InitializeAsUserControl(((global::System.Web.UI.Page)(((global::System.Web.UI.Page)(this)))));
            
            #line default
            #line hidden
            
            #line 53 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "txtToDate";
            
            #line default
            #line hidden
            
            #line 54 "frmSystematicOrderBook.aspx"
            @__ctrl.TextClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 55 "frmSystematicOrderBook.aspx"
            @__ctrl.TdClass = "td";
            
            #line default
            #line hidden
            
            #line 56 "frmSystematicOrderBook.aspx"
            @__ctrl.AlphaAllowed = "N";
            
            #line default
            #line hidden
            
            #line 57 "frmSystematicOrderBook.aspx"
            @__ctrl.Enabled = "Y";
            
            #line default
            #line hidden
            
            #line 58 "frmSystematicOrderBook.aspx"
            @__ctrl.DateFormat = "dd-MM-yyyy";
            
            #line default
            #line hidden
            
            #line 59 "frmSystematicOrderBook.aspx"
            @__ctrl.TodayDate = "Y";
            
            #line default
            #line hidden
            
#line 60 "frmSystematicOrderBook.aspx"
            // The string "4" puts the To Date picker right after the From Date picker, whose
            // tabindex is "3".
            @__ctrl.tabindex = "4";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7160,
                    268,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the To Date picker div before the rdDate radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                             ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7428,
                    67,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Request Date" choice of rdDate with value "R"; Selected is true, so a
        /// freshly built list has SelectedValue "R".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 61 "frmSystematicOrderBook.aspx"
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            
            #line 61 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Request Date";
            
            #line default
            #line hidden
            
#line 61 "frmSystematicOrderBook.aspx"
            @__ctrl.Value = "R";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Next Installment Date" choice with value "I"; it is not selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 62 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Next Installment Date";
            
            #line default
            #line hidden
            
#line 62 "frmSystematicOrderBook.aspx"
            @__ctrl.Value = "I";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two date-basis choices to rdDate in order, so "Request Date" is at index 0 and
        /// "Next Installment Date" at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            
            #line 61 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control34();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 62 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control35();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds rdDate, the radio list that picks which date the From and To pickers refer to. It
        /// is skinned first, then given its ID and horizontal layout, and then filled with the two
        /// choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlrdDate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RadioButtonList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            }
            this.rdDate = @__ctrl;
            #line default
            #line hidden
            
            #line 61 "frmSystematicOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "rdDate";
            
            #line default
            #line hidden
            
            #line 62 "frmSystematicOrderBook.aspx"
            // Horizontal repeat direction renders the two radio buttons side by side on one line
            // instead of stacked.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            
#line 61 "frmSystematicOrderBook.aspx"
            // Filling Items last keeps the default selection from the Selected flag on the
            // "Request Date" item.
            this.__BuildControl__control33(@__ctrl.Items);

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7495,
                    354,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the date row; it is the last child added to divFilter1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </div>\r\n            ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7849,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divFilter1, a server-side div that holds the client block, UpdatePanel1, and the
        /// From Date, To Date and date-basis row. The children are built and attached one by one,
        /// so the sequence of calls below is the sequence of output in the rendered div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFilter1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // This div is created directly with the "div" tag name and does not go through
            // WebObjectActivator, unlike the Web controls built here.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divFilter1 = @__ctrl;
            #line default
            #line hidden
            
            #line 66 "frmSystematicOrderBook.aspx"
            // The server ID is what code-behind and FindControl use; the id rendered to the
            // browser can differ because of naming containers.
            @__ctrl.ID = "divFilter1";
            
            #line default
            #line hidden
            
            #line 3 "frmSystematicOrderBook.aspx"
            // The first child literal is obtained from __BuildControl__control5 before the
            // IParserAccessor cast, and is then attached as the div's first child.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 4 "frmSystematicOrderBook.aspx"
            // divClientId is built and attached right after the opening literal and before
            // UpdatePanel1.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldivClientId();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 5 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 6 "frmSystematicOrderBook.aspx"
            // UpdatePanel1 is attached here; its own contents come later, when the panel
            // instantiates its template.
            System.Web.UI.UpdatePanel @__ctrl4 = this.__BuildControlUpdatePanel1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 40 "frmSystematicOrderBook.aspx"
            // From here on the children belong to the date row that follows the UpdatePanel.
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 40 "frmSystematicOrderBook.aspx"
            FTWebControl.FTWebLiteral @__ctrl6 = this.__BuildControlFTWebLiteral40();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 41 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 42 "frmSystematicOrderBook.aspx"
            usercontrols_datetimepickeruc_ascx @__ctrl8 = this.__BuildControltxtFromDate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 50 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 51 "frmSystematicOrderBook.aspx"
            FTWebControl.FTWebLiteral @__ctrl10 = this.__BuildControlFTWebLiteral41();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 52 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 53 "frmSystematicOrderBook.aspx"
            usercontrols_datetimepickeruc_ascx @__ctrl12 = this.__BuildControltxtToDate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 61 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 61 "frmSystematicOrderBook.aspx"
            System.Web.UI.WebControls.RadioButtonList @__ctrl14 = this.__BuildControlrdDate();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 64 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control36();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);

#line default
#line hidden

            // The finished div is passed to __PageInspector_SetTraceData with its own pair of
            // numbers before being returned.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3076,
                    4825,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that opens a "row" div; its content is fixed text with no controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"row\">\r\n                    ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7901,
                    53,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that opens the label div for the "Scheme Name:" caption, the first
        /// child of div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"label flLtWd100 lblFld pT4 pB2\">\r\n                        ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7984,
                    92,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Scheme Name:" caption for the row in div3, published to the FTWebLiteral3
        /// field; as with the date captions, no TemplateControl is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            #line default
            #line hidden
            
            #line 67 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral3";
            
            #line default
            #line hidden
            
#line 67 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Scheme Name:";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8076,
                    91,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the Scheme Name label div and opens the div that holds
        /// txtSchemeName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                    <div class=\"flLtWd150 pL4\">\r\n                        ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8167,
                    81,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtSchemeName, the free-text scheme name field. It is skinned first and then
        /// given its ID, length limit, tab index and CSS class, so those explicit values win over
        /// any skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSchemeName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSchemeName = @__ctrl;
            #line default
            #line hidden
            
            #line 69 "frmSystematicOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "txtSchemeName";
            
            #line default
            #line hidden
            
            #line 69 "frmSystematicOrderBook.aspx"
            // MaxLength 200 is rendered as the input's maxlength attribute, which the browser
            // applies while typing; the TextBox does not cut a longer posted value itself.
            @__ctrl.MaxLength = 200;
            
            #line default
            #line hidden
            
            #line 70 "frmSystematicOrderBook.aspx"
            // Tab index 6 follows the transaction type list at 5.
            @__ctrl.TabIndex = ((short)(6));
            
            #line default
            #line hidden
            
#line 71 "frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "txtboxSizeNormal";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8248,
                    118,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the scheme name div and opens the 125-wide label div for
        /// the AMC caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div class=\"label flLtWd125 lblFld pT4 pB2\">\r\n                            ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8366,
                    124,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "AMC Name:" caption for the second half of the row in div3, stored in the
        /// FTWebLiteral6 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            #line default
            #line hidden
            
            #line 73 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "FTWebLiteral6";
            
            #line default
            #line hidden
            
#line 73 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "AMC Name:";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8490,
                    88,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that opens the 400-wide div holding ddlAMCName, wider than the 150-wide
        /// field divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                        <div class=\"flLtWd400 pL4\">\r\n                            ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8578,
                    89,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ddlAMCName, the AMC drop-down in div3. This method adds no items, so the list has
        /// none when it is built and any entries must be added after construction.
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
            #line default
            #line hidden
            
            #line 75 "frmSystematicOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 75 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "ddlAMCName";
            
            #line default
            #line hidden
            
            #line 76 "frmSystematicOrderBook.aspx"
            // "dropdownSize400" is a wider class than the "dropdownSize" used by ddlTransaction,
            // matching the 400-wide div around it.
            @__ctrl.CssClass = "dropdownSize400";
            
            #line default
            #line hidden
            
#line 77 "frmSystematicOrderBook.aspx"
            // Tab index 9 puts the AMC list after the scheme name field at 6.
            @__ctrl.TabIndex = ((short)(9));

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8667,
                    138,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the ddlAMCName div; it is the last child of div3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8805,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div3, the server-side div for the scheme name and AMC name row. Like divFilter1,
        /// it is created with a fixed "div" tag and filled in order with a label literal, caption,
        /// text box, another caption and the AMC drop-down, each wrapped by fixed HTML literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div3 = @__ctrl;
            #line default
            #line hidden
            
            #line 65 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "div3";
            
            #line default
            #line hidden
            
            #line 65 "frmSystematicOrderBook.aspx"
            // The opening literal is built before the IParserAccessor cast and added as the first
            // child, so the label div opens before the Scheme Name caption.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control38();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 66 "frmSystematicOrderBook.aspx"
            FTWebControl.FTWebLiteral @__ctrl3 = this.__BuildControlFTWebLiteral3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 67 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control39();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 68 "frmSystematicOrderBook.aspx"
            // txtSchemeName is added between its caption and the HTML that starts the AMC label,
            // which keeps the two fields on one row.
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxtSchemeName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 72 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control40();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 73 "frmSystematicOrderBook.aspx"
            FTWebControl.FTWebLiteral @__ctrl7 = this.__BuildControlFTWebLiteral6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 74 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control41();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 75 "frmSystematicOrderBook.aspx"
            // ddlAMCName is added last among the controls, followed only by its closing HTML.
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddlAMCName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 79 "frmSystematicOrderBook.aspx"
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control42();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);

#line default
#line hidden

            // div3 is registered for trace data after all its children are attached, and then
            // returned.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    7954,
                    907,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes a block with a "&lt;/div&gt;" and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8861,
                    38,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal; it renders a line break and spaces and nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                 ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    8935,
                    19,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal that, unlike most literals here, sets TemplateControl
        /// to this page, as the literals built for the UpdatePanel template do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 84 "frmSystematicOrderBook.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9069,
                    30,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that opens a 100-wide label div, the container for the lblAMC caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <div class=\"label flLtWd100 lblFld pT4 pB2\">\r\n                                    ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9159,
                    116,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblAMC, published to the page field of that name. It shows the caption "Mode:"
        /// and, like the other captions outside the UpdatePanel template, does not set
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebLiteral __BuildControllblAMC() {
            FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebLiteral();
            }
            this.lblAMC = @__ctrl;
            #line default
            #line hidden
            
            #line 86 "frmSystematicOrderBook.aspx"
            @__ctrl.ID = "lblAMC";
            
            #line default
            #line hidden
            
#line 86 "frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Mode:";

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9275,
                    77,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the HTML that closes the lblAMC label div and opens the 150-wide div that holds
        /// the field after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                <div class=\"flLtWd150 pL4\">\r\n                                    ");

#line default
#line hidden

            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    9352,
                    105,
                    true});
            return @__ctrl;
        }
    }
}
