/*
 * Builds and renders the server control tree for a page that shows a user's connection log: a head
 * with a title plus stylesheet and script links, and a form holding three hidden fields, a message
 * label, a client-id search cell that starts hidden, from/to date pickers, a submit button, an
 * export image button and a paged grid whose columns come from the bound data. FrameworkInitialize
 * calls __BuildControlTree, which calls each __BuildControl* method in markup order and attaches
 * the results through IParserAccessor.AddParsedSubObject. Render delegates then write fixed markup
 * and render children by index, so the order in which children are added is what the output
 * depends on. Static state is set up once per type: the file dependency list in the first
 * constructor call, and three reflected tracing methods when the type is initialised. Every
 * tracing call does nothing when its helper method could not be resolved.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    
    
    /// <summary>
    /// Request handler for the page; it derives from the page's code class, which declares the
    /// control fields assigned below (Head1, hdAdminUser, grdConnectionLog and the rest) and the
    /// event handlers wired to them, and implements IHttpHandler so the runtime can hand requests
    /// straight to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class userinfo_frmuserconnectionlog_aspx : global::UserInfo_frmUserConnectionLog, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page; false until the first constructor call has built
        /// and stored the dependency list, after which later instances skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list returned by GetWrappedFileDependencies; it is typed as
        /// object because this class only passes it back to AddWrappedFileDependencies in
        /// FrameworkInitialize and never reads its contents.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public userinfo_frmuserconnectionlog_aspx() {
            string[] dependencies;
            // Set on every instance, not just the first, because the virtual path is per-object
            // state that the page framework reads for each request.
            this.AppRelativeVirtualPath = "~/UserInfo/frmUserConnectionLog.aspx";
            // Only the first instance builds the dependency list; every later instance reuses the
            // stored result.
            if ((global::ASP.userinfo_frmuserconnectionlog_aspx.@__initialized == false)) {
                // Six entries: the page markup and its code file, then the two user controls used
                // in the form (client-id search and date/time picker), each followed by its own
                // code file.
                dependencies = new string[6];
                dependencies[0] = "~/UserInfo/frmUserConnectionLog.aspx";
                dependencies[1] = "~/UserInfo/frmUserConnectionLog.aspx.cs";
                dependencies[2] = "~/UserControls/ClientIdSearchUC.ascx";
                dependencies[3] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                dependencies[4] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[5] = "~/UserControls/DateTimePickerUC.ascx.cs";
                // The list is wrapped and stored before the flag is set, so within one thread a
                // later instance never finds the flag true while the list is still unset.
                global::ASP.userinfo_frmuserconnectionlog_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.userinfo_frmuserconnectionlog_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this limit is about 347 days (30000000 /
            // 86400 ≈ 347.2); it is applied in the constructor and therefore on every request, not
            // only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Untitled Page");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        635,
                        13,
                        true});
            return @__ctrl;
        }
        /// <summary>
        /// Resolves one public method on a tracing helper type found by its full assembly-qualified
        /// name. Type.GetType is called with throwOnError false, so when the assembly or type
        /// cannot be loaded the result is null and this returns null instead of throwing; GetMethod
        /// likewise returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            string name;
            Type type;
            // The name must match exactly, including the assembly version and key token, for the
            // type lookup to succeed; any mismatch simply leaves the tracing methods null.
            name = "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16." +
                "0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";
            // The second argument stops an exception on lookup failure and the third keeps the
            // name match case-sensitive.
            type = Type.GetType(name, false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards the argument array to the static SetTraceData helper through reflection, using
        /// a null target because the helper is static. Every control builder calls it once, after
        /// the control is fully configured; when the method could not be resolved the call does
        /// nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Opens a tracing span for the markup about to be written; the render methods call it just
        /// before each literal or expression write and pair it with EndRenderTracing just after.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Closes the current tracing span; the render methods also call it before rendering a
        /// child control, so the child's output is not counted inside the preceding literal's span.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the title element, asking HttpRuntime.WebObjectActivator for the instance when
        /// one is configured and constructing it directly otherwise; the same choice is made in
        /// every builder that uses the activator. Its only child is the "Untitled Page" literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser;
            // AddParsedSubObject is the same path the parser uses for markup children, so the
            // literal becomes the title's child exactly as if it had been written inside the title
            // tag.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl4);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        628,
                        28,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The constructor argument is the tag name the element renders as.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl7);
            // With a render delegate set, the head no longer renders its children by itself;
            // __RenderHead1 must render Controls[0], the title, or the title disappears from the
            // output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        590,
                        32,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the head's contents: the title child at index 0, then a stylesheet link and five
        /// script tags. Each address is a folder value from LORVETRO.BasePage joined directly to a
        /// file name with no separator added, so a JSFolder of "/js/" gives "/js/Constants.js"
        /// while "/js" would give "/jsConstants.js". The scripts are emitted in the order
        /// Constants.js, Global.js, Date.js, jquery.js, Function.js, which is the order the browser
        /// loads them.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the HtmlTitle added in __BuildControlHead1; it is the head's only child.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        656,
                        17,
                        true});
            // The href value is written without opening quotes, so the stylesheet address is the
            // CSSFolder value followed directly by the styles.css text in the next literal.
            @__w.Write("\r\n    <link href=");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        673,
                        14,
                        false});
            // CSSFolder is written as-is, without HTML encoding, between the two literal parts of
            // the link tag.
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        687,
                        109,
                        true});
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\"type=\"text/javascri" +
                    "pt\" src=\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        796,
                        13,
                        false});
            // The same JSFolder value prefixes every script file name below; changing it moves all
            // five scripts together.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        809,
                        89,
                        true});
            @__w.Write("Constants.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" sr" +
                    "c=\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        898,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        911,
                        86,
                        true});
            @__w.Write("Global.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" sr" +
                    "c=\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        997,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1010,
                        84,
                        true});
            @__w.Write("Date.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src" +
                    "=\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1094,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1107,
                        86,
                        true});
            @__w.Write("jquery.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" sr" +
                    "c=\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1193,
                        13,
                        false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1206,
                        24,
                        true});
            // The last script in the head; the page's own inline script, written later by
            // __RendertdClientId, comes after all five.
            @__w.Write("Function.js\"></script>\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1230,
                        7,
                        false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1440,
                        6,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdAdminUser() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdAdminUser = @__ctrl;
            // The ID fixes the rendered name and id that scripts and postback data use to reach
            // this field; changing it breaks anything that refers to it by that name.
            @__ctrl.ID = "hdAdminUser";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1446,
                        51,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1497,
                        6,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnCurrDt() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdnCurrDt = @__ctrl;
            @__ctrl.ID = "hdnCurrDt";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1503,
                        49,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1552,
                        6,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdConnLogInfo() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdConnLogInfo = @__ctrl;
            @__ctrl.ID = "hdConnLogInfo";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1558,
                        53,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"boxNB stTxt pA2\">\r\n         <table width=\"100%\" cellpadding=\"2p" +
                    "x\" cellspacing=\"2px\" border=\"0\">\r\n               ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1611,
                        130,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblMessage() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblMessage = @__ctrl;
            // Applying the skin before setting properties is what lets the explicit values below
            // take precedence over the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblMessage";
            @__ctrl.CssClass = "tcR";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1741,
                        69,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <tr>\r\n                ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1810,
                        36,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_clientidsearchuc_ascx @__BuildControlClientIdSearchUC() {
            global::ASP.usercontrols_clientidsearchuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_clientidsearchuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_clientidsearchuc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_clientidsearchuc_ascx();
            }
            this.ClientIdSearchUC = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            // The inline script in __RendertdClientId builds element ids from this ID with the
            // prefix 'ClientIdSearchUC_', so renaming the control means updating that script too.
            @__ctrl.ID = "ClientIdSearchUC";
            ((global::UserControls_ClientIdUC)(@__ctrl)).tabindex = "1";
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceGroupId = "1px";
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceUserId = "10px";
            ((global::UserControls_ClientIdUC)(@__ctrl)).SpaceBetween = "18px";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1928,
                        148,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdClientId() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdClientId = @__ctrl;
            @__ctrl.ColSpan = 4;
            @__ctrl.ID = "tdClientId";
            // Because this starts false, the cell is hidden by default on every request.
            @__ctrl.Visible = false;
            global::ASP.usercontrols_clientidsearchuc_ascx @__ctrl3;
            @__ctrl3 = this.@__BuildControlClientIdSearchUC();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl3);
            // The delegate must render Controls[0], the search control, and also writes the script
            // that follows it inside the same cell.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RendertdClientId));
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1846,
                        63,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Renders the cell's contents: whitespace, the search control at Controls[0], then an
        /// inline script. The script passes GenericConfigManager.IsAdminUser, written between
        /// single quotes, to the client function IsAdminUser, and only when that is truthy creates
        /// an AutoSuggest for elements whose ids start with 'ClientIdSearchUC_', with two
        /// pixel-size arguments.
        /// </summary>
        private void @__RendertdClientId(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1909,
                        19,
                        true});
            @__w.Write("\r\n                 ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the only child added in __BuildControltdClientId, the client-id search
            // control.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        2076,
                        101,
                        true});
            @__w.Write("\r\n\r\n                <script type=\"text/javascript\"> \r\n                var  bAdminUser = " +
                    "IsAdminUser(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        2177,
                        50,
                        false});
            // The value is converted to text and written raw into the script between single
            // quotes, so what the browser sees depends on how that value prints.
            @__w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        2227,
                        194,
                        true});
            // The prefix 'ClientIdSearchUC_' is tied to the search control's ID; the AutoSuggest
            // call runs only on the branch where bAdminUser is truthy.
            @__w.Write("\');\r\n                if(bAdminUser)\r\n                {\r\n                    " +
                    "new AutoSuggest(\'ClientIdSearchUC_\', \'8px\', \'335px\'); \r\n                }\r\n " +
                    "               </script>\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        2421,
                        5,
                        false});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </tr>\r\n            <tr>\r\n                <td width=\"10%\" class=\"lb" +
                    "lFld\"> \r\n                    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2426,
                        109,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "From Date:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2535,
                        89,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n                <td width=\"15%\">\r\n                 " +
                    "    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2624,
                        80,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtFromDate() {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();
            }
            this.txtFromDate = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtFromDate";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "2";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2704,
                        250,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>            \r\n                <td width=\"10%\" class=\"lb" +
                    "lFld\"> \r\n                     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2954,
                        108,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "To Date:";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3062,
                        87,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>   \r\n                <td width=\"15%\" class=" +
                    "\"lblFld\"> \r\n                     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3149,
                        99,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtToDate() {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();
            }
            this.txtToDate = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtToDate";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "3";
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3248,
                        248,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>    \r\n                <td width=\"50%\" class=\"lb" +
                    "lFld\">\r\n                     ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3496,
                        99,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Submit";
            // The leading "return" is what lets a false result from ValidateConnLogDates stop the
            // postback; without it the form would submit whatever the function returned.
            @__ctrl.OnClientClick = "javascript:return ValidateConnLogDates();";
            // Tab order 4 follows the two date pickers (2 and 3) and the search control (1).
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            @__ctrl.Click += new System.EventHandler(this.btnSubmit_Click);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3595,
                        210,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>        \r\n        </table> \r\n " +
                    "      \r\n        <div class=\"grdAppBg mT2 txtLf mR2 pR4\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3805,
                        142,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imgExcel";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(16);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(16);
            @__ctrl.ImageUrl = "";
            @__ctrl.AlternateText = "Excelsheet";
            @__ctrl.ToolTip = "Click to export in excel";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.CssClass = "pR4 pL4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            @__ctrl.TabIndex = ((short)(5));
            // Image buttons use ImageClickEventHandler, whose arguments carry the coordinates
            // clicked inside the image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgExcel_Click);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3947,
                        294,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>          \r\n        <div id=\"divGrid\" class=\"row pA2\" style=\"o" +
                    "verflow: auto; width: 99%; height: 100%;\">\r\n            ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4241,
                        134,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdConnectionLog() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.grdConnectionLog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.ID = "grdConnectionLog";
            // With paging on, the grid shows one page of rows at a time (PageSize is not set here,
            // so the control's default applies) and needs the PageIndexChanging handler wired
            // below; paging raises that event and the grid throws if it goes unhandled.
            @__ctrl.AllowPaging = true;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            // View state keeps the grid's rendered state across postbacks, including the current
            // page index.
            @__ctrl.EnableViewState = true;
            @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";
            @__ctrl.EmptyDataText = "No records Found";
            @__ctrl.CellPadding = 4;
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // grdConnectionLog_PageIndexChanging handles paging clicks; the grid does not change
            // page on its own, so the handler has to set the new page index and rebind.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdConnectionLog_PageIndexChanging);
            // RowDataBound fires once for each row as it is bound, header and footer rows
            // included, so the handler can adjust cells after the data is in them.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdConnectionLog_RowDataBound);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4375,
                        559,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    ");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4934,
                        34,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmUserConnectionLog() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmUserConnectionLog = @__ctrl;
            @__ctrl.ID = "frmUserConnectionLog";
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser;
            // One parser accessor is reused for every child, so each AddParsedSubObject call below
            // appends to the same form's Controls collection.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl6;
            @__ctrl6 = this.@__BuildControlhdAdminUser();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HiddenField @__ctrl9;
            @__ctrl9 = this.@__BuildControlhdnCurrDt();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.@__BuildControlhdConnLogInfo();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.@__BuildControllblMessage();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl15;
            // The search cell is added even though it starts hidden; it stays in the tree so
            // server code can find it and make it visible.
            @__ctrl15 = this.@__BuildControltdClientId();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLiteral @__ctrl20;
            @__ctrl20 = this.@__BuildControlFTWebLiteral8();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl22;
            @__ctrl22 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebLiteral @__ctrl24;
            @__ctrl24 = this.@__BuildControlFTWebLiteral9();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl26;
            @__ctrl26 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl27);
            FTWebControl.FTWebButton @__ctrl28;
            @__ctrl28 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.ImageButton @__ctrl30;
            @__ctrl30 = this.@__BuildControlimgExcel();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.GridView @__ctrl32;
            // The grid is added after the literal that opens divGrid and before the one that
            // closes it, which is what places the grid inside the scrolling div.
            @__ctrl32 = this.@__BuildControlgrdConnectionLog();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl33);
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1393,
                        3582,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.userinfo_frmuserconnectionlog_aspx @__ctrl) {
            // Calling this before building controls means culture-sensitive values set during
            // construction already see the request's culture.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControlHead1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlfrmUserConnectionLog();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Replaces the page's default rendering, so the doctype, html and body markup around
            // the head and form come only from __Render__control1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the doctype and the opening html tag, renders the head at Controls[0], then
        /// writes a body tag whose onload calls HidePopUpHeader with the culture-specific name for
        /// "My Connection Info" between single quotes. It then renders the form at Controls[1] and
        /// closes body and html.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        415,
                        175,
                        true});
            @__w.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/" +
                    "xhtml\" >\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is the head added first in __BuildControlTree; swapping the order there
            // would put the form where the head belongs.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1237,
                        44,
                        true});
            @__w.Write("\r\n<body onload=\"javascript:HidePopUpHeader(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1281,
                        101,
                        false});
            // The text comes from ResourceManager.GetCultureSpecificNames, which looks up "My
            // Connection Info", and is written unencoded between the single quotes of the onload
            // script.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("My Connection Info"));
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        1382,
                        11,
                        true});
            @__w.Write("\');\">\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is the form, so all of the page's visible content renders inside the body
            // tag written just above.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserInfo/frmUserConnectionLog.aspx",
                        4975,
                        20,
                        true});
            @__w.Write("\r\n</body>\r\n</html>\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this page as the root means every builder attaches its controls to this
            // instance, so the base class's control fields refer to this request's controls.
            this.@__BuildControlTree(this);
            // The list passed in was wrapped once in the first constructor call; every instance
            // registers the same object.
            this.AddWrappedFileDependencies(global::ASP.userinfo_frmuserconnectionlog_aspx.@__fileDependencies);
            this.Request.ValidateInput();
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1517307221;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once when the type is initialised; null when the tracing helper type or its
        /// method cannot be found, in which case every SetTraceData call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Resolved the same way; when null, every BeginRenderTracing call in the render methods
        /// does nothing and only the writes take effect.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved the same way as the other two; when null, every EndRenderTracing call does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.userinfo_frmuserconnectionlog_aspx.@__PageInspector_LoadHelper("EndRenderTracing");
    }
}
