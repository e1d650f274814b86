/*
 * Builds the child controls of the user control at ~/UserControls/TemplateUC.ascx: a form with a
 * template name box, a default check box, two column list boxes with move and reorder buttons, an
 * initial sort drop-down, a profile check box list, three validators and five hidden fields.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per child and appends each
 * result in turn, so the call order is the render order. Literal builders emit raw HTML that opens
 * and closes the surrounding div and table around the server controls. Each server-control builder
 * also stores its control in an inherited member, applies the page's stylesheet skin, then sets
 * properties. Every builder passes its control to __PageInspector_SetTraceData, which forwards to
 * a static trace method looked up once by reflection and does nothing when that lookup failed.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Script.Serialization;
    using LORVETRO.GenericBL;
    using FTWebControl;
    
    
    /// <summary>
    /// Derives from TemplateUC and declares no fields for its child controls, so assignments such
    /// as this.spnTemplateName and this.chkDefault write members inherited from that base. Code in
    /// the base can therefore reach these controls only after FrameworkInitialize has run the
    /// builders below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_templateuc_ascx : global::TemplateUC {
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The
        /// constructor sets it to true on first construction, nothing in this class resets it, and
        /// the constructor is the only place that reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Runs for every instance. Setting AppRelativeVirtualPath ties the control to its own
        /// .ascx location, so TemplateSourceDirectory, and with it ResolveUrl for relative paths,
        /// resolves against ~/UserControls/ rather than against the folder of whichever page hosts
        /// the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_templateuc_ascx() {
            base.AppRelativeVirtualPath = "~/UserControls/TemplateUC.ascx";
            // Check then set with no lock. Two requests constructing the first instances at the
            // same time can both pass the check, but both only write true, so the end state is the
            // same either way.
            if ((global::ASP.usercontrols_templateuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_templateuc_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Opens the outer div.txtCt, the table.tablebg and the first cell of the name row. These
        /// tags stay open after this literal and are closed by later literals: control25 closes the
        /// div and control17 closes the table. Moving, removing or reordering any literal builder
        /// therefore breaks the HTML nesting of the whole form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"txtCt\">\r\n    <table class=\"tablebg\" width=\"400px\">\r\n        <tr>\r\n   " +
                    "         <td>\r\n                ");
            // Trace payload used by every builder in this class. Slot 0 holds the control. Slot 1
            // is never assigned and stays null. Slots 2 and 3 hold two integers fixed for each
            // builder. Slot 4 is true in each literal builder and false in each server-control
            // builder. The array always has five slots, and its shape must match the parameters of
            // the static method the trace call invokes.
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 263;
            temp[3] = 116;
            temp[4] = true;
            // Called before the control is returned and before it is added to the tree. When the
            // trace method was not found at type load, this call does nothing and the builder
            // behaves the same as without it.
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the TraceHelpers type named in the
        /// assembly-qualified string. Type.GetType with throwOnError false returns null when the
        /// assembly or type cannot be loaded, and in that case this returns null without throwing.
        /// GetMethod(name) returns null when there is no public method with that name, and throws
        /// AmbiguousMatchException if the name is overloaded. Its only caller in this class is the
        /// static initializer of __PageInspector_SetTraceDataMethod, so the lookup happens once per
        /// application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The name includes a culture and public key token, so Type.GetType needs an assembly
            // with exactly that strong-name identity. The last two arguments turn off exceptions
            // on failure and ask for a case-sensitive match.
            Type helpers = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a builder's trace array to the static method found at type load. The null first
        /// argument to Invoke means a static method is called. When the method was not found, the
        /// field is null and every call returns at once, so the control tree is the same with or
        /// without tracing. An exception thrown inside the invoked method arrives wrapped in a
        /// TargetInvocationException and propagates out of the builder that called this.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the "Template Name :" label. When the application has registered an
        /// IServiceProvider as HttpRuntime.WebObjectActivator, the control is requested from it so
        /// that provider can supply or decorate the instance. Otherwise it is created with new.
        /// Every server-control builder in this class uses the same two-way pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlspnTemplateName() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // Stores the instance in the inherited member before any property is set, so that
            // member refers to the same object that __BuildControlTree adds to the tree.
            this.spnTemplateName = @__ctrl;
            // The stylesheet skin is applied before the explicit property values are assigned.
            // Skin values therefore act as defaults: the CssClass and Text set on the next lines
            // override whatever the skin supplied for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spnTemplateName";
            @__ctrl.CssClass = "stTxt";
            @__ctrl.Text = "Template Name :";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 379;
            temp[3] = 109;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens a three-column cell with class txtLf that holds the name
        /// text box. The closing td matches the td left open by control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td colspan=\"3\" class=\"txtLf\">\r\n      " +
                    "          ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 488;
            temp[3] = 81;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the template name text box that both rfvTemplateBlank and revTemplateRegExp
        /// validate. Those validators find it through the ID set here, so changing
        /// "txtTemplateName" means changing their ControlToValidate strings too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtTemplateName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtTemplateName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtTemplateName";
            // Renders a maxlength of 50, so the browser stops typing at 50 characters. This is the
            // same upper bound as the {3,50} repeat in revTemplateRegExp's pattern, so the two
            // values should be changed together.
            @__ctrl.MaxLength = 50;
            // Tab order across the form runs: 1 this text box, 2 chkDefault, 3
            // lstUnassignedColumns, 4 to 7 the four plain HTML move buttons in control9, 8
            // lstAssignedColumns, 9 btnUp, 10 btnDown, 11 ddlInitialSortBy, 12 chklstProfiles.
            // Inserting a control means renumbering the controls that follow it.
            @__ctrl.TabIndex = 1;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            // The handler returns the script function's result. Returning false from an onkeypress
            // handler cancels the key, so Text_NumAlphaKeyPress decides which typed keys reach the
            // box. Pasted text does not go through keypress, so the validators still check the
            // final value.
            @__ctrl.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 569;
            temp[3] = 208;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the name cell and its row, then opens a row with classes row, pL4 and mL4 and a
        /// first cell for the default label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr class=\"row pL4 mL4\">\r\n        " +
                    "    <td>\r\n                ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 777;
            temp[3] = 104;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Set as Default:" label that sits to the left of chkDefault. It uses the
        /// same stTxt class as the name label so the two labels line up in the first column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlspnDefaultTemplate() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.spnDefaultTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spnDefaultTemplate";
            @__ctrl.CssClass = "stTxt";
            @__ctrl.Text = "Set as Default:";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 881;
            temp[3] = 112;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the default label cell and opens the three-column txtLf cell that holds
        /// chkDefault. The markup is the same as control3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td colspan=\"3\" class=\"txtLf\">\r\n      " +
                    "          ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 993;
            temp[3] = 81;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the default check box. AutoPostBack is not set, so it keeps the standard false
        /// and a click does not post the page by itself: its Checked state reaches the server only
        /// on the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkDefault() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDefault";
            @__ctrl.TabIndex = 2;
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1074;
            temp[3] = 73;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the default row and opens a header row. Its first cell spans two columns and has
        /// the header classes, so the two column-list captions sit above the list boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr class=\"row pL4 mL4\">\r\n        " +
                    "    <td colspan=\"2\" class=\"txtLf headerText\">\r\n                ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1147;
            temp[3] = 141;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// No CssClass is set on this label, so its look comes from the enclosing cell's txtLf and
        /// headerText classes, along with any skin applied just before the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlspnUnassignedColumns() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.spnUnassignedColumns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spnUnassignedColumns";
            @__ctrl.Text = "Unassigned Columns";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1288;
            temp[3] = 100;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first header cell and opens the second two-column header cell, which holds
        /// the "Assigned Columns" caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td colspan=\"2\" class=\"txtLf headerText\">\r\n " +
                    "               ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1388;
            temp[3] = 92;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the right-hand list. Like the left caption it takes its styling from the
        /// header cell rather than a CssClass of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlspnAssignedColumns() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.spnAssignedColumns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spnAssignedColumns";
            @__ctrl.Text = "Assigned Columns";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1480;
            temp[3] = 96;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header row and opens the row and first cell that hold the two list boxes and
        /// the buttons between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td>\r\n        " +
                    "        ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1576;
            temp[3] = 84;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the left list box. Multiple selection lets the "selected" move button act on
        /// several items in one click. A ListBox posts back only its selected values, so items
        /// added or removed by script are not visible to the server through this control's Items on
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox @__BuildControllstUnassignedColumns() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ListBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ListBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ListBox();
            }
            this.lstUnassignedColumns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstUnassignedColumns";
            // The Unit constructor with UnitType.Pixel renders fixed 160 by 185 pixel dimensions.
            // lstAssignedColumns uses the same values so the two lists line up side by side.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(185, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.ToolTip = "List of Columns assigned to the Template";
            @__ctrl.TabIndex = 3;
            @__ctrl.CssClass = "listBox";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1660;
            temp[3] = 247;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left list cell, fills the middle cell with four plain HTML buttons, and opens
        /// the right list cell. These inputs have no runat attribute, so they are not server
        /// controls: they have no members here and raise no server events, and enableviewstate is
        /// rendered only as a plain HTML attribute. The argument false goes with the "Move
        /// Selected" titles and true with the "Move All" titles. Tabindex 4 to 7 fills the gap
        /// between the two list boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n            " +
                    "    <input type=\"button\" enableviewstate=\"false\" id=\"btnMoveSelectedRight\" class" +
                    "=\"btn\" value=\">>\" title=\"Move Selected to Right\"\r\n                    onclick" +
                    "=\"MoveUnassignedtoAssigned(false);\" tabindex=\"4\" />\r\n                <input type" +
                    "=\"button\" enableviewstate=\"false\" id=\"btnMoveSelectedLeft\" class=\"btn\" value=\"" +
                    "<<\" title=\"Move Selected to Left\"\r\n                    onclick=\"MoveAssignedtoUnas" +
                    "signed(false);\" tabindex=\"5\" />\r\n                <input type=\"button\" enablevie" +
                    "wstate=\"false\" id=\"btnMoveAllRight\" class=\"btn\" value=\">>>>\" title=\"Move All to" +
                    " Right\"\r\n                    onclick=\"MoveUnassignedtoAssigned(true);\" tabindex=" +
                    "\"6\" />\r\n                <input type=\"button\" enableviewstate=\"false\" id=\"btnMove" +
                    "AllLeft\" class=\"btn\" value=\"<<<<\" title=\"Move All to Left\"\r\n                  " +
                    "  onclick=\"MoveAssignedtoUnassigned(true);\" tabindex=\"7\" />\r\n            </td>\r" +
                    "\n            <td>\r\n                ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 1907;
            temp[3] = 958;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the right-hand list, the target of the move buttons and the list the Up and Down
        /// buttons reorder. TabIndex 8 follows the HTML buttons 4 to 7 in control9. The same
        /// selected-values-only postback rule applies as for the left list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox @__BuildControllstAssignedColumns() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ListBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ListBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ListBox();
            }
            this.lstAssignedColumns = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstAssignedColumns";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(185, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
            @__ctrl.ToolTip = "List of Columns assigned to the Template";
            @__ctrl.TabIndex = 8;
            @__ctrl.CssClass = "listBox";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 2865;
            temp[3] = 245;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right list cell and opens a final cell in the same row for the Up and Down
        /// buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td>\r\n  " +
                    "              ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3110;
            temp[3] = 55;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Up button. OnClientClick ends with return false, which cancels the button's
        /// submit, so a click runs only MoveUpDown in the browser and never posts back. The
        /// argument is -1 here and 1 on btnDown, matching the "Up" and "Down" tooltips.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnUp() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnUp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnUp";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Up";
            @__ctrl.ToolTip = "Move Column Up";
            @__ctrl.OnClientClick = "MoveUpDown(-1); return false;";
            @__ctrl.TabIndex = 9;
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3165;
            temp[3] = 175;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Only a line break and indentation. When rendered it shows as a single space between the
        /// Up and Down buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3340;
            temp[3] = 18;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Down button. It is the same as btnUp except for its ID, text, tooltip and
        /// the argument 1, and it also cancels the submit with return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnDown() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnDown";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Down";
            @__ctrl.ToolTip = "Move Column Down";
            @__ctrl.OnClientClick = "MoveUpDown(1); return false;";
            @__ctrl.TabIndex = 10;
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3358;
            temp[3] = 181;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button cell and the list row, then opens the row for the initial sort
        /// setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td>\r\n    " +
                    "            ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3539;
            temp[3] = 84;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the initial sort drop-down, with the same stTxt class as the other
        /// first-column labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlspnInitialSortBy() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.spnInitialSortBy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spnInitialSortBy";
            @__ctrl.CssClass = "stTxt";
            @__ctrl.Text = "Initial Sort By :";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3623;
            temp[3] = 112;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort label cell and opens a three-column txtLf cell for the drop-down. The
        /// attribute order differs from control3, but the effect is the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            <td class=\"txtLf\" colspan=\"3\"" +
                    ">\r\n                ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3735;
            temp[3] = 81;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the initial sort drop-down. This builder adds no items, so the list renders
        /// empty unless items are added later in the control's lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlInitialSortBy() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlInitialSortBy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlInitialSortBy";
            @__ctrl.TabIndex = 11;
            @__ctrl.CssClass = "dropdownSize";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3816;
            temp[3] = 130;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sort cell and row, then opens a full-width row whose single cell spans four
        /// columns with class txtbd for the profile caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </td>\r\n            </tr>\r\n            <tr>\r\n  " +
                    "              <td colspan=\"4\" class=\"txtbd\">\r\n                 ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 3946;
            temp[3] = 123;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption above the profile check box list. Its text ends in a colon like the other stTxt
        /// labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlspnAssignedProfile() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.spnAssignedProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "spnAssignedProfile";
            @__ctrl.CssClass = "stTxt";
            @__ctrl.Text = "Profiles assigned to Template :";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 4069;
            temp[3] = 128;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption row and opens another four-column row and cell for the profile check
        /// boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n                 </td>\r\n            </tr>\r\n              " +
                    "  <tr>\r\n                    <td colspan=\"4\">\r\n                        ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 4197;
            temp[3] = 132;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the profile check box list. With RepeatLayout.Table and
        /// RepeatDirection.Horizontal, and RepeatColumns left at its default of 0, the items render
        /// left to right in one table row. Items are not added in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlchklstProfiles() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBoxList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBoxList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            }
            this.chklstProfiles = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chklstProfiles";
            @__ctrl.TabIndex = 12;
            @__ctrl.CssClass = "label tcBk";
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 4329;
            temp[3] = 213;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the profile row and opens a four-column note row with classes stTxt10 and txtLf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n      " +
                    "          <tr>\r\n                    <td colspan=\"4\" class=\"stTxt10 txtLf\">\r\n  " +
                    "                      ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 4542;
            temp[3] = 158;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the note label about columns marked with **. The line break and indentation
        /// inside the Text string render as a single space, because HTML collapses whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.Text = "Columns marked with ** in the above Assigned Columns List are default Columns. " +
                "These Columns cannot be moved from\r\n                        the List";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 4700;
            temp[3] = 220;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note row and the table opened in control2, then opens div.row. That div holds
        /// the three validators and five hidden fields and stays open until control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n                    </td>\r\n                </tr>\r\n  " +
                    "          </table>\r\n                <div class=\"row\">\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 4920;
            temp[3] = 132;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Required check on the template name. ControlToValidate is an ID string resolved within
        /// the same naming container, so it must match the text box ID. Display None renders no
        /// inline text: ErrorMessage is only surfaced by a validation summary or by code that reads
        /// it. SetFocusOnError moves focus to the text box when this validator fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRequiredFieldValidator @__BuildControlrfvTemplateBlank() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRequiredFieldValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRequiredFieldValidator();
            }
            this.rfvTemplateBlank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvTemplateBlank";
            @__ctrl.ControlToValidate = "txtTemplateName";
            // With ValidatorDisplay.None the validator reserves no space in the layout, so the
            // table above does not shift when validation fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Template Name";
            @__ctrl.SetFocusOnError = true;
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5052;
            temp[3] = 245;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5297;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Format check on the template name. Like the required validator, it reports through
        /// ErrorMessage only and moves focus to the text box on failure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrevTemplateRegExp() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.revTemplateRegExp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "revTemplateRegExp";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Template Name should be Alphanumeric and atleast 3 characters long";
            // Allows 3 to 50 ASCII letters or digits. For example, "ab1" has three allowed
            // characters and fits {3,50}. "ab" has only two, and "ab 1" contains a space outside
            // the character class, so neither forms a match covering the whole value. The upper
            // bound matches the text box's MaxLength of 50.
            @__ctrl.ValidationExpression = "(([a-zA-Z0-9]){3,50})";
            @__ctrl.ControlToValidate = "txtTemplateName";
            @__ctrl.SetFocusOnError = true;
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5319;
            temp[3] = 389;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5708;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Custom check with no ControlToValidate set, so it is not tied to one input and is
        /// evaluated on every validation of its group, including when the name box is empty. Only a
        /// client function is named here, so in the browser the result comes from
        /// checkExistingTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator @__BuildControlcsvCheckValidations() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.csvCheckValidations = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ID = "csvCheckValidations";
            // The client function is called by name from the validation script, so renaming the
            // script function requires changing this string.
            @__ctrl.ClientValidationFunction = "checkExistingTemplate";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5730;
            temp[3] = 169;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5899;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first hidden field. HTML controls have no skins, so unlike the web controls
        /// above, ApplyStyleSheetSkin is not called on them. The field's Value is posted with the
        /// form and is available through Value after postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnExistTemplate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdnExistTemplate = @__ctrl;
            // Adds type=hidden as a plain attribute before the ID is set. The same two steps
            // appear in each of the five hidden-field builders.
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnExistTemplate";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5921;
            temp[3] = 60;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 5981;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden field, built exactly like hdnExistTemplate. Only its member and ID differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnDefaultCols() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdnDefaultCols = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnDefaultCols";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6003;
            temp[3] = 58;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6061;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden field, built the same way. Its posted Value round-trips through the form
        /// like the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnCustomCols() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdnCustomCols = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnCustomCols";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6083;
            temp[3] = 57;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6140;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth hidden field, built the same way and also placed inside div.row after the
        /// validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnSortColumn() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdnSortColumn = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnSortColumn";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6162;
            temp[3] = 57;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6219;
            temp[3] = 22;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last hidden field. Like the other four, it is emitted inside div.row, separated from its
        /// neighbours only by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnExistProfiles() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdnExistProfiles = @__ctrl;
            @__ctrl.Attributes.Add("type", "hidden");
            @__ctrl.ID = "hdnExistProfiles";
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6241;
            temp[3] = 60;
            temp[4] = false;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes div.row from control17 and the outer div.txtCt from control2. It is the last
        /// child, so it ends the control's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n</div>\r\n");
            object[] temp = new object[5];
            temp[0] = @__ctrl;
            temp[2] = 6301;
            temp[3] = 34;
            temp[4] = true;
            this.__PageInspector_SetTraceData(temp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control passed in, which is this, with 47 children: 24 literals and 23 server
        /// controls, alternating as in the markup. Each builder runs just before its result is
        /// appended, so the members are assigned in the same order. Running this a second time on
        /// the same instance would append a second copy of every child, so it must run only once
        /// per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_templateuc_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            // AddParsedSubObject is reached through the IParserAccessor interface. For a standard
            // Control it appends the object to Controls, which is why append order equals render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlspnTemplateName();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.@__BuildControltxtTemplateName();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            FTWebControl.FTWebLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControlspnDefaultTemplate();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.CheckBox @__ctrl9;
            @__ctrl9 = this.@__BuildControlchkDefault();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            FTWebControl.FTWebLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControlspnUnassignedColumns();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            FTWebControl.FTWebLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControlspnAssignedColumns();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.ListBox @__ctrl15;
            @__ctrl15 = this.@__BuildControllstUnassignedColumns();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.ListBox @__ctrl17;
            @__ctrl17 = this.@__BuildControllstAssignedColumns();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl18);
            FTWebControl.FTWebButton @__ctrl19;
            @__ctrl19 = this.@__BuildControlbtnUp();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl20);
            FTWebControl.FTWebButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlbtnDown();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl22);
            FTWebControl.FTWebLabel @__ctrl23;
            @__ctrl23 = this.@__BuildControlspnInitialSortBy();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.DropDownList @__ctrl25;
            @__ctrl25 = this.@__BuildControlddlInitialSortBy();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl26);
            FTWebControl.FTWebLabel @__ctrl27;
            @__ctrl27 = this.@__BuildControlspnAssignedProfile();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.CheckBoxList @__ctrl29;
            @__ctrl29 = this.@__BuildControlchklstProfiles();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl30);
            FTWebControl.FTWebLabel @__ctrl31;
            @__ctrl31 = this.@__BuildControlFTWebLabel1();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl32);
            FTWebControl.FTWebRequiredFieldValidator @__ctrl33;
            @__ctrl33 = this.@__BuildControlrfvTemplateBlank();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl34);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl35;
            @__ctrl35 = this.@__BuildControlrevTemplateRegExp();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.CustomValidator @__ctrl37;
            @__ctrl37 = this.@__BuildControlcsvCheckValidations();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl39;
            @__ctrl39 = this.@__BuildControlhdnExistTemplate();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl41;
            @__ctrl41 = this.@__BuildControlhdnDefaultCols();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl43;
            @__ctrl43 = this.@__BuildControlhdnCustomCols();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl45;
            @__ctrl45 = this.@__BuildControlhdnSortColumn();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl47;
            @__ctrl47 = this.@__BuildControlhdnExistProfiles();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl48);
        }
        
        /// <summary>
        /// Builds the child tree when the framework initializes the control, before lifecycle
        /// events such as Init and Load. As a result, the inherited members such as txtTemplateName
        /// are already set when event handlers run. The base call comes first so base-class setup
        /// finishes before any child exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer that runs once per application domain, before this field is first
        /// read. It holds the trace method, or null when the lookup failed, and every
        /// __PageInspector_SetTraceData call checks it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
