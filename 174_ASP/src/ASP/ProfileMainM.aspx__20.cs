/*
 * Builds the controls placed below the grid: an Add Profile button, a status label and two user
 * controls, each stored in its page field. Each builder takes the instance from the registered
 * object activator when there is one, otherwise constructs it, then assigns the field, sets ID and
 * styling, and reports the control to the trace helper. The button and label receive the theme
 * skin before their explicit values. The user controls are instead attached to the page with
 * InitializeAsUserControl.
 */
namespace ASP {
    using FTWebControl;
    
    
    /// <summary>
    /// lbs_profilemainm_aspx control builder class.
    /// </summary>
    /// <remarks>
    /// This class provides a strongly-typed class to represent the control tree for the
    /// page. It is also used by the dynamic compilation model during preprocessing to create default instances of root-level user
    /// controls for use in the strongly-typed Control.TemplateControl.Master accessor.
    /// </remarks>
    /// <seealso cref="T:System.Web.UI.BuildMethodCompiler" />
    public partial class lbs_profilemainm_aspx {
        
        /// <summary>
        /// BuildControlbtnAddNewProf builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton @__BuildControlbtnAddNewProf() {
            FTWebControl.FTWebButton @__ctrl;
            // The activator path lets the application supply the button; the cast throws if it
            // returns a different type.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            
            
            #line 3258 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Assigning the field first lets page code, including btnAddNewProf_Click, reach this
            // same instance.
            this.btnAddNewProf = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnAddNewProf";
            // A control with Visible false is not rendered and cannot raise Click from the
            // browser, so the button stays inert until page code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Text = "Add Profile";
            @__ctrl.CssClass = "btn tcR";
            // The handler runs on postback only when this button caused it, which needs the button
            // to have been visible.
            @__ctrl.Click += new System.EventHandler(this.btnAddNewProf_Click);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3258,
                        162,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControllblStatus builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblStatus() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            
            #line 3442 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // The label is stored so page code can set its message; no text is assigned here, so
            // it starts empty.
            this.lblStatus = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblStatus";
            // Skin is applied just before, so this class replaces any class the skin set.
            @__ctrl.CssClass = "tcR txtbd";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3442,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlPMUC1 builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.usercontrols_pagemenumuc_ascx @__BuildControlPMUC1() {
            ASP.usercontrols_pagemenumuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_pagemenumuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_pagemenumuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_pagemenumuc_ascx();
            }
            
            
            #line 3568 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            this.PMUC1 = @__ctrl;
            
            #line default
            #line hidden
            // Attaches the user control to this page and initializes its own control tree before
            // its ID is set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PMUC1";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3568,
                        46,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlFUC builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ASP.usercontrols_footermuc_ascx @__BuildControlFUC() {
            ASP.usercontrols_footermuc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_footermuc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_footermuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_footermuc_ascx();
            }
            
            
            #line 3767 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            this.FUC = @__ctrl;
            
            #line default
            #line hidden
            // The footer is always built and added to the form; whether its output appears is
            // decided only when the form renders.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "FUC";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3767,
                        42,
                        false});
            return @__ctrl;
        }
    }
}
