/*
 * Builds the server-side control tree for the page at ~/MF/frmSIPTransaction.aspx, which runs
 * inside the Transactions.master master page and supplies the content for its CP1 placeholder. The
 * constructor records the page path, fills a shared static list of ten file dependencies once per
 * application domain, and raises the script timeout. FrameworkInitialize then calls
 * __BuildControlTree, which registers __BuildControlContent1 as the CP1 template. When that
 * template is instantiated, __BuildControlContent1 calls one builder per element in markup order
 * and appends each result, so the order of those calls is the order of the rendered HTML. Each
 * builder creates or resolves one control, stores it in a field of MF_frmSIPTransaction, and
 * reports it to an optional tracing helper that is found by reflection and skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    /// <summary>
    /// Page handler for frmSIPTransaction. It takes the control fields and the event handlers, such
    /// as btnSubmit_Click, btnBack_Click, btnConfirm_Click and btnCancel_Click, from
    /// MF_frmSIPTransaction, and adds only the construction of the controls. Its static fields are
    /// shared by every instance in the application domain.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mf_frmsiptransaction_aspx : global::MF_frmSIPTransaction, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once the first constructor call has filled __fileDependencies. Every later
        /// instance skips that work and reuses the stored list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependency list made by GetWrappedFileDependencies from the ten virtual paths in
        /// the constructor. FrameworkInitialize passes it to AddWrappedFileDependencies on every
        /// request.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Resolved once, when the type is first used. It is null when the BrowserLink tracing type
        /// cannot be found or has no public SetTraceData method, and then every
        /// __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mf_frmsiptransaction_aspx() {
            string[] dependencies;
            // App-relative path of the page this class serves. Relative paths used by the page,
            // such as the master page file, resolve against it.
            this.AppRelativeVirtualPath = "~/MF/frmSIPTransaction.aspx";
            // Only the first instance builds the dependency array. Every later instance sees the
            // flag set and leaves the static list as it is.
            if ((global::ASP.mf_frmsiptransaction_aspx.@__initialized == false)) {
                // Ten paths: the page markup and its code file, the master page and its code file,
                // and the markup and code files of DateTimePickerUC, SystematicGridUC and
                // ClientIdSearchUC. Of these user controls, the builders below create only
                // SystematicGridUC.
                dependencies = new string[10];
                dependencies[0] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[1] = "~/MF/UserControls/SystematicGridUC.ascx";
                dependencies[2] = "~/MF/frmSIPTransaction.aspx.cs";
                dependencies[3] = "~/MF/MasterPages/Transactions.master";
                dependencies[4] = "~/UserControls/DateTimePickerUC.ascx.cs";
                dependencies[5] = "~/MF/frmSIPTransaction.aspx";
                dependencies[6] = "~/MF/UserControls/SystematicGridUC.ascx.cs";
                dependencies[7] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                dependencies[8] = "~/MF/MasterPages/Transactions.master.cs";
                dependencies[9] = "~/UserControls/ClientIdSearchUC.ascx";
                // GetWrappedFileDependencies turns the virtual paths into the form that
                // AddWrappedFileDependencies accepts. A change to any listed file can then
                // invalidate a cached copy of the response.
                global::ASP.mf_frmsiptransaction_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.mf_frmsiptransaction_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 allows a request roughly 347 days
            // (30000000 / 86400). It is set on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""pA2"">
        <table width=""100%"" border=""0"" cellpadding=""2"" cellspacing=""2"">
            <tr>
                <td colspan=""3"">
                    ");
            // Sets this page as the literal's owning template control.
            @__ctrl.TemplateControl = this;
            // Slot 0 holds the control itself and slot 1 stays null. Slots 2 to 4 hold fixed
            // values that go to the tracing helper unchanged. Every builder in this class fills
            // the array the same way.
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 522;
            parameters[3] = 170;
            parameters[4] = true;
            
            // Does nothing when the tracing helper was not found at type load.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Finds a public method by name on the BrowserLink TraceHelpers type, which is named by
        /// its full assembly-qualified name. Type.GetType(string) returns null when the type cannot
        /// be found, and GetMethod returns null when no public method has that name, so a null
        /// result means tracing is off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpersType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            // Example: if the tracing assembly is missing, helpersType is null and the method
            // returns null without calling GetMethod.
            return (helpersType != null) ? helpersType.GetMethod(helperName) : null;
        }

        /// <summary>
        /// Passes the five-slot array to the helper. Invoke gets a null target, which works only
        /// for a static method, and its return value is discarded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
	    {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
	    }


        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private mf_usercontrols_systematicgriduc_ascx @__BuildControlSysOEGridUC() {
            mf_usercontrols_systematicgriduc_ascx @__ctrl;
            // The activator is read into a local only as a null check and is read again for
            // GetService. When no activator is registered, the control is created with new.
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                // The activator's result is cast and used without a null check, so a registered
                // activator must be able to supply this type.
                @__ctrl = ((mf_usercontrols_systematicgriduc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(mf_usercontrols_systematicgriduc_ascx))));
            }
            else {
                @__ctrl = new mf_usercontrols_systematicgriduc_ascx();
            }
            // The field is assigned before InitializeAsUserControl, so the page already holds the
            // reference while the user control is being set up.
            this.SysOEGridUC = @__ctrl;
            // InitializeAsUserControl attaches the user control to this page so it builds its own
            // child controls and joins the page life cycle. The ID is set only after this call.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "SysOEGridUC";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 692;
            parameters[3] = 49;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </td>
            </tr>
            <tr>
                <td>
                    ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 741;
            parameters[3] = 104;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkTC() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            // The field exposes the checkbox to the base class, which can read its checked state
            // on postback.
            this.chkTC = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin first, so the ID and
            // TextAlign set below take precedence over any values the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkTC";
            // TextAlign.Left places any label text to the left of the box rather than the default
            // right.
            @__ctrl.TextAlign = System.Web.UI.WebControls.TextAlign.Left;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 845;
            parameters[3] = 59;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <a href=""#"" class=""aRef lnkTxt"" style=""cursor: pointer"" title=""Terms & Conditions"" 
                        onclick=""javascript:OpenTC();"">Terms & Conditions</a>
                </td>
                <td>
                    &nbsp;</td>
                <td>
                    &nbsp;</td>
            </tr>
         </table>
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 904;
            parameters[3] = 365;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidSchemeCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSchemeCode = @__ctrl;
            // The type attribute is written through IAttributeAccessor just after this line, so
            // the rendered tag states type=hidden explicitly.
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidSchemeCode";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1269;
            parameters[3] = 57;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1326;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAMCCode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAMCCode = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAMCCode";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1336;
            parameters[3] = 54;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1390;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidTransactionMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidTransactionMode = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidTransactionMode";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1400;
            parameters[3] = 62;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1462;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidRMSFunds() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidRMSFunds = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidRMSFunds";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1472;
            parameters[3] = 55;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1527;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidAmount() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidAmount = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidAmount";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1537;
            parameters[3] = 53;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1590;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidTransactionNo() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidTransactionNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidTransactionNo";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1600;
            parameters[3] = 60;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1660;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidLoginThruOdin() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidLoginThruOdin = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidLoginThruOdin";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1670;
            parameters[3] = 60;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1730;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidOrderTime() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidOrderTime = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidOrderTime";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1740;
            parameters[3] = 56;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1796;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidBackMenuId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidBackMenuId = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidBackMenuId";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1806;
            parameters[3] = 57;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1863;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <span>
                ");
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1926;
            parameters[3] = 38;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            // The skin is applied first, then CssClass btn and the Text Submit, so these explicit
            // values override anything the theme skin sets for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Submit";
            // The handler is attached while the tree is built, so it is in place before postback
            // events are raised later in the life cycle.
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmit_Click);
            
            #line default
            #line hidden
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1964;
            parameters[3] = 104;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2068;
            parameters[3] = 18;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnBack() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnBack";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Back";
            @__ctrl.OnClientClick = "javascript:BackClick();return false;";
            // With CausesValidation false, validation is not requested for this button's postback,
            // so cvSIP cannot block it.
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnBack_Click);
            
            #line default
            #line hidden
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2086;
            parameters[3] = 197;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        ");
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2283;
            parameters[3] = 31;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivSubmit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag "div" renders a plain div that is still a server
            // control, so code can change its attributes or visibility.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divSubmit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divSubmit";
            @__ctrl.Attributes["class"] = "row stTxt";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added through IParserAccessor.AddParsedSubObject, so the order of these
            // calls is their render order inside the div.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnBack();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1873;
            parameters[3] = 447;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between divSubmit and divConfirm.
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2320;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            <span>
                ");
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2406;
            parameters[3] = 38;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnConfirm() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnConfirm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnConfirm";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Confirm";
            @__ctrl.OnClientClick = "javascript:return ValidateRMS(\'1\');";
            @__ctrl.Click += new global::System.EventHandler(this.btnConfirm_Click);
            
            #line default
            #line hidden
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2444;
            parameters[3] = 180;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2624;
            parameters[3] = 18;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnCancel() {
            global::FTWebControl.FTWebButton @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnCancel";
            @__ctrl.CssClass = "btn";
            @__ctrl.CausesValidation = false;
            @__ctrl.Text = "Cancel";
            @__ctrl.Click += new global::System.EventHandler(this.btnCancel_Click);
            
            #line default
            #line hidden
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2642;
            parameters[3] = 149;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened by __BuildControl__control18.
            @__ctrl = new System.Web.UI.LiteralControl(@"
            </span>
        ");
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2791;
            parameters[3] = 31;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivConfirm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divConfirm = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divConfirm";
            @__ctrl.Attributes["class"] = "row stTxt";
            // The div is hidden with an inline style instead of Visible = false. The div and its
            // buttons are therefore still rendered into the HTML and can be shown on the client
            // without a postback.
            @__ctrl.Attributes["style"] = "display: none";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnConfirm();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::FTWebControl.FTWebButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2330;
            parameters[3] = 498;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2828;
            parameters[3] = 10;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator @__BuildControlcvSIP() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            System.IServiceProvider @__serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((@__serviceProvider != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvSIP = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ID = "cvSIP";
            // ValidateSIP must be defined in script loaded by the page. The validator calls it
            // with the source and arguments pair, and the function reports its result through
            // arguments.IsValid.
            @__ctrl.ClientValidationFunction = "ValidateSIP";
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2838;
            parameters[3] = 133;
            parameters[4] = false;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
");
            @__ctrl.TemplateControl = this;
            global::System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2971;
            parameters[3] = 14;
            parameters[4] = true;
            
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // The container is the control created for the CP1 content template. All children
            // below are added to it, not to the page itself.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::ASP.mf_usercontrols_systematicgriduc_ascx @__ctrl2;
            @__ctrl2 = this.@__BuildControlSysOEGridUC();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlchkTC();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.@__BuildControlhidSchemeCode();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.@__BuildControlhidAMCCode();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.@__BuildControlhidTransactionMode();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.@__BuildControlhidRMSFunds();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.@__BuildControlhidAmount();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl16;
            @__ctrl16 = this.@__BuildControlhidTransactionNo();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl18;
            @__ctrl18 = this.@__BuildControlhidLoginThruOdin();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl20;
            @__ctrl20 = this.@__BuildControlhidOrderTime();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl22;
            @__ctrl22 = this.@__BuildControlhidBackMenuId();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl23);
            // divSubmit and divConfirm are appended as whole subtrees, since their own builders
            // have already placed the buttons inside them.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControldivSubmit();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl26;
            @__ctrl26 = this.@__BuildControldivConfirm();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl27);
            // The validator comes after both button groups. With no ControlToValidate, its
            // position affects only where its markup appears.
            System.Web.UI.WebControls.CustomValidator @__ctrl28;
            @__ctrl28 = this.@__BuildControlcvSIP();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl29);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.mf_frmsiptransaction_aspx @__ctrl) {
            // MasterPageFile can only be set before the master page is applied in PreInit, and
            // setting it during framework initialization meets that rule.
            @__ctrl.MasterPageFile = "~/MF/MasterPages/Transactions.master";
            // The title is fixed here, and the base class or master page can replace it later in
            // the life cycle.
            @__ctrl.Title = "Untitled Page";
            // InitializeCulture runs before any control is built, so an override in the base class
            // can set Culture and UICulture in time for the controls below.
            this.InitializeCulture();
            // The key CP1 must match a ContentPlaceHolder ID in Transactions.master. If it does
            // not match, an error is raised when the master is applied.
            this.AddContentTemplate("CP1", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace may sit outside Content blocks on a page with a master. This literal
            // holds the line breaks found there.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Registers the ten files in the static list with the response, so a cached copy of
            // the output depends on them.
            this.AddWrappedFileDependencies(global::ASP.mf_frmsiptransaction_aspx.@__fileDependencies);
            // ValidateInput turns on request validation. Form, QueryString and Cookies are checked
            // when first read, and input that looks like markup raises
            // HttpRequestValidationException at that point.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1685520754;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
