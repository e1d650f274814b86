/*
 * Builds and renders the bond transaction book page: a filter form, a row of export buttons and a
 * paged grid of bond applications. It sits on top of IPO_frmTransactionBook, which holds the
 * control fields and the event handlers. The constructor reads the page's text resource and its
 * dependency list once per type. FrameworkInitialize then builds the control tree: each
 * __BuildControl method creates one control, sets its properties, wires its events to base-class
 * handlers and stores it in a base-class field. The head and the form render through delegates
 * that write fixed HTML, script values and resource text between children picked by position, so
 * the order in which children are added must match the indices used when rendering. Most build and
 * render steps also report to optional Browser Link tracing helpers, which do nothing when their
 * assembly cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Page handler for the bond transaction book. The control fields it fills, such as
    /// ddlBondCode, grdTransactionBook and Head1, and every event handler it wires, such as
    /// btnSubmit_Click, come from the base class chain, since they are used here through this but
    /// not declared. Implementing IHttpHandler lets the runtime send requests straight to
    /// ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class ipo_frmbondtransactionbook_aspx : global::IPO_frmTransactionBook, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time setup in the constructor. It is static, so it is shared by every
        /// instance of the page type and stays true for the life of the application domain once it
        /// is set.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's text resource. It is read once in the constructor and handed to each
        /// instance in FrameworkInitialize, so that WriteUTF8ResourceString can copy byte ranges of
        /// it into the response during rendering.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of the six files this page depends on. It is built once and
        /// attached to every instance in FrameworkInitialize through AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;
        /// <summary>
        /// A new instance is built for each request, so this constructor runs on every request.
        /// Only the work behind the static __initialized flag runs once per type; the virtual path
        /// and the script timeout are set on every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ipo_frmbondtransactionbook_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first one, because it is per-object state. The
            // resource and the dependency list built below are static and shared by all instances.
            this.AppRelativeVirtualPath = "~/IPO/frmBondTransactionBook.aspx";
            // Only the first instance to reach this point reads the resource and builds the
            // dependency list. Later instances skip the block and go straight to the timeout
            // setting.
            if ((ASP.ipo_frmbondtransactionbook_aspx.@__initialized == false)) {
                ASP.ipo_frmbondtransactionbook_aspx.@__stringResource = this.ReadStringResource();
                // Six entries: the page and its code file, then each of the two user controls used
                // on the form (the date picker and the client ID search) together with its code
                // file.
                dependencies = new string[6];
                dependencies[0] = "~/IPO/frmBondTransactionBook.aspx";
                dependencies[1] = "~/IPO/frmBondTransactionBook.aspx.cs";
                dependencies[2] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[3] = "~/UserControls/DateTimePickerUC.ascx.cs";
                dependencies[4] = "~/UserControls/ClientIdSearchUC.ascx";
                dependencies[5] = "~/UserControls/ClientIdSearchUC.ascx.cs";
                // Wrapped once and stored in the static field. Each instance later registers this
                // same wrapped object instead of building the list again.
                ASP.ipo_frmbondtransactionbook_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are filled, so that any later instance that
                // sees true also finds the resource and the dependency list already in place.
                ASP.ipo_frmbondtransactionbook_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. 30000000 seconds divided by 86400 seconds per
            // day is about 347 days, so the runtime will not stop a long request on this page for
            // almost a year. The value is set through Server and applies to the current request.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// First child of the page: a literal holding the DOCTYPE declaration and the opening html
        /// tag. It is added before the head, so it is written first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http:/" +
                    "/www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www." +
                    "w3.org/1999/xhtml\">\r\n");
            // Each trace array has five slots. Slot 0 holds the control, slot 1 is never filled
            // and is passed as null, slots 2 and 3 hold fixed numbers, and slot 4 holds a flag.
            // The array is passed unchanged to the tracing helper; builders lower in this class
            // reuse the same layout.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 445;
            parameters[3] = 170;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method on the Browser Link trace helper type by name.
        /// Type.GetType is called with throwOnError set to false, so a missing assembly returns
        /// null instead of throwing, and this method then also returns null. ignoreCase is false,
        /// so the type name must match exactly. GetMethod returns null when no method has the given
        /// name, and it throws if several overloads share that name.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helper = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools." +
                    "BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
                    "11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards to the helper only if the lookup during type initialization succeeded.
        /// Otherwise tracing is skipped and the call costs one null check. Invoke gets null as its
        /// target because the helper method is static. The array elements become the helper's
        /// arguments, so their count and order must match its parameters.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Called just before a piece of head or form content is written. Each call passes the
        /// writer, the page's virtual path, two numbers and a flag. In every call shown the flag is
        /// true before fixed text and false before values that come from code or before a
        /// conditional block.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_BeginRenderTracingMethod != null)) {
                ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the previous Begin call. The render delegates alternate End
        /// and Begin calls around each write and around each child rendered, so every span covers
        /// one piece of output.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_EndRenderTracingMethod != null)) {
                ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the title element for the head. When HttpRuntime.WebObjectActivator is set, the
        /// instance comes from that service provider instead of being constructed, so an
        /// application-wide resolver can supply controls. Every control builder below uses the same
        /// pattern. The title gets no text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 653;
            parameters[3] = 15;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element and stores it in Head1. It adds the title as the only parsed
        /// child and attaches __RenderHead1, so all head content comes from that delegate rather
        /// than from the head's child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // With a render delegate set, the head writes its children only through __RenderHead1.
            // A child added here without a matching RenderControl call in the delegate would not
            // appear in the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderHead1));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 615;
            parameters[3] = 32;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head content: the title, one stylesheet link, seven script includes and an
        /// inline jQuery ready handler. Each file address is a folder value from LORVETRO.BasePage
        /// followed directly by the file name, with nothing added between them. For example,
        /// JSFolder followed by Global.js forms the first src, so the folder value must end with
        /// its own separator.
        /// </summary>
        private void @__RenderHead1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The method starts by closing a trace span and ends by opening one. The spans at its
            // edges therefore pair up with Begin and End calls made outside this method.
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[0] is the HtmlTitle added in __BuildControlHead1, the head's only child, so
            // the title is written before the stylesheet and the scripts.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    668,
                    50,
                    true});
            @__w.Write("\r\n    <link type=\"text/css\" rel=\"Stylesheet\" href=");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    718,
                    26,
                    false});
            // The stylesheet address is CSSFolder followed by styles.css. It is the only value in
            // the head that uses CSSFolder rather than JSFolder.
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    744,
                    57,
                    true});
            @__w.Write("styles.css />\r\n\r\n    <script type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    801,
                    13,
                    false});
            // Every script tag from here on takes its src from JSFolder followed by a file name,
            // so all seven scripts load from one folder. The browser runs them in the order
            // written, and the inline script at the end comes after all of them.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    814,
                    84,
                    true});
            @__w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    898,
                    13,
                    false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    911,
                    96,
                    true});
            @__w.Write("IPOTransactionBook.js\"></script>\r\n    <script language=\"javascript\" type=\"text" +
                    "/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1007,
                    13,
                    false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1020,
                    87,
                    true});
            // Constants.js and IPOConstants.js are both loaded before the inline script, which
            // reads C_V_ALLIED_REPORT_FRAME_HEIGHT. Whichever file defines that name must stay
            // ahead of the inline block.
            @__w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/jav" +
                    "ascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1107,
                    13,
                    false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1120,
                    86,
                    true});
            @__w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/jav" +
                    "ascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1206,
                    13,
                    false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1219,
                    90,
                    true});
            @__w.Write("IPOConstants.js\"></script>\r\n    <script language=\"javascript\" type=\"text" +
                    "/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1309,
                    13,
                    false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1322,
                    82,
                    true});
            @__w.Write("Bond.js\"></script>\r\n    <script language=\"javascript\" type=\"text/ja" +
                    "vascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1404,
                    13,
                    false});
            @__w.Write(LORVETRO.BasePage.JSFolder);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1417,
                    170,
                    true});
            // The jQuery file is the last one loaded. The inline block opened in this same write
            // calls $(document).ready, so the jQuery include must keep its place before that
            // block.
            @__w.Write("jquery-1.5.1.js\"></script>\r\n    <script language=\"javascript\" type=\"te" +
                    "xt/javascript\">\r\n        $(document).ready(function () {\r\n            var b" +
                    "AdminUser = IsAdminUser(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1587,
                    50,
                    false});
            // IsAdminUser is used as a bool elsewhere in this class, so HtmlTextWriter writes it
            // as "True" or "False". An admin's script therefore receives IsAdminUser('True'): a
            // quoted string, not a script boolean. IsAdminUser is what turns that string into
            // bAdminUser.
            @__w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1637,
                    34,
                    true});
            @__w.Write("\');\r\n            HidePopUpHeader(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1671,
                    109,
                    false});
            // The culture-specific text for "Order Book" is written as is, between single quotes,
            // inside the script. The returned text must contain no single quote or line break, or
            // the script will not parse.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Order Book"));
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    1780,
                    283,
                    true});
#line hidden
            // WriteUTF8ResourceString copies a byte range of the page's text resource straight to
            // the writer: offset 0, length 283, ASCII-only flag true. The three ranges used in
            // this class follow one another: 0 + 283 = 283 is where the second starts, 283 + 538 =
            // 821 is where the third starts, and the third runs to 821 + 309 = 1130.
            this.WriteUTF8ResourceString(@__w, 0, 283, true);
#line default
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2063,
                    50,
                    false});
            // IsAdminUser is written a second time, after the first resource range. It goes
            // through the same bool formatting as before and reaches the script as "True" or
            // "False".
            @__w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2113,
                    61,
                    true});
            // bLoginThroughOdin is filled from the LoginThroughOdin value of
            // SessionManager.GetLoggedinUser. The value is read at render time, which comes after
            // all postback event handlers have run, so it reflects the session as it stands when
            // the head is written.
            @__w.Write("\');\r\n            var bLoginThroughOdin = IsLoginThroughOdin(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2174,
                    55,
                    false});
            // Written inside single quotes like the other script values, so the text form of
            // LoginThroughOdin becomes the string argument passed to IsLoginThroughOdin.
            @__w.Write(LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2229,
                    183,
                    true});
            // SCREEN_HEIGHT is always 180 less than C_V_ALLIED_REPORT_FRAME_HEIGHT; for example,
            // 700 gives 520. The same write opens the script branch for non-admin users, and the
            // menu type that follows goes into it.
            @__w.Write("\');\r\n            var SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT - 180;\r" +
                    "\n            //Check if not Admin User \r\n            if (!bAdminUser) {\r\n    " +
                    "            var strMenuType = \'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2412,
                    41,
                    false});
            // MENU_TYPE from ConfigManager is written into strMenuType inside the non-admin
            // branch. The server writes it for every user, but the browser only uses it when
            // bAdminUser is false.
            @__w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2453,
                    538,
                    true});
#line hidden
            // Second resource range: offset 283, length 538. It continues the inline script, and
            // with the first range it covers bytes 0 to 820 of the resource.
            this.WriteUTF8ResourceString(@__w, 283, 538, true);
#line default
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // The method returns with this span still open. The next End call made after the head
            // has rendered closes it.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    2991,
                    7,
                    false});
        }
        
        /// <summary>
        /// Literal that closes the head and opens the body. It sits between the head and the form
        /// in the page's child list, so it is written between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2998;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Summary of validator messages at the top of the form. Because EnableClientScript is
        /// false, the browser does not update the summary, and its content is produced on the
        /// server when the page renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlvsTransaction() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.vsTransaction = @__ctrl;
            // Applies the page's style sheet theme skin first, so the values set on the following
            // lines override anything the skin supplies. The FTWebLiteral captions are the only
            // form controls built without this call.
            @__ctrl.ApplyStyleSheetSkin(this);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "tcR";
            @__ctrl.ID = "vsTransaction";
            @__ctrl.EnableClientScript = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3168;
            parameters[3] = 101;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the bond code list. Unlike the labels and inputs, no skin is applied before
        /// its properties are set; the other FTWebLiteral builders below follow the same pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Bond Code:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3578;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bond code filter. No items are declared here, and there is no AutoPostBack, so a new
        /// choice reaches the server only with the next postback from another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlBondCode() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlBondCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlBondCode";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "dropdownSize110";
            // Tab indexes on the form: bond code 1, status 2, application number 3, dates 4 and 5,
            // sub broker fields 6 to 8, client radio list 9, client search 10, walk-in check box
            // and Submit both 11, Clear 12, export images 13 to 15, Cancel Bid 16, grid 17, Modify
            // links 18. The two controls with 11 are ordered by their position in the document.
            @__ctrl.TabIndex = ((short)(1));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3760;
            parameters[3] = 135;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Status:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4009;
            parameters[3] = 86;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Status filter. AutoPostBack makes the browser post the form as soon as the selection
        /// changes, and ddlStatus_SelectedIndexChanged then runs on the server. Change events like
        /// this one are raised before the click event of any button that posted the form. No items
        /// are declared here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlStatus() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlStatus";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "dropdownSize110";
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlStatus_SelectedIndexChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4193;
            parameters[3] = 238;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the application number box. Together with txtApplnNo it becomes Controls[5]
        /// and [6] of the form, and both are written only for admin users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblApplicationNo() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblApplicationNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblApplicationNo";
            @__ctrl.Text = "Application No:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4627;
            parameters[3] = 93;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Application number filter. MaxLength 10 limits what can be typed in the browser; the
        /// server still receives whatever is posted. The onkeypress attribute passes the key event
        /// and the string '2' to NumDeciKeyPressIPO, and its return value decides in the browser
        /// whether the key is accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtApplnNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtApplnNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtApplnNo";
            @__ctrl.MaxLength = 10;
            @__ctrl.TabIndex = ((short)(3));
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "txtboxSizeNormal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "javascript:return NumDeciKeyPressIPO(event, \'2\');");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4813;
            parameters[3] = 178;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the from-date picker. Like the other FTWebLiteral captions, it is built
        /// without a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "From Date:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5159;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Start of the date range, a DateTimePickerUC user control. InitializeAsUserControl is
        /// called first: it attaches the control to this page and runs the control's own setup, so
        /// the properties set afterwards are not overwritten by that setup. The properties are set
        /// through a cast to DateTimePickerUC. Its flags are the strings "Y" and "N", not booleans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtStartDate() {
            ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_datetimepickeruc_ascx();
            }
            this.txtStartDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtStartDate";
            global::DateTimePickerUC __tmpControlReference = ((global::DateTimePickerUC)(@__ctrl));
            __tmpControlReference.TextClass = "txtboxSize75";
            __tmpControlReference.TdClass = "td";
            __tmpControlReference.AlphaAllowed = "N";
            __tmpControlReference.Enabled = "Y";
            // dd-MM-yyyy means a two-digit day, a two-digit month and a four-digit year joined by
            // hyphens. The end picker uses the same pattern, so both values can be parsed with one
            // format string.
            __tmpControlReference.DateFormat = "dd-MM-yyyy";
            __tmpControlReference.TodayDate = "N";
            __tmpControlReference.ReadOnly = "Y";
            // tabindex is a string property of the user control. It sets 4 here, after the
            // application number box (3) and before the end date (5).
            __tmpControlReference.tabindex = "4";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5319;
            parameters[3] = 263;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the to-date picker. No skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "To Date:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5676;
            parameters[3] = 87;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copy of the start date picker set-up, with ID txtEndDate and tabindex "5". Every other
        /// setting matches, so the two pickers look and behave the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtEndDate() {
            ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_datetimepickeruc_ascx();
            }
            this.txtEndDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtEndDate";
            global::DateTimePickerUC __tmpControlReference = ((global::DateTimePickerUC)(@__ctrl));
            __tmpControlReference.TextClass = "txtboxSize75";
            __tmpControlReference.TdClass = "td";
            __tmpControlReference.AlphaAllowed = "N";
            __tmpControlReference.Enabled = "Y";
            __tmpControlReference.DateFormat = "dd-MM-yyyy";
            __tmpControlReference.TodayDate = "N";
            __tmpControlReference.ReadOnly = "Y";
            __tmpControlReference.tabindex = "5";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5834;
            parameters[3] = 261;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the sub broker list. It is an FTWebLabel, and unlike the FTWebLiteral
        /// captions it gets the style sheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblBroker() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBroker";
            @__ctrl.Text = "Sub Broker:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6190;
            parameters[3] = 82;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First sub broker choice: All, with value "1". Values in this list start at 1, while the
        /// client radio list starts at 0 for its own All choice, so the two lists' SelectedValue
        /// strings cannot be read the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "All";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second sub broker choice: SubBroker, with value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "SubBroker";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the sub broker list in order, All then SubBroker. Neither item is marked Selected,
        /// so the drop-down shows the first one, All, until something else is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Sub broker mode list. Its OnChange attribute runs fnShowClientID() in the browser only.
        /// The list has no AutoPostBack and no server change handler, so the server sees the choice
        /// only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlSubBroker() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSubBroker";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnChange", "javascript:fnShowClientID();");
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "dropdownSize110";
            @__ctrl.TabIndex = ((short)(6));
            this.@__BuildControl__control5(@__ctrl.Items);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6386;
            parameters[3] = 342;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the sub broker ID box. Like txtSubBroker and the sub broker code pair, it
        /// starts hidden through an inline display: none style, and it is still written for every
        /// user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblSubBroker() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSubBroker";
            @__ctrl.Text = "Sub Broker Id:";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6886;
            parameters[3] = 112;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sub broker ID input, hidden at first. MaxLength 15 is a limit enforced only in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSubBroker() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSubBroker = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSubBroker";
            @__ctrl.MaxLength = 15;
            @__ctrl.TabIndex = ((short)(7));
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "txtboxSizeNormal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7091;
            parameters[3] = 169;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the sub broker code box, hidden at first in the same way as the ID pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblSubBrokerCode() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblSubBrokerCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSubBrokerCode";
            @__ctrl.Text = "Sub Broker Code:";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7354;
            parameters[3] = 118;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sub broker code input, hidden at first. MaxLength 20 is a limit enforced only in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtSubBrokerCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtSubBrokerCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSubBrokerCode";
            @__ctrl.MaxLength = 20;
            @__ctrl.TabIndex = ((short)(8));
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "txtboxSizeNormal";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7565;
            parameters[3] = 173;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the client search row. The whole row is written only for admin users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Search:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7995;
            parameters[3] = 86;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// All, with value "0", is marked Selected, so the radio list starts on All. On later
        /// postbacks the list's change event fires only when the posted choice differs from the
        /// selection kept in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "All";
            @__ctrl.Selected = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Second client choice: Client, with value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Client";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds All and then Client, so All is item 0 and Client is item 1, matching their values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Client filter with two horizontal radio buttons. It has no AutoPostBack, so clicking a
        /// button does not run rblClient_SelectionChanged right away. The handler runs on the next
        /// postback from another control, such as Submit, but only if the choice changed since the
        /// last one kept in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrblClient() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RadioButtonList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RadioButtonList))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            }
            this.rblClient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rblClient";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.TabIndex = ((short)(9));
            this.@__BuildControl__control8(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rblClient_SelectionChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8138;
            parameters[3] = 403;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Walk-in client check box. No handler is wired and it does not post back, so its Checked
        /// value is read only on postbacks caused by other controls. It is written only for admin
        /// users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkManual() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkManual = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkManual";
            @__ctrl.Text = "Walkin Client";
            @__ctrl.TabIndex = ((short)(11));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8620;
            parameters[3] = 81;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Client ID search user control, set up like the date pickers: InitializeAsUserControl
        /// first, then properties through a cast to UserControls_ClientIdUC. The three spacing
        /// values are the string "0px", and tabindex is the string "10".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_clientidsearchuc_ascx @__BuildControlClientIdSearchUC() {
            ASP.usercontrols_clientidsearchuc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((ASP.usercontrols_clientidsearchuc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_clientidsearchuc_ascx))));
            }
            else {
                @__ctrl = new ASP.usercontrols_clientidsearchuc_ascx();
            }
            this.ClientIdSearchUC = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ClientIdSearchUC";
            global::UserControls_ClientIdUC __tmpControlReference1 = ((global::UserControls_ClientIdUC)(@__ctrl));
            __tmpControlReference1.SpaceGroupId = "0px";
            __tmpControlReference1.SpaceUserId = "0px";
            __tmpControlReference1.SpaceBetween = "0px";
            __tmpControlReference1.tabindex = "10";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8783;
            parameters[3] = 132;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Submit button. OnClientClick runs SubmitTransactionBook() and returns its result, so a
        /// false result stops the browser from posting. When the form does post, CausesValidation
        /// keeps its default of true, so page validation, including cvIPOTransaction's server
        /// check, runs before btnSubmit_Click, and the handler can read Page.IsValid.
        /// </summary>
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
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn mR4";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(11));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return SubmitTransactionBook()";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnSubmit_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9094;
            parameters[3] = 209;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button. CausesValidation is false, so it posts and runs btnClear_Click without
        /// running any validator first, even when the filters hold values that would fail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnClear() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn mL4";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(12));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnClear_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9329;
            parameters[3] = 173;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal before the Excel image. This literal and the two that follow keep the
        /// same gaps between the three export images as in the page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9712;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Export-to-Excel image button. CausesValidation is false, so imgExcel_Click runs without
        /// validating the filters. ImageClickEventHandler also gives the handler the coordinates of
        /// the click on the image.
        /// </summary>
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
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgExcel";
            @__ctrl.ImageUrl = "";
            @__ctrl.AlternateText = "Excelsheet";
            @__ctrl.ToolTip = "Click to export in excel";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "pR4 pL4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            @__ctrl.CausesValidation = false;
            @__ctrl.TabIndex = ((short)(13));
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgExcel_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9730;
            parameters[3] = 305;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the Excel image and the print image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10035;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Print image, 16 by 16 pixels. It has a client handler, Print('divGrid'), and no server
        /// Click handler. 'divGrid' is the id of the div written around the grid in
        /// __RenderfrmTransactionBook, so the two names must stay the same. CausesValidation is
        /// left at its default of true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgPrint() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgPrint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgPrint";
            @__ctrl.ImageUrl = "";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AlternateText = "Printer";
            @__ctrl.ToolTip = "Click to print the report";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "pR4 pL4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            @__ctrl.TabIndex = ((short)(14));
            @__ctrl.OnClientClick = "javascript:return Print(\'divGrid\');";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10053;
            parameters[3] = 328;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the print image and the confirmed-export image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10381;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button that runs ShowPopUpExportAll() in the browser first; a false result stops
        /// the postback. Otherwise imgExportConfirmed_Click runs on the server without validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimgExportConfirmed() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            this.imgExportConfirmed = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgExportConfirmed";
            @__ctrl.ImageUrl = "";
            @__ctrl.AlternateText = "Form Print CSV";
            @__ctrl.ToolTip = "Form Print CSV";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "pR4 pL4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "javascript:return ShowPopUpExportAll();";
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgExportConfirmed_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10399;
            parameters[3] = 377;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that closes the export div after its last image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10776;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div holding the three export images and the whitespace between them. Unlike the form, it
        /// has no render delegate, so its children render in the order they are added here:
        /// literal, Excel, literal, print, literal, confirmed export, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivExport() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divExport = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "grdAppBg txtLf");
            @__ctrl.ID = "divExport";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.@__BuildControlimgExcel();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.ImageButton @__ctrl4 = this.@__BuildControlimgPrint();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.ImageButton @__ctrl6 = this.@__BuildControlimgExportConfirmed();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9654;
            parameters[3] = 1142;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel Bid button. CancelSelectedOrders() decides in the browser whether to post, and
        /// btnCancel_Click then runs without validation. Each grid row's first cell holds a
        /// chkCancel check box, which server code can reach through row.FindControl("chkCancel").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnCancel() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            @__ctrl.Text = "Cancel Bid";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "btn mL4";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).CausesValidation = false;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).TabIndex = ((short)(16));
            ((System.Web.UI.WebControls.Button)(@__ctrl)).OnClientClick = "javascript:return CancelSelectedOrders();";
            ((System.Web.UI.WebControls.Button)(@__ctrl)).Click += new System.EventHandler(this.btnCancel_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10825;
            parameters[3] = 226;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the check box in each row's first cell. TemplateControl is set to this
        /// page on every child of the grid templates, so controls created for each row are tied
        /// back to this page as their template owner.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12102;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row check box with ID chkCancel. The template runs once per data row, so each row
        /// gets its own instance. The ID repeats on every row, but each GridViewRow is a naming
        /// container, so the client IDs stay distinct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control19() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkCancel";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12136;
            parameters[3] = 46;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12182;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the first grid column: whitespace, the chkCancel box, then whitespace.
        /// The grid calls this method once for each row it creates and passes the cell as the
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.CheckBox @__ctrl2 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// First grid column: a template column with no header text.
        /// CompiledBindableTemplateBuilder gets null as its value-extraction method, so no two-way
        /// bound values are read back out of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control16() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17), null);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12408;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row Modify link. A click raises the grid's RowCommand event with CommandName
        /// "Modify", which the handler can use to tell it apart from "View". CausesValidation is
        /// false, so the filter validators do not run first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control24() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkModify";
            @__ctrl.Text = "Modify";
            @__ctrl.CssClass = "lnkTxt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor: pointer");
            @__ctrl.CommandName = "Modify";
            @__ctrl.CausesValidation = false;
            @__ctrl.TabIndex = ((short)(18));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12442;
            parameters[3] = 216;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the Modify link in each cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12658;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the Modify column: whitespace, the lnkModify link, then whitespace,
        /// built once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Header cells of the Modify column get class txtCt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Item cells of the Modify column are centred through HorizontalAlign rather than through
        /// a CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Second grid column: a template column headed "Modify" with centred items. It is the only
        /// column that sets HorizontalAlign.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control21() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22), null);
            @__ctrl.HeaderText = "Modify";
            this.@__BuildControl__control26(@__ctrl.HeaderStyle);
            this.@__BuildControl__control27(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header cells use class txtCt and item cells use txtLf. Every bound column from here on
        /// uses this same pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 2 shows nApplicationNo under the header "Application No". Column 3 has the same
        /// header, so a header text alone does not identify a column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control28() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            // BoundField columns keep HtmlEncode at its default, so cell text is HTML-encoded.
            // Code reading Cells[n].Text gets the encoded form, for example "&" as "&amp;", and an
            // empty value as "&nbsp;".
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Application No";
            @__ctrl.DataField = "nApplicationNo";
            this.@__BuildControl__control29(@__ctrl.HeaderStyle);
            this.@__BuildControl__control30(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the View link in each cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13310;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row View link. It raises RowCommand with CommandName "View", and CausesValidation is
        /// false. It has no TabIndex, unlike the Modify link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control34() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkView";
            @__ctrl.Text = "View";
            @__ctrl.CssClass = "lnkTxt";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor: pointer");
            @__ctrl.CommandName = "View";
            @__ctrl.CausesValidation = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13344;
            parameters[3] = 196;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing literal of the View template. Its whole text is written into every cell of that
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                <headerstyle cssclass=\"txtCt\" />\r\n                       " +
                    "         <itemstyle horizontalalign=\"Center\" />\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13540;
            parameters[3] = 168;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the View column: literal, the lnkView link, then literal, built once
        /// per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Column 3: a template column holding the View link, headed "Application No" like column
        /// 2. No header or item style is set on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control31() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32), null);
            @__ctrl.HeaderText = "Application No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control38(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 4, bond code, bound to sBondCode. sBondCode is also the first of the grid's data
        /// key names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control36() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Bond Code";
            @__ctrl.DataField = "sBondCode";
            this.@__BuildControl__control37(@__ctrl.HeaderStyle);
            this.@__BuildControl__control38(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 5, number of bonds, bound to nNoOfBonds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control39() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "No. Of Bonds";
            @__ctrl.DataField = "nNoOfBonds";
            this.@__BuildControl__control40(@__ctrl.HeaderStyle);
            this.@__BuildControl__control41(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 6 shows nTotalAmount under "Payable Amount". No DataFormatString is set, so each
        /// value appears in the default text form of its type in the bound data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control42() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Payable Amount";
            @__ctrl.DataField = "nTotalAmount";
            this.@__BuildControl__control43(@__ctrl.HeaderStyle);
            this.@__BuildControl__control44(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 7 shows nPaymentMode as bound, with no format or mapping applied here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control45() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Mode of Payment";
            @__ctrl.DataField = "nPaymentMode";
            this.@__BuildControl__control46(@__ctrl.HeaderStyle);
            this.@__BuildControl__control47(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 8, cheque number, bound to sChequeNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control48() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Cheque No";
            @__ctrl.DataField = "sChequeNo";
            this.@__BuildControl__control49(@__ctrl.HeaderStyle);
            this.@__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 9, bid status, bound to sBidStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control51() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Bid Status";
            @__ctrl.DataField = "sBidStatus";
            this.@__BuildControl__control52(@__ctrl.HeaderStyle);
            this.@__BuildControl__control53(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control56(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 10, client ID, bound to ClientId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control54() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Client ID";
            @__ctrl.DataField = "ClientId";
            this.@__BuildControl__control55(@__ctrl.HeaderStyle);
            this.@__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 11, client name, bound to ClientName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control57() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Client Name";
            @__ctrl.DataField = "ClientName";
            this.@__BuildControl__control58(@__ctrl.HeaderStyle);
            this.@__BuildControl__control59(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 12 is headed "Status" and bound to ClientStatus. It is a different field from the
        /// bid status in column 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control60() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Status";
            @__ctrl.DataField = "ClientStatus";
            this.@__BuildControl__control61(@__ctrl.HeaderStyle);
            this.@__BuildControl__control62(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control64(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Bid Date item cells do not wrap, so each value stays on one line. This is the only
        /// column that sets Wrap.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            @__ctrl.Wrap = false;
        }
        
        /// <summary>
        /// Column 13, bid date, bound to nDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control63() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Bid Date";
            @__ctrl.DataField = "nDate";
            this.@__BuildControl__control64(@__ctrl.HeaderStyle);
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 14, group ID, bound to GroupID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control66() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Group ID";
            @__ctrl.DataField = "GroupID";
            this.@__BuildControl__control67(@__ctrl.HeaderStyle);
            this.@__BuildControl__control68(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Columns 15 and 16 show BrokerCode and SubBrokerCode, each with the field name as its
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control69() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "BrokerCode";
            @__ctrl.DataField = "BrokerCode";
            this.@__BuildControl__control70(@__ctrl.HeaderStyle);
            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control72() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "SubBrokerCode";
            @__ctrl.DataField = "SubBrokerCode";
            this.@__BuildControl__control73(@__ctrl.HeaderStyle);
            this.@__BuildControl__control74(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control76(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 17, entered by, bound to EnteredBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control75() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Entered By";
            @__ctrl.DataField = "EnteredBy";
            this.@__BuildControl__control76(@__ctrl.HeaderStyle);
            this.@__BuildControl__control77(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control79(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 18, DP ID, bound to sDPID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control78() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "DP ID";
            @__ctrl.DataField = "sDPID";
            this.@__BuildControl__control79(@__ctrl.HeaderStyle);
            this.@__BuildControl__control80(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control82(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 19, beneficiary ID, bound to sBeneficiaryId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control81() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Client Benificiary ID";
            @__ctrl.DataField = "sBeneficiaryId";
            this.@__BuildControl__control82(@__ctrl.HeaderStyle);
            this.@__BuildControl__control83(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 20 shows sBidExportFlag under "Export Flag", and column 21 shows sBidConfirmFlag
        /// under "Import Flag".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control84() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Export Flag";
            @__ctrl.DataField = "sBidExportFlag";
            this.@__BuildControl__control85(@__ctrl.HeaderStyle);
            this.@__BuildControl__control86(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control88(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control87() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Import Flag";
            @__ctrl.DataField = "sBidConfirmFlag";
            this.@__BuildControl__control88(@__ctrl.HeaderStyle);
            this.@__BuildControl__control89(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control91(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control92(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 22 shows EndDate, and column 23 shows StartDate, so the end date comes before the
        /// start date in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control90() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "End Date";
            @__ctrl.DataField = "EndDate";
            this.@__BuildControl__control91(@__ctrl.HeaderStyle);
            this.@__BuildControl__control92(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control94(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control95(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control93() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Start Date";
            @__ctrl.DataField = "StartDate";
            this.@__BuildControl__control94(@__ctrl.HeaderStyle);
            this.@__BuildControl__control95(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control98(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 24 shows bExternalApplication, with no formatting applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control96() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "ExternalApplication";
            @__ctrl.DataField = "bExternalApplication";
            this.@__BuildControl__control97(@__ctrl.HeaderStyle);
            this.@__BuildControl__control98(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control100(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 25 shows sBidId under "Confirmation No", and column 26 shows sErrorText under
        /// "Remarks".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control99() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Confirmation No";
            @__ctrl.DataField = "sBidId";
            this.@__BuildControl__control100(@__ctrl.HeaderStyle);
            this.@__BuildControl__control101(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control103(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control104(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control102() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Remarks";
            @__ctrl.DataField = "sErrorText";
            this.@__BuildControl__control103(@__ctrl.HeaderStyle);
            this.@__BuildControl__control104(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control106(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control107(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 27 is headed "bManualUser" but bound to bManualClient. The header text and the
        /// data field differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control105() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "bManualUser";
            @__ctrl.DataField = "bManualClient";
            this.@__BuildControl__control106(@__ctrl.HeaderStyle);
            this.@__BuildControl__control107(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 28 columns in display order, which fixes the index used with row.Cells[n]: 0
        /// cancel box, 1 Modify, 2 nApplicationNo, 3 View, 4 sBondCode, 5 nNoOfBonds, 6
        /// nTotalAmount, 7 nPaymentMode, 8 sChequeNo, 9 sBidStatus, 10 ClientId, 11 ClientName, 12
        /// ClientStatus, 13 nDate, 14 GroupID, 15 BrokerCode, 16 SubBrokerCode, 17 EnteredBy, 18
        /// sDPID, 19 sBeneficiaryId, 20 sBidExportFlag, 21 sBidConfirmFlag, 22 EndDate, 23
        /// StartDate, 24 bExternalApplication, 25 sBidId, 26 sErrorText, 27 bManualClient.
        /// Inserting a column shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control42();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control45();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.BoundField @__ctrl9 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.BoundField @__ctrl10 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.BoundField @__ctrl11 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.BoundField @__ctrl12 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.BoundField @__ctrl13 = this.@__BuildControl__control60();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.BoundField @__ctrl14 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.BoundField @__ctrl15 = this.@__BuildControl__control66();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.BoundField @__ctrl16 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.BoundField @__ctrl17 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.BoundField @__ctrl18 = this.@__BuildControl__control75();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.BoundField @__ctrl19 = this.@__BuildControl__control78();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.BoundField @__ctrl20 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.BoundField @__ctrl21 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.BoundField @__ctrl22 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.BoundField @__ctrl23 = this.@__BuildControl__control90();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.BoundField @__ctrl24 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.BoundField @__ctrl25 = this.@__BuildControl__control96();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.BoundField @__ctrl26 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.BoundField @__ctrl27 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.BoundField @__ctrl28 = this.@__BuildControl__control105();
            @__ctrl.Add(@__ctrl28);
        }
        
        /// <summary>
        /// Puts the pager row above the grid rows instead of below them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control108(System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Position = System.Web.UI.WebControls.PagerPosition.Top;
        }
        
        /// <summary>
        /// Grid of applications, showing only the explicit columns, 10 rows per page, with the
        /// pager on top. Paging is on and no data source control is attached, so page changes
        /// depend on grdTransactionBook_PageIndexChanging setting the new index and binding again.
        /// For example, 25 rows give pages of 10, 10 and 5. When bound to no rows, the grid shows
        /// "No records found".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdTransactionBook() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.grdTransactionBook = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdTransactionBook";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.CellPadding = 4;
            System.Web.UI.WebControls.GridView @__ctrl1 = @__ctrl;
            // DataKeyNames makes the grid keep sBondCode and nApplicationNo for each row in view
            // state. After a postback, a handler can read them through
            // DataKeys[rowIndex].Values["sBondCode"] without querying again. Both fields must
            // exist in the bound data, or binding throws.
            string[] dataKeyArray = new string[2];
            dataKeyArray[0] = "sBondCode";
            dataKeyArray[1] = "nApplicationNo";
            @__ctrl1.DataKeyNames = dataKeyArray;
            // Header, row, alternating-row, pager and empty-data styles are all set through CSS
            // classes. Alternating rows (the 2nd, 4th and so on) get grdAltRows instead of
            // grdRows.
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.TabIndex = ((short)(17));
            this.@__BuildControl__control15(@__ctrl.Columns);
            this.@__BuildControl__control108(@__ctrl.PagerSettings);
            // Five grid events go to base-class handlers: paging, row commands from the Modify and
            // View links, row creation, row data binding and row editing. RowCreated fires for
            // every row, including header and pager rows, both on binding and when rows are
            // rebuilt from view state on a postback. RowDataBound fires only while data is being
            // bound.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdTransactionBook_PageIndexChanging);
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdTransactionBook_RowCommand);
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTransactionBook_RowCreated);
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTransactionBook_RowDataBound);
            @__ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.grdTransactionBook_RowEditing);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11169;
            parameters[3] = 8887;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Custom validator with no ControlToValidate, so it validates the page as a whole.
        /// ValidateTransaction runs in the browser, and cvIPOTransaction_ServerValidate runs on the
        /// server on every validating postback, since there is no empty input to skip. Display None
        /// keeps its message out of the form, so the message can appear only in vsTransaction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator @__BuildControlcvIPOTransaction() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvIPOTransaction = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ID = "cvIPOTransaction";
            @__ctrl.ClientValidationFunction = "ValidateTransaction";
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvIPOTransaction_ServerValidate);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20127;
            parameters[3] = 210;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input. Its Value is sent to the browser and comes back with each post of the
        /// form, so server code can read whatever client script put into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidFileName() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidFileName = @__ctrl;
            @__ctrl.ID = "hidFileName";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20374;
            parameters[3] = 55;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, with ID hidPath. It carries a value through the browser and back in
        /// the same way as hidFileName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidPath() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidPath = @__ctrl;
            @__ctrl.ID = "hidPath";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20442;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and its 29 direct children in a fixed order. That order is each child's
        /// index in Controls, which __RenderfrmTransactionBook uses: 0 vsTransaction, 1–4 bond code
        /// and status, 5–6 application number, 7–10 dates, 11–16 sub broker fields, 17–20 client
        /// search row, 21–22 Submit and Clear, 23 divExport, 24 Cancel Bid, 25 grid, 26 validator,
        /// 27–28 hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmTransactionBook() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmTransactionBook = @__ctrl;
            @__ctrl.ID = "frmTransactionBook";
            System.Web.UI.WebControls.ValidationSummary @__ctrl1 = this.@__BuildControlvsTransaction();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.DropDownList @__ctrl3 = this.@__BuildControlddlBondCode();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLiteral @__ctrl4 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControlddlStatus();
            @__parser.AddParsedSubObject(@__ctrl5);
            FTWebControl.FTWebLabel @__ctrl6 = this.@__BuildControllblApplicationNo();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxtApplnNo();
            @__parser.AddParsedSubObject(@__ctrl7);
            FTWebControl.FTWebLiteral @__ctrl8 = this.@__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(@__ctrl8);
            ASP.usercontrols_datetimepickeruc_ascx @__ctrl9 = this.@__BuildControltxtStartDate();
            @__parser.AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebLiteral @__ctrl10 = this.@__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl10);
            ASP.usercontrols_datetimepickeruc_ascx @__ctrl11 = this.@__BuildControltxtEndDate();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLabel @__ctrl12 = this.@__BuildControllblBroker();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.DropDownList @__ctrl13 = this.@__BuildControlddlSubBroker();
            @__parser.AddParsedSubObject(@__ctrl13);
            FTWebControl.FTWebLabel @__ctrl14 = this.@__BuildControllblSubBroker();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.TextBox @__ctrl15 = this.@__BuildControltxtSubBroker();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLabel @__ctrl16 = this.@__BuildControllblSubBrokerCode();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxtSubBrokerCode();
            @__parser.AddParsedSubObject(@__ctrl17);
            FTWebControl.FTWebLiteral @__ctrl18 = this.@__BuildControlFTWebLiteral6();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.RadioButtonList @__ctrl19 = this.@__BuildControlrblClient();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.CheckBox @__ctrl20 = this.@__BuildControlchkManual();
            @__parser.AddParsedSubObject(@__ctrl20);
            ASP.usercontrols_clientidsearchuc_ascx @__ctrl21 = this.@__BuildControlClientIdSearchUC();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebButton @__ctrl22 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl22);
            FTWebControl.FTWebButton @__ctrl23 = this.@__BuildControlbtnClear();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24 = this.@__BuildControldivExport();
            @__parser.AddParsedSubObject(@__ctrl24);
            FTWebControl.FTWebButton @__ctrl25 = this.@__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.GridView @__ctrl26 = this.@__BuildControlgrdTransactionBook();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.CustomValidator @__ctrl27 = this.@__BuildControlcvIPOTransaction();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl28 = this.@__BuildControlhidFileName();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl29 = this.@__BuildControlhidPath();
            @__parser.AddParsedSubObject(@__ctrl29);
            // With this delegate set, the form writes its content only through
            // __RenderfrmTransactionBook. A control added to the form later is not written unless
            // the delegate renders it, even when it is added at the end, and inserting a control
            // earlier shifts every index the delegate uses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmTransactionBook));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3012;
            parameters[3] = 45;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body as fixed table markup, rendering each child by its position. Two
        /// blocks test GenericConfigManager.IsAdminUser; when it is false, Controls[5] and [6] and
        /// Controls[17] to [20] are not written. Those controls still stay in the tree with their
        /// handlers attached and their view state kept; only their markup is left out.
        /// </summary>
        private void @__RenderfrmTransactionBook(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    3057,
                    111,
                    true});
            // Opens the outer div and a centred inner div. The markup between the validation
            // summary and the bond code caption comes from the resource range written after the
            // summary.
            @__w.Write("\r\n        <div id=\"divResize\" class=\"boxNB stTxt pA2 txtCt\">\r\n            <div c" +
                    "lass=\"txtCt\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[0], the validation summary, is rendered first, so its messages appear above
            // the filters.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    3269,
                    309,
                    true});
#line hidden
            // Third resource range: offset 821, length 309. It starts where the head's two ranges
            // end.
            this.WriteUTF8ResourceString(@__w, 821, 309, true);
#line default
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[1], the bond code caption.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    3667,
                    93,
                    true});
            @__w.Write("\r\n                    </td>\r\n                    <td align =\"left\">\r" +
                    "\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[2], the bond code list, followed by the status caption and status list at
            // indices 3 and 4.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    3895,
                    114,
                    true});
            @__w.Write("\r\n                    </td>\r\n                  \r\n                    <td" +
                    " class=\"lblFld\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    4095,
                    98,
                    true});
            @__w.Write("\r\n                        </td>\r\n                     <td align =\"left\">" +
                    "\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    4431,
                    50,
                    true});
            @__w.Write("\r\n                    </td>\r\n                     ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    4481,
                    79,
                    false});
#line hidden
            // Application number cells, written only for admins. For other users, txtApplnNo is
            // absent from the markup, so it posts no value and its Text keeps whatever the server
            // already held.
            if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser) {
#line default
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        4560,
                        67,
                        true});
                @__w.Write("\r\n                    <td class=\"lblFld\">\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line hidden
                // Controls[5], the application number caption.
                parameterContainer.Controls[5].RenderControl(@__w);
#line default
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        4720,
                        93,
                        true});
                @__w.Write("\r\n                    </td>\r\n                    <td align =\"left\">" +
                        "\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line hidden
                // Controls[6], the application number box.
                parameterContainer.Controls[6].RenderControl(@__w);
#line default
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        4991,
                        49,
                        true});
                @__w.Write("\r\n                    </td>\r\n                    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        5040,
                        7,
                        false});
#line hidden
            }
#line default
            // Closes the admin-only block. From here on, output is the same for every user until
            // the second IsAdminUser check.
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    5047,
                    112,
                    true});
            @__w.Write("\r\n                </tr>\r\n                <tr>\r\n                    <td cla" +
                    "ss=\"lblFld\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[7] and [8]: the from-date caption and the start date picker.
            parameterContainer.Controls[7].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    5248,
                    71,
                    true});
            @__w.Write("</td>\r\n                    <td align =\"left\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[8].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    5582,
                    94,
                    true});
            @__w.Write("\r\n                    </td>\r\n                    <td class=\"lblFld\">\r\n" +
                    "                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[9] and [10]: the to-date caption and the end date picker.
            parameterContainer.Controls[9].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    5763,
                    71,
                    true});
            @__w.Write("</td>\r\n                    <td align =\"left\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[10].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    6095,
                    95,
                    true});
            @__w.Write("\r\n                    </td>\r\n                     <td class=\"lblFld\">\r\n" +
                    "                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[11] and [12]: the sub broker caption and list. They are written for every
            // user.
            parameterContainer.Controls[11].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    6272,
                    114,
                    true});
            @__w.Write("\r\n                    </td>\r\n                   \r\n                    <td " +
                    "align =\"left\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[12].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    6728,
                    158,
                    true});
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n                <tr>" +
                    "                   \r\n                    <td class=\"lblFld\">\r\n         " +
                    "               ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[13] to [16]: the sub broker ID and code captions and boxes. They are
            // written for every user but stay hidden through their own inline style.
            parameterContainer.Controls[13].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    6998,
                    93,
                    true});
            @__w.Write("\r\n                    </td>\r\n                    <td align =\"left\">\r\n" +
                    "                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[14].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    7260,
                    94,
                    true});
            @__w.Write("\r\n                    </td>\r\n                    <td class=\"lblFld\">\r\n" +
                    "                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[15].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    7472,
                    93,
                    true});
            @__w.Write("\r\n                    </td>\r\n                    <td align =\"left\">\r\n" +
                    "                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[16].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    7738,
                    89,
                    true});
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n              \r\n" +
                    "                     ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    7827,
                    79,
                    false});
#line hidden
            // Client search row: the search caption, the client radio list, the walk-in check box,
            // and the client search control spanning three columns. Non-admins get none of it, so
            // for them rblClient posts nothing and keeps its view-state selection, which is All by
            // default.
            if (LORVETRO.GenericBL.GenericConfigManager.IsAdminUser) {
#line default
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        7906,
                        89,
                        true});
                @__w.Write("\r\n                <tr>\r\n                    <td class=\"lblFld\">\r" +
                        "\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line hidden
                // Controls[17], the search caption.
                parameterContainer.Controls[17].RenderControl(@__w);
#line default
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        8081,
                        57,
                        true});
                @__w.Write("</td>\r\n                    <td>\r\n                        ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line hidden
                // Controls[18], the client radio list.
                parameterContainer.Controls[18].RenderControl(@__w);
#line default
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        8541,
                        79,
                        true});
                @__w.Write("\r\n                    </td>\r\n                    <td>\r\n                    " +
                        "    ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line hidden
                // Controls[19], the walk-in check box.
                parameterContainer.Controls[19].RenderControl(@__w);
#line default
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        8701,
                        82,
                        true});
                @__w.Write("</td>\r\n                    <td align=\"left\" colspan=\"3\">\r\n                  " +
                        "      ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
#line hidden
                // Controls[20], the client search user control, in a cell spanning three columns.
                parameterContainer.Controls[20].RenderControl(@__w);
#line default
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        8915,
                        72,
                        true});
                @__w.Write("\r\n                    </td>\r\n                </tr>\r\n                   " +
                        " ");
                this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
                this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                        8987,
                        7,
                        false});
#line hidden
            }
#line default
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    8994,
                    100,
                    true});
            @__w.Write("\r\n                <tr class=\"txtCt\">\r\n                    <td colspan=\"6\">\r" +
                    "\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[21] and [22]: Submit and Clear, side by side in one centred cell spanning
            // six columns.
            parameterContainer.Controls[21].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    9303,
                    26,
                    true});
            @__w.Write("\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[22].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    9502,
                    152,
                    true});
            // Closes the filter table and the two tables around it, then opens a 98% wide div for
            // the export bar.
            @__w.Write("\r\n                    </td>\r\n                </tr>\r\n            </table" +
                    "></td></tr></table>\r\n            <br />\r\n\t\t\t<div style=\"width:98%\">\r\n     " +
                    "       ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[23], the export div with its three images.
            parameterContainer.Controls[23].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    10796,
                    29,
                    true});
            @__w.Write("\r\n            \r\n             ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[24], the Cancel Bid button, placed between the export bar and the grid.
            parameterContainer.Controls[24].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    11051,
                    118,
                    true});
            // divGrid is the id that Print('divGrid') on the print image refers to. The div has a
            // fixed height of 280px and scrolls its content, so a grid page taller than that
            // scrolls inside it.
            @__w.Write("\r\n            <div id=\"divGrid\" class=\"row pA2\" style=\"height: 280px; overflow" +
                    ": auto; width: 100%;\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[25], the grid.
            parameterContainer.Controls[25].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    20056,
                    71,
                    true});
            @__w.Write("\r\n            </div>\r\n        </div></div>\r\n        <div>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[26], the custom validator. With Display None, it writes no visible message
            // here.
            parameterContainer.Controls[26].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    20337,
                    37,
                    true});
            @__w.Write("           \r\n        </div>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Controls[27] and [28]: the two hidden inputs, written last inside the form.
            parameterContainer.Controls[27].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    20429,
                    13,
                    true});
            @__w.Write("   \r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[28].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    20493,
                    7,
                    true});
            @__w.Write(" \r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // The method returns with this span still open. The next End call made after the form
            // has rendered closes it.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/OdinWebCommon/IPO/frmBondTransactionBook.aspx",
                    20500,
                    7,
                    false});
        }
        
        /// <summary>
        /// Closing body and html tags, the page's last child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control109() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 20507;
            parameters[3] = 20;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's five top-level children in output order: the DOCTYPE literal, the
        /// head, the body-opening literal, the form and the closing literal. The page itself sets
        /// no render delegate, so these five children render in the order added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.ipo_frmbondtransactionbook_aspx @__ctrl) {
            // Event validation is off, so postback and callback arguments are not checked against
            // values registered during rendering. List items added by client script can be posted
            // back without raising an invalid-postback error.
            @__ctrl.EnableEventValidation = false;
            // Called before any control is created, so any culture it sets for the request is
            // already in place when the controls and the head's culture-specific text are
            // produced.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlfrmTransactionBook();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        /// <summary>
        /// Runs once per instance before the page lifecycle starts. It does base setup, then sets
        /// the string resource pointer, which rendering needs for WriteUTF8ResourceString. It then
        /// builds the control tree and registers the shared dependency list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(ASP.ipo_frmbondtransactionbook_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(ASP.ipo_frmbondtransactionbook_aspx.@__fileDependencies);
            // Turns on request validation for this request. The check runs lazily, the first time
            // Form, QueryString or Cookies is read, and a value that looks like markup raises
            // HttpRequestValidationException at that point.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed number on every call. The runtime uses a page type's hash code
        /// when handling view state, so changing it changes how view state posted from this page is
        /// treated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -829640886;
        }
        
        /// <summary>
        /// Passes the request straight to Page.ProcessRequest, which runs the full page lifecycle
        /// on this instance, from FrameworkInitialize through rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Static initializers, run once when the type is initialized and before the first
        /// constructor. Each one stays null if the helper assembly cannot be loaded or has no
        /// method of that name, and the matching wrapper then does nothing.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Helper method called before each piece of head or form content is written; null turns
        /// __PageInspector_BeginRenderTracing into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Helper method called after each piece of content is written; null turns
        /// __PageInspector_EndRenderTracing into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_EndRenderTracingMethod = ASP.ipo_frmbondtransactionbook_aspx.__PageInspector_LoadHelper("EndRenderTracing");
    }
}
