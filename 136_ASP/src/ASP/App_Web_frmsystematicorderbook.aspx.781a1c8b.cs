/*
 * Builds one part of the page's control tree: a filter area with an update panel holding the
 * exchange, transaction-mode and risk-value rows, a row of Submit, Clear, Cancel and Stop buttons,
 * and a "Type:" dropdown with two fixed items. Each builder creates one control, stores it in the
 * matching page field, sets the properties declared in the markup and returns it. Container
 * builders call their child builders in document order and add each result through
 * IParserAccessor.AddParsedSubObject, so call order is render order. The literal controls carry
 * raw HTML that opens and closes divs, so a container's children only nest correctly when kept in
 * sequence. The update panel's children are not built with the panel; they come from a template
 * delegate that runs when the panel instantiates its content.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Util;
    using FTWebControl;
    
    
    /// <summary>
    /// mf_frmsystematicorderbook_aspx
    /// </summary>
    public partial class mf_frmsystematicorderbook_aspx : global::MF_frmSystematicOrderBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the exchange dropdown, stores it in the ddlExchange field and wires selection
        /// changes to ddlExchange_SelectedIndexChanged. AutoPostBack makes every selection change
        /// submit the form. The updateddl panel's trigger names this control by the ID
        /// "ddlExchange" set below, so renaming the ID without changing the trigger breaks the
        /// partial refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlExchange() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            // When the runtime has a WebObjectActivator registered, the control is requested from
            // that service provider; with no activator the provider is null and the control is
            // constructed directly. Every skinned control builder in this class follows the same
            // pattern.
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            
            #line 83 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The field is assigned before any property is set, so the page field and the
            // returned, configured instance are the same object.
            this.ddlExchange = @__ctrl;
            
            #line default
            #line hidden
            
            #line 83 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The skin is applied before ID, CssClass, TabIndex and AutoPostBack are set, so these
            // explicit values overwrite whatever the theme's skin gives the same properties.
            // Moving this call below the assignments would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlExchange";
            @__ctrl.CssClass = "dropdownSize";
            
            #line 85 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Among the controls built here, tab indexes run 7, 8 and 9 for the three dropdowns,
            // 10 to 13 for the four buttons and 17 for the type dropdown, which fixes keyboard
            // order within this area.
            @__ctrl.TabIndex = 7;
            
            #line default
            #line hidden
            @__ctrl.AutoPostBack = true;
            
            #line 87 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The handler runs on the server during the postback that AutoPostBack causes. Because
            // that postback comes from a trigger of updateddl, it arrives as an asynchronous
            // request and only the panel's content is re-rendered.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlExchange_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 83 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Records the control for the page inspector. The numbers chain across siblings: 9457
            // + 263 = 9720, which is where the next literal's record starts. The trailing flag is
            // true for every LiteralControl in this class and false for every other control.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9457, 263, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div that holds the exchange dropdown and opens the label div for the
        /// "Transaction Mode:" text. That label div is closed by the fragment from
        /// __BuildControl__control50.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div class=\"label f" +
                    "lLtWd125 lblFld pT4 pB2\">\r\n                                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9720, 156, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Transaction Mode:" label. Unlike the dropdowns and buttons, it receives no
        /// ApplyStyleSheetSkin call, so theme skins do not affect it. Its text is fixed at build
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 88 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.FTWebLiteral1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "FTWebLiteral1";
            
            #line 88 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The label text is assigned in code, so code that sets FTWebLiteral1.Text later in
            // the page lifecycle replaces it.
            @__ctrl.Text = "Transaction Mode:";
            
            #line default
            #line hidden
            
            #line 88 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 9876 + 96 = 9972, the start recorded for the following literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9876, 96, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label div opened by __BuildControl__control49 and opens a 250-wide field div
        /// with left padding. That field div holds ddlTransMode and is closed by
        /// __BuildControl__control51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                <div class=\"flLtWd250 pL4\">\r\n  " +
                    "                                  ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9972, 105, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the transaction-mode dropdown. It has no AutoPostBack and no event handler, so
        /// its selection only reaches the server with the next postback raised by another control,
        /// such as an exchange change or Submit. This builder adds no items, so any options must be
        /// added to the ddlTransMode field after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlTransMode() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            
            #line 89 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.ddlTransMode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 89 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The skin is applied before the explicit CssClass and TabIndex, so those two values
            // take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlTransMode";
            @__ctrl.CssClass = "dropdownSize";
            
            #line 91 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TabIndex = 8;
            
            #line default
            #line hidden
            
            #line 89 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 10077 + 407 = 10484, where __BuildControl__control51's record begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10077, 407, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field div that holds ddlTransMode, ending the markup inside divMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10484, 70, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "row" div that groups the AMC label, the exchange dropdown and the
        /// transaction-mode dropdown. It is a server control with an ID, so code can hide or show
        /// this whole row through the divMode field. Setting Visible to false suppresses rendering
        /// of all its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMode() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 81 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.divMode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // This div is a direct child of the update panel's template, so it is bound to the
            // page explicitly as its template owner.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "divMode";
            
            #line 82 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Visible is set explicitly to true, which is already the default. Code that later
            // sets divMode.Visible to false hides every control added below.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            // Children are added in document order: a literal, the lblAMC label, a literal,
            // ddlExchange, a literal, the "Transaction Mode:" label, a literal, ddlTransMode and a
            // closing literal. The literals carry the div open and close tags, so swapping any two
            // calls produces mismatched HTML.
            System.Web.UI.LiteralControl __parsedTemplateContent1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateContent1);
            FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControllblAMC();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTemplateContent2 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(__parsedTemplateContent2);
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlExchange();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __parsedTemplateContent3 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__parsedTemplateContent3);
            FTWebControl.FTWebLiteral __ctrl3 = this.__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __parsedTemplateContent4 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(__parsedTemplateContent4);
            System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControlddlTransMode();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __parsedTemplateContent5 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__parsedTemplateContent5);
            
            #line 81 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 9099 + 1461 = 10560, the start recorded for the whitespace literal that follows
            // divMode in the template.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9099, 1461, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between divMode and divColorCodeAll inside the panel template. Because it is
        /// a direct template child, it also gets the page as its TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line 95 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 95 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10560, 30, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a 110-wide label div inside divColorCodeAll. The "&lt;/div&gt; " fragment from
        /// __BuildControl__control55 closes it after the "Risk Value:" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"label flLtWd110 lblFld pT4 pB2\">" +
                    "\r\n                                      ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10643, 122, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed inside the label div, before the "Risk Value:" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                          ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10872, 44, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Risk Value:" label for the colour-code row. Like the other FTWebLiteral
        /// labels here, it gets an ID and fixed text but no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral44() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 101 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.FTWebLiteral44 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "FTWebLiteral44";
            
            #line 101 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Risk Value:";
            
            #line default
            #line hidden
            
            #line 101 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 10916 + 91 = 11007, where the "</div> " literal begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10916, 91, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the risk-value label div opened by __BuildControl__control53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div> ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11007, 7, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a 400-wide field div with left padding that holds ddlColorCodeAll.
        /// __BuildControl__control57 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div class=\"flLtWd400 pL20\">\r\n       " +
                    "                                 ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11029, 108, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the colour-code dropdown in the risk-value row. It has no AutoPostBack and no
        /// handler, so its value is read only when some other control posts the form. This builder
        /// adds no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlColorCodeAll() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            
            #line 102 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.ddlColorCodeAll = @__ctrl;
            
            #line default
            #line hidden
            
            #line 102 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "ddlColorCodeAll";
            @__ctrl.CssClass = "dropdownSize";
            
            #line 104 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TabIndex = 9;
            
            #line default
            #line hidden
            // The width of 150 pixels is set after the skin is applied, so it overrides any width
            // the skin defines.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            
            #line 102 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 11137 + 166 = 11303, the start of the closing literal.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11137, 166, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field div around ddlColorCodeAll, ending the markup of the risk-value row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11303, 78, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "row" div for the risk-value label and the colour-code dropdown. Unlike
        /// divMode it sets no Visible value and keeps the default of true. It has an ID, so code
        /// can still hide the row through the divColorCodeAll field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivColorCodeAll() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 100 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.divColorCodeAll = @__ctrl;
            
            #line default
            #line hidden
            
            #line 100 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Also a direct child of the update panel's template, so the page is set as its
            // template owner.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.Attributes["class"] = "row";
            @__ctrl.ID = "divColorCodeAll";
            // Children are added in order: a label-div opener, whitespace, the "Risk Value:"
            // label, the label-div closer, a field-div opener, ddlColorCodeAll and the field-div
            // closer. The sequence must stay intact for the divs to balance.
            System.Web.UI.LiteralControl __parsedTemplateContent1 = this.__BuildControl__control53();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateContent1);
            System.Web.UI.LiteralControl __parsedTemplateContent2 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(__parsedTemplateContent2);
            FTWebControl.FTWebLiteral __ctrl1 = this.__BuildControlFTWebLiteral44();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTemplateContent3 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__parsedTemplateContent3);
            System.Web.UI.LiteralControl __parsedTemplateContent4 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(__parsedTemplateContent4);
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlColorCodeAll();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __parsedTemplateContent5 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(__parsedTemplateContent5);
            
            #line 100 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 10590 + 797 = 11387, where the trailing template whitespace begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 10590, 797, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The last whitespace in the panel template. It is a direct template child, so the page is
        /// set as its TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line 108 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 108 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11387, 26, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the update panel's ContentTemplate. CompiledTemplateBuilder calls it with the
        /// panel's content container as __ctrl, so it runs when the panel instantiates its
        /// template, not when __BuildControlupdateddl runs. The ddlExchange, ddlTransMode,
        /// ddlColorCodeAll, divMode and divColorCodeAll fields stay unset until then. Children are
        /// added in order: leading literal, divMode, separator, divColorCodeAll and trailing
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __parsedTemplateContent1 = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateContent1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControldivMode();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTemplateContent2 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(__parsedTemplateContent2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControldivColorCodeAll();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __parsedTemplateContent3 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(__parsedTemplateContent3);
        }
        
        /// <summary>
        /// Builds the single asynchronous trigger for the update panel. ControlID is matched by the
        /// string "ddlExchange", so it must equal the ID given to the exchange dropdown. EventName
        /// must be an event of that control, here SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.AsyncPostBackTrigger __BuildControl__control60() {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new global::System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "ddlExchange";
            __ctrl.EventName = "SelectedIndexChanged";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the panel's Triggers collection with the exchange trigger. It is the only trigger
        /// added, so an exchange change is the only explicit trigger for refreshing updateddl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control59(global::System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            global::System.Web.UI.AsyncPostBackTrigger __ctrl1 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the update panel that wraps the exchange, transaction-mode and risk-value rows.
        /// It stores the panel in the updateddl field, attaches the template and registers the
        /// exchange trigger. Because UpdateMode is Conditional, an asynchronous postback re-renders
        /// this panel only when one of its triggers fires, a child control posts back, or code
        /// calls Update on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdateddl() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.UpdatePanel)(__serviceProvider.GetService(typeof(global::System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.UpdatePanel();
            }
            
            #line 80 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.updateddl = @__ctrl;
            
            #line default
            #line hidden
            // The template delegate is only wrapped here, not invoked. Construction of the panel's
            // children is deferred until the panel instantiates ContentTemplate.
            BuildTemplateMethod __buildMethod = this.__BuildControl__control45;
            System.Web.UI.ITemplate __template = new System.Web.UI.CompiledTemplateBuilder(__buildMethod);
            @__ctrl.ContentTemplate = __template;
            @__ctrl.ID = "updateddl";
            // With Conditional mode, asynchronous postbacks raised by controls outside this panel
            // leave its content unchanged unless the server calls updateddl.Update().
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            // Triggers are added after the ID is assigned. The trigger itself refers to
            // ddlExchange only by its ID string, so the dropdown does not need to exist yet.
            this.__BuildControl__control59(@__ctrl.Triggers);
            
            #line 80 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 8954 + 2705 = 11659, where the whitespace after the panel begins.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8954, 2705, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the update panel, inside divFilter2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11659, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer divFilter2 container: a leading literal, the updateddl panel and
        /// trailing whitespace. It sits outside the template, so unlike the divs inside the panel
        /// it is not given a TemplateControl. Hiding divFilter2 hides the panel and everything in
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFilter2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 78 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.divFilter2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "divFilter2";
            System.Web.UI.LiteralControl __parsedTemplateContent1 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateContent1);
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlupdateddl();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __parsedTemplateContent2 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__parsedTemplateContent2);
            
            #line 78 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 8899 + 2780 = 11679, which is where __BuildControl__control62's record starts.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 8899, 2780, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between divFilter2 and divFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11679, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only content of divFilter: whitespace with no markup or controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                 ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11732, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divFilter as an otherwise empty server div. Its single child is the whitespace
        /// from __BuildControl__control63, so anything shown in it must be added to the divFilter
        /// field at runtime. 11697 + 60 = 11757 links its record to the next literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivFilter() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 74 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.divFilter = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "divFilter";
            System.Web.UI.LiteralControl __parsedTemplateContent1 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__parsedTemplateContent1);
            
            #line 74 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11697, 60, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after divFilter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n              ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 11757, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a centred "row" div and, inside it, a left-aligned 360-wide div that holds the
        /// four buttons. __BuildControl__control69 closes the inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                 <div class=\"row txtCt\">\r\n                 <div cla" +
                    "ss=\"flLtWd360 txtLf\">\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12033, 112, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Submit button, stores it in btnSubmit and wires btnSubmit_Click. Its client
        /// script runs first. If ValidateSystematicBook returns false, the browser cancels the
        /// submit and the server handler does not run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line 117 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.btnSubmit = @__ctrl;
            
            #line default
            #line hidden
            ((Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            
            #line 117 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 117 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Submit";
            
            #line default
            #line hidden
            
            #line 119 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The "return" matters. Without it, the script's result would be ignored and the
            // postback would go ahead even when the check fails. CausesValidation is left at its
            // default, so server validators also run for this button.
            @__ctrl.OnClientClick = "javascript:return ValidateSystematicBook();";
            
            #line default
            #line hidden
            
            #line 120 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TabIndex = 10;
            
            #line default
            #line hidden
            // The fixed 60-pixel width, shared with Clear, is assigned after the skin, so it
            // overrides any skin width.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line 121 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            
            #line default
            #line hidden
            
            #line 117 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12145, 216, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space rendered between the Submit and Clear buttons so they do not touch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12361, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button and wires btnClear_Click. It has no client script, so each
        /// click posts back directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line 123 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.btnClear = @__ctrl;
            
            #line default
            #line hidden
            ((Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            // Text is set before the skin-overridable CssClass. Since all explicit values come
            // after ApplyStyleSheetSkin, their relative order has no effect.
            @__ctrl.Text = "Clear";
            
            #line 123 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 125 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TabIndex = 11;
            
            #line default
            #line hidden
            
            #line 126 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // With CausesValidation false, page validators are not run for this postback, so Clear
            // works even when the form holds invalid input.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            
            #line 127 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnClear_Click);
            
            #line default
            #line hidden
            
            #line 123 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12367, 182, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Clear and Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12549, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel button for installments and wires btnCancelInstallments_Click. It
        /// starts invisible. An invisible control is not rendered at all, so server code must set
        /// btnCancelInstallments.Visible to true before the user can click it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnCancelInstallments() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line 129 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.btnCancelInstallments = @__ctrl;
            
            #line default
            #line hidden
            ((Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancelInstallments";
            
            #line 129 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 131 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TabIndex = 12;
            
            #line default
            #line hidden
            
            #line 132 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Cancel";
            
            #line default
            #line hidden
            
            #line 133 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ToolTip = "Cancel";
            
            #line default
            #line hidden
            
            #line 134 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Calls the same client function as Stop, passing 'Cancel' instead of 'Stop'. The
            // function's return value decides whether the postback to btnCancelInstallments_Click
            // happens.
            @__ctrl.OnClientClick = "javascript:return CancelSelectedTransactions(\'Cancel\');";
            
            #line default
            #line hidden
            
            #line 136 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Hidden by default. Because Visible is restored from view state across postbacks, a
            // button shown once stays shown until code hides it again.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 137 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnCancelInstallments_Click);
            
            #line default
            #line hidden
            
            #line 129 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12571, 297, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between Cancel and Stop.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12868, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Stop button, wired to btnStop_Click. It is hidden by default like Cancel and
        /// is configured the same way apart from its text, tab index and the 'Stop' argument to the
        /// client function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnStop() {
            global::FTWebControl.FTWebButton @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            
            #line 139 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.btnStop = @__ctrl;
            
            #line default
            #line hidden
            ((Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnStop";
            
            #line 139 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 139 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Stop";
            
            #line default
            #line hidden
            
            #line 141 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.TabIndex = 13;
            
            #line default
            #line hidden
            
            #line 142 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // The 'Stop' argument lets CancelSelectedTransactions tell this button from Cancel. A
            // false return blocks the postback.
            @__ctrl.OnClientClick = "javascript:return CancelSelectedTransactions(\'Stop\');";
            
            #line default
            #line hidden
            
            #line 144 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Not rendered until server code sets btnStop.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 145 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnStop_Click);
            
            #line default
            #line hidden
            
            #line 139 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // 12890 + 248 = 13138, the start of the literal that closes the button div.
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 12890, 248, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the 360-wide button div opened by __BuildControl__control65, leaving its outer
        /// row div open for what follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                 ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13138, 43, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a 75-wide label div for the "Type:" caption. __BuildControl__control71 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <div class=\"label flLtWd75 lblFld pT4 pB2\">\r\n  " +
                    "                          ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13259, 99, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Type:" label placed before the dllExportSIP dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral42() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            
            #line 147 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.FTWebLiteral42 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "FTWebLiteral42";
            
            #line 147 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "Type:";
            
            #line default
            #line hidden
            
            #line 147 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13358, 85, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Type:" label div. The whitespace after it precedes dllExportSIP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13443, 58, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First fixed option of dllExportSIP, with value "1" and text "SIP Master". ListItem is
        /// not a Control, so no inspector trace record is written for it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control73() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 149 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 149 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "SIP Master";
            
            #line default
            #line hidden
            
            #line 149 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Second fixed option, with value "2" and text "SIP Master Status". Code that branches on
        /// the selected value compares against these strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control74() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            
            #line 150 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 150 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.Text = "SIP Master Status";
            
            #line default
            #line hidden
            
            #line 150 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two options in order, so "SIP Master" is at index 0. With no explicit
        /// selection, a DropDownList reports index 0, so "SIP Master" (value "1") is selected by
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the dllExportSIP dropdown under the name as it stands. It has no AutoPostBack
        /// and no handler, so its choice is read only when another control, such as a button, posts
        /// the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControldllExportSIP() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            global::System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((__serviceProvider != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            
            #line 148 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.dllExportSIP = @__ctrl;
            
            #line default
            #line hidden
            
            #line 148 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            @__ctrl.ID = "dllExportSIP";
            
            #line 148 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            @__ctrl.CssClass = "dropdownSize";
            
            #line default
            #line hidden
            
            #line 152 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            // Tab index 17, after Stop at 13.
            @__ctrl.TabIndex = 17;
            
            #line default
            #line hidden
            // The items are added after the skin and the explicit properties. Declared items come
            // from the markup, so code that clears or rebinds the Items collection replaces these
            // two options.
            this.__BuildControl__control72(@__ctrl.Items);
            
            #line 148 "C:\VSPath\MFClass\MF_frmSystematicOrderBook.aspx"
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13501, 299, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the dllExportSIP dropdown. 13800 + 26 gives where the next sibling's
        /// record would begin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 13800, 26, true});
            return @__ctrl;
        }
    }
}
