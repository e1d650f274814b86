/*
 * Builds and renders a transaction report page. The page holds a criteria form (search mode, from
 * and to dates, status and transaction type lists, a View button and an Excel image button), an
 * error label and a paged grid of transactions, all framed by a header and a menu user control.
 * FrameworkInitialize points the page at a shared string resource, then __BuildControlTree calls
 * one builder per element; each builder creates a control, stores it in an inherited field,
 * configures it and attaches it to its parent in a fixed order. The head and the form are drawn by
 * two render delegates, which mix static markup, values read at render time and child controls
 * picked by position, so the order of children at build time must match the indices used while
 * rendering. Most builders and both renderers also pass records to optional tracing methods found
 * once by reflection, and these calls do nothing when the helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Mobile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// Page class served for the DPTranReport page. It inherits DPGateway_DPTranReport, which
    /// declares the fields assigned below (Head1, ddlSearch, gvDPTranReport and the rest) and the
    /// event handlers wired here. Instances share the three static fields that follow, so the work
    /// of reading the markup resource and building the dependency list happens once per type rather
    /// than once per request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class dpgateway_dptranreport_aspx : global::DPGateway_DPTranReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// One-time guard for the two statics below. The constructor checks it, fills both statics,
        /// and only then sets it to true, so on that path an instance that finds the flag true also
        /// finds the resource and the dependency list assigned.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's static markup, read once through ReadStringResource. FrameworkInitialize
        /// hands it to SetStringResourcePointer with offset 0. Every WriteUTF8ResourceString call
        /// in __RenderfrmDPTransReport copies a slice of this resource, so the offsets used there
        /// must stay consistent with its content.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the eight app-relative paths listed in the constructor (the page, the
        /// user controls and their code files). It is built once and attached to every instance in
        /// FrameworkInitialize through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every request's page instance. It sets the virtual path, fills the shared
        /// statics on first use and raises the script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dpgateway_dptranreport_aspx() {
            // Every instance records the same app-relative path. This assignment comes before the
            // guarded block, so the path is already set even on the construction that reads the
            // string resource and the dependency list.
            this.AppRelativeVirtualPath = "~/DPGateway/DPTranReport.aspx";
            // The statics are filled only while the flag is false, which normally means only for
            // the first instance. The flag is set last, after both statics are assigned.
            if ((global::ASP.dpgateway_dptranreport_aspx.@__initialized == false)) {
                global::ASP.dpgateway_dptranreport_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Four pairs of paths: each markup file (the page and the DateTimePicker,
                // PopupHeader and DPNavigator controls) is followed by its matching .cs file.
                // Eight entries in all.
                dependencies = new string [] {
                        "~/DPGateway/DPTranReport.aspx",
                        "~/DPGateway/DPTranReport.aspx.cs",
                        "~/UserControls/DateTimePicker.ascx",
                        "~/UserControls/DateTimePicker.ascx.cs",
                        "~/UserControls/PopupHeader.ascx",
                        "~/UserControls/PopupHeader.ascx.cs",
                        "~/UserControls/DPNavigator.ascx",
                        "~/UserControls/DPNavigator.ascx.cs"};
                // The wrapped list is cached in the static field, so later instances skip
                // GetWrappedFileDependencies and reuse this object.
                global::ASP.dpgateway_dptranreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.dpgateway_dptranreport_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30000000 seconds is about
            // 347 days (30000000 / 86400 ≈ 347.2). The framework enforces this limit only when
            // debug compilation is off, and it is set again on every construction.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// First top-level child: leading blank lines, the XHTML 1.0 Transitional doctype and the
        /// opening html element with the XHTML namespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n\r\n");
            // Trace record for a built control. Slot 0 is the control, slot 1 stays null in every
            // SetTraceData record in this class, and slots 2 to 4 are constants passed through
            // unchanged. The array length has to match the helper's parameter count, because
            // Invoke treats the array as the argument list.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 477;
            parameters[3] = 174;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError false and ignoreCase false, so a missing assembly or type yields null
        /// instead of an exception, and the method then returns null. GetMethod also returns null
        /// when no public method has that name. Callers store the result in the static fields at
        /// the bottom of the class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name fixes version, culture and public key token, so only an
            // assembly matching all of these is found. Anything else leaves tracing off.
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the helper type every tracing field stays null, and the three wrapper
            // methods below turn into no-ops.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards a five-slot build record to the helper. The null check makes tracing optional,
        /// and Invoke is given a null target because it calls the helper as a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Forwards a five-slot render record (writer, page path, two constants and a flag) that
        /// opens a traced stretch of output. In both render methods each Begin call is paired with
        /// a later End call.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Forwards a one-slot record holding only the writer, closing the stretch opened by the
        /// previous Begin call. Like the other wrappers, it does nothing when the helper method was
        /// not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Title element for the head. It is created through HttpRuntime.WebObjectActivator when
        /// one is registered, otherwise with new; most builders below follow the same pattern. No
        /// title text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // With an activator registered, its GetService result is cast to HtmlTitle, so it must
            // return an instance of that type or the cast throws InvalidCastException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 689;
            parameters[3] = 15;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element. It adds the title as the only parsed child and hands rendering
        /// to __RenderHead1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The "head" tag name passed to the constructor is the element name the control
            // renders.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Stored in the inherited field before the ID and children are set, so base-class code
            // can reach the head through Head1.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adding the title through IParserAccessor makes it Controls[0] of the head, which is
            // the index __RenderHead1 renders.
            @__parser.AddParsedSubObject(@__ctrl1);
            // With a render delegate set, the head's children are written only by __RenderHead1
            // and not by the default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 651;
            parameters[3] = 32;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the inside of the head: the title control, then a stylesheet link whose href is
        /// read from hidCSSFileName at render time. The tracing calls alternate End and Begin: the
        /// method starts with End and finishes with a Begin whose stretch is still open when it
        /// returns, so keep that alternation when editing.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[0] is the HtmlTitle added in __BuildControlHead1; adding another head child
            // before it would shift this index.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 704;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Opens the link element and its href attribute. The attribute value is written by the
            // next output step.
            @__w.Write("\r\n    <link  href=\"");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 722;
            parameters[3] = 25;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 10 "..\..\DPGateway\DPTranReport.aspx"
 // The hidden field's current value becomes the href. Trim('"', '\'') strips leading and trailing
 // double and single quotes, so a value of 'site.css' in quotes becomes site.css, and
 // HtmlAttributeEncode then escapes characters such as &, < and " before they reach the attribute.
 // The builder sets the value to "", so the href stays empty unless something assigns
 // hidCSSFileName.Value before rendering.
 @__w.Write(System.Web.HttpUtility.HtmlAttributeEncode(hidCSSFileName.Value.Trim('"', '\''))); 

#line default
#line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 747;
            parameters[3] = 50;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Closes the href and the link element. The element carries the fixed id lnkCss.
            @__w.Write("\" id=\"lnkCss\" rel=\"stylesheet\" type=\"text/css\" />\r\n");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 797;
            parameters[3] = 7;
            parameters[4] = false;
            // Last Begin of the head renderer. Its stretch is still open when the method returns.
            __PageInspector_BeginRenderTracing(parameters);
        }
        
        /// <summary>
        /// Literal written between the head and the form: four script includes with paths relative
        /// to the page's folder ("../Scripts/"), then the opening body tag. The functions called
        /// from the page's inline scripts must come from these files or from the resource markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script language=\"javascript\" src=\"../Scripts/jquery.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/Function.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/Constants.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/Global.js\" type=\"text/javascript\"></script>\r\n\r\n<body>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 804;
            parameters[3] = 387;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header user control, placed first in the form and rendered at Controls[0] inside the
        /// divPopupHdr block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx @__BuildControlPopupHeader1() {
            usercontrols_popupheader_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_popupheader_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_popupheader_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_popupheader_ascx();
            }
            this.PopupHeader1 = @__ctrl;
            // InitializeAsUserControl ties the user control to this page and lets it build its own
            // child tree. It is called before the ID is assigned, the same order DPMenus1 uses.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "PopupHeader1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1344;
            parameters[3] = 52;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Menu user control, second child of the form. The form renderer draws it at Controls[1]
        /// inside the divMenus block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_dpnavigator_ascx @__BuildControlDPMenus1() {
            usercontrols_dpnavigator_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_dpnavigator_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_dpnavigator_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_dpnavigator_ascx();
            }
            // Stored in the inherited DPMenus1 field, so the base class reaches the navigator
            // without searching the control tree.
            this.DPMenus1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DPMenus1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1467;
            parameters[3] = 44;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input, third child of the form (Controls[2]). Its type attribute is set
        /// explicitly and its value starts as "".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidClientId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // Stored before it is configured, like every other builder in this class.
            this.hidClientId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidClientId";
            // The initial value is empty. A posted value or base-class code can replace it before
            // rendering.
            @__ctrl.Value = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8168;
            parameters[3] = 64;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input, fourth child of the form (Controls[3]), with an empty starting value like
        /// hidClientId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidGroupId() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidGroupId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidGroupId";
            @__ctrl.Value = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8250;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input, fifth child of the form (Controls[4]). No initial value is set. Its
        /// ClientID is written three times into the script markup in __RenderfrmDPTransReport, so
        /// the client code reads this element by id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdDate() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdDate = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdDate";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8331;
            parameters[3] = 50;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input, sixth child of the form (Controls[5]). No initial value is assigned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProduct() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidProduct = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidProduct";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8399;
            parameters[3] = 54;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input holding the stylesheet name read by __RenderHead1. It is the seventh child
        /// of the form (Controls[6]). Here the ID is assigned before the type attribute, the
        /// reverse of the other hidden inputs, with the same result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidCSSFileName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidCSSFileName = @__ctrl;
            @__ctrl.ID = "hidCSSFileName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // Empty at build time, so unless it is set before rendering, the stylesheet link
            // renders with an empty href.
            @__ctrl.Value = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8471;
            parameters[3] = 66;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Criteria" caption next to the search-mode list. It is the eighth child of the form and
        /// is rendered at Controls[7], right after a resource slice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Criteria";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9070;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default entry of the search-mode list: text "All", value "0", marked selected so it is
        /// chosen when nothing else selects an item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second search-mode entry: text "Date", value "1". Code reading ddlSearch.SelectedValue
        /// therefore sees "0" or "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the search-mode items in display order, so "All" has index 0 and "Date" has index
        /// 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Search-mode drop-down list, the first stop in tab order (TabIndex 1), 100 pixels wide.
        /// The final inline script passes this element to CriteriaChange when the page loads in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSearch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSearch = @__ctrl;
            // ApplyStyleSheetSkin runs before the explicit settings, so the ID, tab index and
            // width set below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlSearch";
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            // Items are added last, after the skin and the width. The list's Items collection is
            // filled in place by __BuildControl__control5.
            this.@__BuildControl__control5(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9275;
            parameters[3] = 341;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// "From Date" caption, rendered at Controls[9] in a 100-pixel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "From Date";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9776;
            parameters[3] = 88;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// From-date picker user control. Unlike most builders it is always created with new (no
        /// activator lookup) and sends no trace record. Its settings are assigned through a cast to
        /// DateTimePicker and are all strings: "Y"/"N" flags, tabindex "2" (between ddlSearch at 1
        /// and dtToDate at 3) and the pattern dd-MM-yyyy, which puts a two-digit day first and
        /// separates parts with dashes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx @__BuildControldtFromDate() {
            usercontrols_datetimepicker_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_datetimepicker_ascx();
            this.dtFromDate = @__ctrl;
            // As with the other user controls, InitializeAsUserControl is called before the ID and
            // the picker settings are assigned.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtFromDate";
            ((DateTimePicker)(@__ctrl)).TextClass = "TextBox";
            ((DateTimePicker)(@__ctrl)).TdClass = "td";
            ((DateTimePicker)(@__ctrl)).tabindex = "2";
            ((DateTimePicker)(@__ctrl)).AlphaAllowed = "N";
            ((DateTimePicker)(@__ctrl)).Enabled = "Y";
            ((DateTimePicker)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((DateTimePicker)(@__ctrl)).TodayDate = "Y";
            return @__ctrl;
        }
        
        /// <summary>
        /// "To Date" caption, rendered at Controls[11] in a 70-pixel cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "To Date";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10405;
            parameters[3] = 86;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// To-date picker, configured like dtFromDate except for tabindex "3". The form's script
        /// writes into the element id dtToDate_txtDate, so renaming this control's ID breaks that
        /// assignment on the client.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_datetimepicker_ascx @__BuildControldtToDate() {
            usercontrols_datetimepicker_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_datetimepicker_ascx();
            this.dtToDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "dtToDate";
            ((DateTimePicker)(@__ctrl)).TextClass = "TextBox";
            ((DateTimePicker)(@__ctrl)).TdClass = "td";
            ((DateTimePicker)(@__ctrl)).tabindex = "3";
            ((DateTimePicker)(@__ctrl)).AlphaAllowed = "N";
            ((DateTimePicker)(@__ctrl)).Enabled = "Y";
            ((DateTimePicker)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((DateTimePicker)(@__ctrl)).TodayDate = "Y";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Status" caption, the first control of the second criteria row (Controls[13]).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Status";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11095;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default status entry: text "All", value "0", selected initially.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Status entry "Success" with value "S".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "S";
            @__ctrl.Text = "Success";
            return @__ctrl;
        }
        
        /// <summary>
        /// Status entry "Failure" with value "F". Together with "All" this gives SelectedValue one
        /// of "0", "S" or "F": a numeric default followed by letter codes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "F";
            @__ctrl.Text = "Failure";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds All, Success and Failure to the status list, giving them indices 0, 1 and 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Status filter list, TabIndex 4, 100 pixels wide. The skin is applied first, then the
        /// explicit values, then the three items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlStatus";
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.@__BuildControl__control8(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11277;
            parameters[3] = 440;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Transaction Type" caption, rendered at Controls[15].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Transaction Type";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11856;
            parameters[3] = 95;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Default transaction-type entry: text "All", value "0", selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "0";
            @__ctrl.Text = "All";
            return @__ctrl;
        }
        
        /// <summary>
        /// Transaction-type entry "Hold" with value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Hold";
            return @__ctrl;
        }
        
        /// <summary>
        /// Transaction-type entry "Release" with value "2". The list's values are "0", "1" and "2",
        /// the same numeric style as the search-mode list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Release";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds All, Hold and Release in that order, giving indices 0 to 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Transaction-type list, TabIndex 5, rendered in a cell that spans four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlTranType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTranType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTranType";
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
            this.@__BuildControl__control12(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12074;
            parameters[3] = 439;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// View button, TabIndex 6, 60 pixels wide with the "btn" CSS class. It carries both a
        /// client-side check and an inherited server-side click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnView() {
            FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnView";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.Text = "View";
            @__ctrl.TabIndex = ((short)(6));
            // The client script runs first when the button is clicked. If ViewReport returns
            // false, the browser cancels the submit, so btnView_Click runs only for clicks that
            // the script lets through.
            @__ctrl.OnClientClick = "javascript:return ViewReport();";
            @__ctrl.CssClass = "btn";
            // Server-side click handler, inherited from the base class, attached at build time so
            // it is in place before postback events are raised.
            @__ctrl.Click += new System.EventHandler(this.btnView_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12737;
            parameters[3] = 237;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Excel:" caption, placed before the Excel image button in a cell spanning six columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlexcel() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.excel = @__ctrl;
            @__ctrl.ID = "excel";
            @__ctrl.Text = "Excel:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13135;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button for the Excel export, TabIndex 7, the last tab stop set in this class. The
        /// ImageUrl "images/exel.gif" is relative, so the browser resolves it against the page's
        /// folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgbtnExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgbtnExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgbtnExcel";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Write to ExcelSheet";
            @__ctrl.ImageUrl = "images/exel.gif";
            @__ctrl.AlternateText = "Write to ExcelSheet";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0px;\r\n                                                cursor: pointer");
            // Uses ImageClickEventHandler, so the inherited imgbtnExcel_Click receives the click
            // coordinates along with the event.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtnExcel_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13304;
            parameters[3] = 343;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Print:" caption, rendered at Controls[20]. A resource slice follows it, and no print
        /// control is built in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Print:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13717;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label, 600 pixels wide, bold and red, with no text at build time. It is rendered
        /// at Controls[21], between two resource slices and just above the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblErrMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblErrMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrMsg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(600);
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14290;
            parameters[3] = 110;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the DP Name column: left aligned, 15 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(15);
        }
        
        /// <summary>
        /// Cell style for DP Name: left aligned, with no width of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control17() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPBankName";
            @__ctrl.HeaderText = "\u00A0DP Name";
            this.@__BuildControl__control18(@__ctrl.HeaderStyle);
            this.@__BuildControl__control19(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity header, right aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Quantity cells, right aligned to match the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Second column (index 1): nQuantity. Header and cells are both right aligned, so the
        /// figures line up under the heading. No width is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control20() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nQuantity";
            @__ctrl.HeaderText = "Quantity";
            this.@__BuildControl__control21(@__ctrl.HeaderStyle);
            this.@__BuildControl__control22(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scrip Name header: left aligned, 20 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(20);
        }
        
        /// <summary>
        /// Scrip Name cells, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Third column (index 2): sScripName, with a leading non-breaking space in the header like
        /// DP Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sScripName";
            @__ctrl.HeaderText = "\u00A0Scrip Name";
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            this.@__BuildControl__control25(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Date &amp; Time header: centred, 18 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(18);
        }
        
        /// <summary>
        /// Date &amp; Time cells, centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Fourth column (index 3): dtDateTime. No DataFormatString is set, so values appear in the
        /// field's default string form under the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control26() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "dtDateTime";
            @__ctrl.HeaderText = "Date & Time";
            this.@__BuildControl__control27(@__ctrl.HeaderStyle);
            this.@__BuildControl__control28(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Transaction Id header: centred, 12 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(12);
        }
        
        /// <summary>
        /// Transaction Id cells, centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Fifth column (index 4): sDPTxnRefNo under the header "Transaction Id".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control29() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPTxnRefNo";
            @__ctrl.HeaderText = "Transaction Id";
            this.@__BuildControl__control30(@__ctrl.HeaderStyle);
            this.@__BuildControl__control31(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// DP Id header, left aligned, with no width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// DP Id cells, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Sixth column (index 5): sDPBeneficiaryId under the header "DP Id".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control32() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPBeneficiaryId";
            @__ctrl.HeaderText = "DP Id";
            this.@__BuildControl__control33(@__ctrl.HeaderStyle);
            this.@__BuildControl__control34(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// ISIN No. header, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// ISIN No. cells, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Seventh column (index 6): sISINNo, with a leading non-breaking space in the header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control35() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sISINNo";
            @__ctrl.HeaderText = "\u00A0ISIN No.";
            this.@__BuildControl__control36(@__ctrl.HeaderStyle);
            this.@__BuildControl__control37(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type header: left aligned, 5 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(5);
        }
        
        /// <summary>
        /// Type cells, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Eighth column (index 7), headed "Type". Unlike the columns around it, it names no data
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control38() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "";
            @__ctrl.HeaderText = "\u00A0Type";
            this.@__BuildControl__control39(@__ctrl.HeaderStyle);
            this.@__BuildControl__control40(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status header: left aligned, 5 percent of the grid width, the same as Type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(5);
        }
        
        /// <summary>
        /// Status cells, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Ninth column (index 8), headed "Status". Like Type, it names no data field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control41() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "";
            @__ctrl.HeaderText = "\u00A0Status";
            this.@__BuildControl__control42(@__ctrl.HeaderStyle);
            this.@__BuildControl__control43(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the sTranId column's header style and changes nothing, so that header keeps the
        /// grid's defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        }

        /// <summary>
        /// Tenth column (index 9): sTranId, with a blank header. Only its header style method is
        /// called, and it has no item style settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control44() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTranId";
            @__ctrl.HeaderText = "";
            this.@__BuildControl__control45(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives the nResponseCode header style and leaves it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
        }
        
        /// <summary>
        /// Eleventh column (index 10): nResponseCode, with a blank header like sTranId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control46() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nResponseCode";
            @__ctrl.HeaderText = "";
            this.@__BuildControl__control47(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Initiated By header: left aligned, 10 percent of the grid width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(10);
        }
        
        /// <summary>
        /// Initiated By cells, left aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Twelfth and last column (index 11): sInitiatedBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control48() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sInitiatedBy";
            @__ctrl.HeaderText = "Initiated By";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve bound columns in a fixed order, and that order sets each cell's
        /// position: DP Name 0, Quantity 1, Scrip Name 2, Date &amp; Time 3, Transaction Id 4, DP
        /// Id 5, ISIN No. 6, Type 7, Status 8, sTranId 9, nResponseCode 10, Initiated By 11. Code
        /// that reads row cells by index depends on this order. The header widths set explicitly
        /// add up to 15+20+18+12+5+5+10 = 85 percent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.BoundField @__ctrl9 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.BoundField @__ctrl10 = this.@__BuildControl__control44();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.BoundField @__ctrl11 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.BoundField @__ctrl12 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl12);
        }
        
        /// <summary>
        /// Report grid, 900 pixels wide and the last child of the form (Controls[22]). Only the
        /// twelve declared columns are shown, fifteen rows per page, with two inherited handlers
        /// for paging and per-row binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvDPTranReport() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.gvDPTranReport = @__ctrl;
            // The skin is applied before the explicit settings below, so the width, padding,
            // paging and border values override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "gvDPTranReport";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(900);
            // Automatic column generation is off, so fields of the bound data that are not in the
            // column list are not displayed.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellPadding = 1;
            @__ctrl.CellSpacing = 1;
            // Paging shows 15 rows per page. For example, 40 bound rows give pages of 15, 15 and
            // 10, which is three pages in all.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // When the bound data has no rows, the grid renders one row with "No records found",
            // left aligned in bold red as set in the surrounding lines.
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            @__ctrl.BorderColor = System.Drawing.Color.Gray;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            // The border is solid gray but 0 pixels wide, so no outer border line is drawn at this
            // width.
            @__ctrl.BorderWidth = System.Web.UI.WebControls.Unit.Pixel(0);
            // Columns are added after the grid's own settings. Their order is the cell order
            // described for __BuildControl__control16.
            this.@__BuildControl__control16(@__ctrl.Columns);
            // The handler named gvDPTranReport_PageIndexChanged is attached to the
            // PageIndexChanging event. When paging is enabled and no data source control is used,
            // GridView throws if PageIndexChanging has no handler, so this wiring must stay.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvDPTranReport_PageIndexChanged);
            // RowDataBound fires once per row as the grid binds, and the inherited handler
            // receives each GridViewRow with its cells in the column order above.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvDPTranReport_RowDataBound);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14876;
            parameters[3] = 4650;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and its 23 parsed children, then hands rendering to
        /// __RenderfrmDPTransReport. That renderer reaches the children by index, so the order of
        /// the AddParsedSubObject calls below fixes which control each Controls[n] refers to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmDPTransReport() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmDPTransReport = @__ctrl;
            @__ctrl.ID = "frmDPTransReport";
            // Index 0: the popup header user control.
            usercontrols_popupheader_ascx @__ctrl1 = this.@__BuildControlPopupHeader1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Index 1: the navigator user control.
            usercontrols_dpnavigator_ascx @__ctrl2 = this.@__BuildControlDPMenus1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Indices 2 to 6 are the five hidden inputs: client id, group id, date, product and
            // stylesheet name.
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3 = this.@__BuildControlhidClientId();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4 = this.@__BuildControlhidGroupId();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5 = this.@__BuildControlhdDate();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6 = this.@__BuildControlhidProduct();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7 = this.@__BuildControlhidCSSFileName();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Index 7 is the Criteria caption and index 8 is the search-mode list.
            FTWebControl.FTWebLiteral @__ctrl8 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.@__BuildControlddlSearch();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Indices 9 to 12 are the From Date caption, the from-date picker, the To Date caption
            // and the to-date picker.
            FTWebControl.FTWebLiteral @__ctrl10 = this.@__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(@__ctrl10);
            usercontrols_datetimepicker_ascx @__ctrl11 = this.@__BuildControldtFromDate();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl12);
            usercontrols_datetimepicker_ascx @__ctrl13 = this.@__BuildControldtToDate();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Indices 13 to 16 are the Status caption, the status list, the Transaction Type
            // caption and the type list.
            FTWebControl.FTWebLiteral @__ctrl14 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.DropDownList @__ctrl15 = this.@__BuildControlddlStatus();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLiteral @__ctrl16 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.DropDownList @__ctrl17 = this.@__BuildControlddlTranType();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Index 17 is the View button. Indices 18 to 20 are the Excel caption, the Excel image
            // button and the Print caption.
            FTWebControl.FTWebButton @__ctrl18 = this.@__BuildControlbtnView();
            @__parser.AddParsedSubObject(@__ctrl18);
            FTWebControl.FTWebLiteral @__ctrl19 = this.@__BuildControlexcel();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.ImageButton @__ctrl20 = this.@__BuildControlimgbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl20);
            FTWebControl.FTWebLiteral @__ctrl21 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl21);
            // Index 21 is the error label and index 22 is the grid.
            FTWebControl.FTWebLabel @__ctrl22 = this.@__BuildControllblErrMsg();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.GridView @__ctrl23 = this.@__BuildControlgvDPTranReport();
            @__parser.AddParsedSubObject(@__ctrl23);
            // The form draws its children only through this delegate, which writes the layout
            // markup and scripts around them.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmDPTransReport));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1191;
            parameters[3] = 43;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body. It alternates static text (inline strings or slices of the shared
        /// resource), control ids written into script text, and children taken from
        /// parameterContainer.Controls by index (0 to 22, each once and in order). Tracing calls
        /// alternate End and Begin, starting with End and ending with an open Begin. Adding a child
        /// to the form without updating the indices here would make every later index render a
        /// different control.
        /// </summary>
        private void @__RenderfrmDPTransReport(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 1234;
            parameters[3] = 110;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Opens the outer wrapper div and the header div, which has an inline display: block
            // style.
            @__w.Write("\r\n        <div id=\"wrapperPopup\">\r\n            <div id=\"divPopupHdr\" style=\"d" +
                    "isplay: block\">\r\n                ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[0], the popup header, rendered inside divPopupHdr.
            parameterContainer.Controls[0].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 1396;
            parameters[3] = 71;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Closes the header div and opens divMenus for the navigator.
            @__w.Write("\r\n            </div>\r\n            <div id=\"divMenus\">\r\n                ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[1], the navigator, rendered inside divMenus.
            parameterContainer.Controls[1].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 1511;
            parameters[3] = 1228;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // First slice of the shared string resource, taken with
            // WriteUTF8ResourceString(writer, offset, size, asciiOnly): offset 0, 1228 characters.
            // The slices used in this method are contiguous: 0+1228 = 1228, 1228+2519 = 3747,
            // 3747+2698 = 6445, 6445+533 = 6978, 6978+488 = 7466, and 7466+476 = 7942. The
            // resource must therefore hold at least 7942 characters laid out in this order.
            this.WriteUTF8ResourceString(@__w, 0, 1228, true);
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 2739;
            parameters[3] = 20;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 82 "..\..\DPGateway\DPTranReport.aspx"
 // The resource slice before this step ends inside a quoted argument, and hdDate's rendered id
 // completes it. The next literal closes it with ").value;". ClientID is read at render time, so
 // the script uses the id the hidden input actually renders with.
 @__w.Write(hdDate.ClientID); 

#line default
#line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 2759;
            parameters[3] = 81;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // This script sets the value of the element with the fixed id dtToDate_txtDate, then
            // begins reading another element whose id follows. That fixed id has to stay in step
            // with the dtToDate control and its inner text box.
            @__w.Write("\").value;\r\n                                eIDs(\"dtToDate_txtDate\").value = " +
                    "eID(\"");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 2840;
            parameters[3] = 20;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 83 "..\..\DPGateway\DPTranReport.aspx"
  // Second use of hdDate's id. The to-date text box is given the hidden date field's value.
  @__w.Write(hdDate.ClientID); 

#line default
#line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 2860;
            parameters[3] = 48;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Opens one more eID call whose argument is the search-mode list's id.
            @__w.Write("\").value;\r\n                                eID(\"");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 2908;
            parameters[3] = 23;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 84 "..\..\DPGateway\DPTranReport.aspx"
 // Writes ddlSearch's client id inside the quoted eID argument. The following resource slice
 // continues the script from here.
 @__w.Write(ddlSearch.ClientID); 

#line default
#line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 2931;
            parameters[3] = 2519;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Second resource slice: offset 1228, 2519 characters, ending at 3747.
            this.WriteUTF8ResourceString(@__w, 1228, 2519, true);
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 5450;
            parameters[3] = 20;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 151 "..\..\DPGateway\DPTranReport.aspx"
   // Third place where hdDate's client id is written into the resource markup.
   @__w.Write(hdDate.ClientID); 

#line default
#line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 5470;
            parameters[3] = 2698;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Third resource slice: offset 3747, 2698 characters, ending at 6445. It is followed
            // directly by the hidden inputs.
            this.WriteUTF8ResourceString(@__w, 3747, 2698, true);
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[2] to Controls[6] are the five hidden inputs, rendered one after another
            // and separated only by a line break and indentation.
            parameterContainer.Controls[2].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 8232;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[3].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 8313;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[4].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 8381;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[5].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 8453;
            parameters[3] = 18;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[6].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 8537;
            parameters[3] = 533;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Fourth resource slice: offset 6445, 533 characters. Controls[7], the Criteria
            // caption, is rendered after it.
            this.WriteUTF8ResourceString(@__w, 6445, 533, true);
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[7].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 9157;
            parameters[3] = 118;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("</td>\r\n                                        <td style=\"width: 100px\">\r\n     " +
                    "                                       ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[8], the search-mode list, sits in a 100-pixel cell.
            parameterContainer.Controls[8].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 9616;
            parameters[3] = 160;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                                        </td>\r\n                               " +
                    "         <td style=\"width: 100px\">\r\n                                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[9], the From Date caption, is followed by a 120-pixel cell for the
            // from-date picker.
            parameterContainer.Controls[9].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 9864;
            parameters[3] = 118;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("</td>\r\n                                        <td style=\"width: 120px\">\r\n   " +
                    "                                         ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[10], the from-date picker.
            parameterContainer.Controls[10].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 10246;
            parameters[3] = 159;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                                        </td>\r\n                                        <td style=\"width: 70px\">\r\n                                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[11], the To Date caption, is followed by a 120-pixel cell.
            parameterContainer.Controls[11].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 10491;
            parameters[3] = 118;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("</td>\r\n                                        <td style=\"width: 120px\">\r\n   " +
                    "                                         ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[12], the to-date picker. The markup after it ends the first criteria row
            // and starts the second.
            parameterContainer.Controls[12].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 10871;
            parameters[3] = 224;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                                        </td>\r\n                               " +
                    "     </tr>\r\n                                    <tr>\r\n                            " +
                    "            <td>\r\n                                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[13], the Status caption, in the second row's first cell.
            parameterContainer.Controls[13].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 11180;
            parameters[3] = 97;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("</td>\r\n                                        <td>\r\n                           " +
                    "                 ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[14], the status list.
            parameterContainer.Controls[14].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 11717;
            parameters[3] = 139;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                                        </td>\r\n                               " +
                    "         <td>\r\n                                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[15], the Transaction Type caption. The next cell spans four columns and has
            // the txtLf class.
            parameterContainer.Controls[15].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 11951;
            parameters[3] = 123;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("</td>\r\n                                        <td colspan=\"4\" class=\"txtLf" +
                    "\">\r\n                                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[16], the transaction-type list. The markup after it ends the row and starts
            // the button row.
            parameterContainer.Controls[16].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 12513;
            parameters[3] = 224;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                                        </td>\r\n                               " +
                    "     </tr>\r\n                                    <tr>\r\n                            " +
                    "            <td>\r\n                                            ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[17], the View button, in its own cell.
            parameterContainer.Controls[17].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 12974;
            parameters[3] = 161;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // The next cell spans six columns and holds the Excel and Print items.
            @__w.Write("\r\n                                        </td>\r\n                                        <td colspan=\"6\" class=\"txtLf\">\r\n                                        ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[18], the "Excel:" caption.
            parameterContainer.Controls[18].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 13212;
            parameters[3] = 92;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            @__w.Write("\r\n                                            \r\n                              " +
                    "              ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[19], the Excel image button.
            parameterContainer.Controls[19].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 13647;
            parameters[3] = 70;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Four non-breaking spaces separate the Excel button from the Print caption.
            @__w.Write("\r\n                                            " +
                    "&nbsp;&nbsp;&nbsp;&nbsp;");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // Controls[20], the "Print:" caption.
            parameterContainer.Controls[20].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 13802;
            parameters[3] = 488;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Fifth resource slice: offset 6978, 488 characters. Controls[21], the error label, is
            // rendered after it.
            this.WriteUTF8ResourceString(@__w, 6978, 488, true);
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameterContainer.Controls[21].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 14400;
            parameters[3] = 476;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Sixth resource slice: offset 7466, 476 characters, ending at 7942. Controls[22], the
            // grid, is rendered after it.
            this.WriteUTF8ResourceString(@__w, 7466, 476, true);
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            // The grid is the last indexed child, so this call covers the highest index the form
            // has.
            parameterContainer.Controls[22].RenderControl(@__w);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 19526;
            parameters[3] = 219;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Closes the layout table, then opens an inline script that calls CriteriaChange with
            // the search-mode list element. The script follows the controls in the markup, so that
            // element already exists when the browser runs the script. It is written on every
            // render.
            @__w.Write("\r\n                            </td>\r\n                        </tr>\r\n                   " +
                    " </table>\r\n\r\n                    <script type=\"text/javascript\" language=\"java" +
                    "script\">\r\n                        CriteriaChange(eID(\"");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 19745;
            parameters[3] = 23;
            parameters[4] = false;
            __PageInspector_BeginRenderTracing(parameters);
#line 174 "..\..\DPGateway\DPTranReport.aspx"
                                              // The list's id completes the quoted eID argument,
                                              // and the next literal closes the call.
                                              @__w.Write(ddlSearch.ClientID); 

#line default
#line hidden
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 19768;
            parameters[3] = 103;
            parameters[4] = true;
            __PageInspector_BeginRenderTracing(parameters);
            // Closes the script and three nested divs, ending the form's content.
            @__w.Write("\"));\r\n                    </script>\r\n\r\n                </div>\r\n            </div>" +
                    "\r\n        </div>\r\n    ");
            parameters = new object[1];
            parameters[0] = @__w;
            __PageInspector_EndRenderTracing(parameters);
            parameters = new object[5];
            parameters[0] = @__w;
            parameters[1] = "/OdinWebCommon/DPGateway/DPTranReport.aspx";
            parameters[2] = 19871;
            parameters[3] = 7;
            parameters[4] = false;
            // Final Begin of the form renderer. Its stretch stays open when the method returns,
            // matching the end of __RenderHead1.
            __PageInspector_BeginRenderTracing(parameters);
        }
        
        /// <summary>
        /// Line break and indentation between the closing form tag and lblHidePopUpHdr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19878;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal placed after the form, outside it, with no text set here. Whatever text is given
        /// to lblHidePopUpHdr before rendering is written just before the closing body tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllblHidePopUpHdr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Literal)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Literal))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Literal();
            }
            this.lblHidePopUpHdr = @__ctrl;
            @__ctrl.ID = "lblHidePopUpHdr";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19884;
            parameters[3] = 63;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last top-level child: closes body and html.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 19947;
            parameters[3] = 20;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top level: theme and culture first, then seven children in document
        /// order. These are the doctype literal, the head, the scripts-and-body literal, the form,
        /// a whitespace literal, lblHidePopUpHdr and the closing literal. The page uses its default
        /// child rendering, so this order is the output order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(dpgateway_dptranreport_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // The Blue theme is assigned here, before PreInit. The framework accepts Page.Theme
            // only up to PreInit and throws if it is set later.
            @__ctrl.Theme = "Blue";
            // InitializeCulture runs before any child control is built, so a culture it sets is
            // already in effect when the controls are created.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlfrmDPTransReport();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControllblHidePopUpHdr();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Page set-up run by the framework: base set-up, string resource pointer, control tree,
        /// file dependencies, then the request validation mode. The resource pointer is set before
        /// the tree is built, and __RenderfrmDPTransReport later reads slices from that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points the page at the static resource from offset 0. Every WriteUTF8ResourceString
            // offset in the form renderer is measured from here.
            this.SetStringResourcePointer(global::ASP.dpgateway_dptranreport_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Attaches the cached dependency list to this instance, so it is not wrapped again for
            // each request.
            this.AddWrappedFileDependencies(global::ASP.dpgateway_dptranreport_aspx.@__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed value, the same for every instance of this page type. The page framework
        /// uses a page's type hash code when it handles view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -2141256169;
        }
        
        /// <summary>
        /// Passes the request straight to the base Page implementation, with no extra work before
        /// or after.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static initializers run once, when the type is initialized and before any instance
        /// exists. Each one calls __PageInspector_LoadHelper, so the helper type is looked up three
        /// times, and if it is absent all three fields stay null. The wrappers for SetTraceData,
        /// BeginRenderTracing and EndRenderTracing read these fields on every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
