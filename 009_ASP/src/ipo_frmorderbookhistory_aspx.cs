/*
 * Builds the page that shows an order's bid history: a header block of labels for the offer,
 * branch, client, application and payment details, a paged 17-column grid of bid revisions, and a
 * Back button. The constructor loads the page's string resource and file-dependency list once per
 * application domain and keeps them in static fields. FrameworkInitialize hands those to every new
 * instance and calls __BuildControlTree, which assembles the control tree in markup order from the
 * many small builder methods. The head renders through a custom delegate that writes script and
 * stylesheet tags built from configuration and session values. Each builder also reports to an
 * optional trace helper that is found by reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    /// <summary>
    /// Page handler for the order book history screen. It extends the IPO_frmOrderBookHistory
    /// code-behind class, so the fields it fills in (labels, grid, button, form) and the event
    /// handlers it wires (grdTransactionBook_RowDataBound, btnBack_Click) are declared there.
    /// Implementing IHttpHandler lets the runtime dispatch requests to it through ProcessRequest.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class ipo_frmorderbookhistory_aspx : global::IPO_frmOrderBookHistory, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time static setup in the constructor. It is false until the first
        /// instance has loaded the string resource and the dependency list; after that, later
        /// instances reuse both static values.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the page's string resource, read once by the first constructed instance.
        /// FrameworkInitialize passes it to SetStringResourcePointer on every instance, and
        /// __Render__control3 reads the tail of the inline script from it through
        /// WriteUTF8ResourceString. It must therefore be set before any instance builds or renders.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped list of source files this page depends on. It is built once in the
        /// constructor and added to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's app-relative path, performs the static one-time setup if it has not run
        /// yet, and lengthens the script timeout on every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ipo_frmorderbookhistory_aspx() {
            // Sets the app-relative virtual path on each instance, not only the first one, so
            // every request's page reports the same location.
            this.AppRelativeVirtualPath = "~/IPO/frmOrderBookHistory.aspx";
            // The flag is checked and set without a lock. The reads below only produce values, and
            // the flag is flipped only after both static fields have been assigned.
            if ((global::ASP.ipo_frmorderbookhistory_aspx.@__initialized == false)) {
                // Reads the string resource attached to this page type; later instances receive
                // the same object through SetStringResourcePointer.
                global::ASP.ipo_frmorderbookhistory_aspx.@__stringResource = this.ReadStringResource();
                // Lists six paths: the page markup and its code file, plus the markup and code
                // files of the date-time picker and client-id search user controls. The result is
                // wrapped once here and added to each instance in FrameworkInitialize.
                global::ASP.ipo_frmorderbookhistory_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/IPO/frmOrderBookHistory.aspx",
                        "~/IPO/frmOrderBookHistory.aspx.cs",
                        "~/UserControls/DateTimePickerUC.ascx",
                        "~/UserControls/DateTimePickerUC.ascx.cs",
                        "~/UserControls/ClientIdSearchUC.ascx",
                        "~/UserControls/ClientIdSearchUC.ascx.cs"});
                // Set only after both static fields are assigned, so an instance that sees true
                // can rely on both being populated.
                global::ASP.ipo_frmorderbookhistory_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. This sets it to 30000000 on every instance,
            // which lets a long-running request keep going instead of being cut off at the default
            // limit.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the literal that opens the document: the XHTML 1.0 Transitional doctype and the
        /// opening html element. It is the first child added to the page in __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            // Packs the control, an empty string, two integers and a flag into an array for the
            // trace helper. The same five-slot shape appears in every builder in this class, and
            // __PageInspector_SetTraceData forwards it unchanged.
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(443),
                    (int)(170),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the trace helper type named in the string.
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null rather than an exception, and GetMethod also returns null for an unknown name.
        /// Callers store the result and treat null as "tracing off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);;
            // When the helper type cannot be resolved, null is returned and every trace wrapper
            // below skips its call.
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the five-slot array to the helper's SetTraceData method, if one was found. The
        /// method is invoked with a null target because the helper method is static. Without the
        /// helper this is a no-op, so the builders behave the same with or without it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((_PageInspector_SetTraceDataMethod != null)) {
                _PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a traced span around a chunk of output written by __Render__control3. Like the
        /// other wrappers, it does nothing when the helper method was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((_PageInspector_BeginRenderTracingMethod != null)) {
                _PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the traced span opened by the previous BeginRenderTracing call on the same
        /// writer. It does nothing when the helper method is absent.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((_PageInspector_EndRenderTracingMethod != null)) {
                _PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the page title element. Every builder in this class resolves its control the
        /// same way: if an object activator is registered with HttpRuntime, the control comes from
        /// the activator's GetService; otherwise it is constructed directly. The cast would throw
        /// if the activator returned an object of a different type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(640),
                    (int)(15),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with id "head". The title is added as its only parsed child, and
        /// a render delegate is attached so that rendering the head writes its content through
        /// __Render__control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The title becomes child index 0 of the head. __Render__control3 relies on that
            // position when it renders Controls[0].
            @__parser.AddParsedSubObject(__ctrl3);
            // With a render delegate set, the head's content comes from __Render__control3 instead
            // of the default child loop. Without it, the stylesheet link and script tags written
            // there would never appear.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control3));
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(613),
                    (int)(21),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the contents of the head: the title, a stylesheet link and six script includes
        /// whose paths are prefixed by BasePage.CSSFolder or BasePage.JSFolder, and then an inline
        /// script built from configuration, localized text and the logged-in user's session. Every
        /// chunk is bracketed by trace calls. The method opens with EndRenderTracing and ends with
        /// BeginRenderTracing, so each Begin here is closed by the next End, including the ones
        /// that fall across the edges of this method.
        /// </summary>
        private void @__Render__control3(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            object[] __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            // Renders the title added first in __BuildControl__control3; index 0 is valid only
            // because that method adds exactly one child before this runs.
            parameterContainer.Controls[0].RenderControl(__w);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(655),
                    (int)(50),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Starts the stylesheet link tag. Its href value is assembled from this chunk, the CSS
            // folder written next, and the file name in the chunk after that.
            __w.Write("\r\n    <link type=\"text/css\" rel=\"Stylesheet\" href=");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(705),
                    (int)(15),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // The CSS folder prefix is read on every render, so the link follows whatever value
            // BasePage holds at that moment.
            __w.Write(global::LORVETRO.BasePage.CSSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(720),
                    (int)(57),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Finishes the stylesheet tag with the file name and opens the first script tag, whose
            // src is completed by the JS folder written next.
            __w.Write("styles.css />\r\n\r\n    <script type=\"text/javascript\" src=\"");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(777),
                    (int)(13),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Every script include reuses the same JS folder prefix, so all six files must sit in
            // that one folder.
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(790),
                    (int)(86),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Completes the Global.js include and opens the next script tag, so that the following
            // JSFolder write starts its src value.
            __w.Write("Global.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(876),
                    (int)(13),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Prefix for the IPOTransactionBook.js include.
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(889),
                    (int)(98),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Completes the IPOTransactionBook.js include and opens the tag for Constants.js.
            __w.Write("IPOTransactionBook.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(987),
                    (int)(13),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Prefix for the Constants.js include.
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1000),
                    (int)(89),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Completes the Constants.js include and opens the tag for Function.js.
            __w.Write("Constants.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1089),
                    (int)(13),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Prefix for the Function.js include.
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1102),
                    (int)(88),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Completes the Function.js include and opens the tag for IPOConstants.js.
            __w.Write("Function.js\"></script>\r\n\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1190),
                    (int)(13),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Prefix for the IPOConstants.js include.
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1203),
                    (int)(31),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Closes the IPOConstants.js include. The trace pair that follows skips ahead, and the
            // next chunk starts a new line.
            __w.Write("IPOConstants.js\"></script>\r\n   ");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1346),
                    (int)(64),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Opens the script tag for jquery.js. The inline script after it calls
            // $(document).ready, so this include has to come before that block.
            __w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1410),
                    (int)(13),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Prefix for the jquery.js include.
            __w.Write(global::LORVETRO.BasePage.JSFolder);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1423),
                    (int)(175),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Closes the jQuery include and starts the inline script. On document ready it first
            // calls IsAdminUser with a quoted value written by the next chunk.
            __w.Write("jquery.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        $(document).ready(function ()\r\n        { \r\n            var  bAdminUser = IsAdminUser(\'");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1598),
                    (int)(50),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // The admin flag from GenericConfigManager is written as text between single quotes,
            // so the client-side IsAdminUser receives it as a string and interprets it there.
            __w.Write(global::LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1648),
                    (int)(40),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Stores the admin result in bAdminUser and starts the HidePopUpHeader call, whose
            // quoted argument is written next.
            __w.Write("\');      \r\n            HidePopUpHeader(\'");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1688),
                    (int)(110),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Passes the culture-specific text for "Bid History" to HidePopUpHeader, so the popup
            // header text follows the current culture set by InitializeCulture.
            __w.Write(global::LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Bid History"));
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1798),
                    (int)(154),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Ends the ready handler with a call to ResizeFrameHeight, then begins that function's
            // definition, which also computes bAdminUser from the same config value.
            __w.Write("\');\r\n            ResizeFrameHeight();\r\n        });\r\n        \r\n        function ResizeFrameHeight()\r\n        {\r\n            var  bAdminUser = IsAdminUser(\'");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(1952),
                    (int)(50),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Writes the admin flag a second time, inside ResizeFrameHeight, because that function
            // evaluates it independently of the ready handler.
            __w.Write(global::LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(2002),
                    (int)(63),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Starts the IsLoginThroughOdin call, whose quoted argument comes from the logged-in
            // user's session data.
            __w.Write("\');\r\n            var  bLoginThroughOdin =  IsLoginThroughOdin(\'");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(2065),
                    (int)(55),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // Reads LoginThroughOdin from the session's logged-in user during rendering, so the
            // head output can differ from one user to another.
            __w.Write(global::LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(2120),
                    (int)(197),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // SCREEN_HEIGHT is the client constant C_V_ALLIED_REPORT_FRAME_HEIGHT minus 180.
            // Inside the non-admin branch, the menu type is written into strMenuType as a quoted
            // string.
            __w.Write("\');\r\n            var  SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT-180;   \r\n            //Check if not Admin User \r\n            if(!bAdminUser)\r\n            {\r\n                var strMenuType = \'");
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(2317),
                    (int)(41),
                    false};
            __PageInspector_BeginRenderTracing(__parameters);
            // The menu type comes from ConfigManager.MENU_TYPE and is read on each render.
            __w.Write(global::LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(2358),
                    (int)(567),
                    true};
            __PageInspector_BeginRenderTracing(__parameters);
            // Writes the rest of the inline script directly from the shared string resource: 567
            // bytes starting at offset 0. This works only because FrameworkInitialize has already
            // called SetStringResourcePointer with that resource.
            this.WriteUTF8ResourceString(__w, 0, 567, true);
            __parameters = new object[] {
                    __w};
            __PageInspector_EndRenderTracing(__parameters);
            __parameters = new object[] {
                    __w,
                    "/OdinWebCommon/IPO/frmOrderBookHistory.aspx",
                    (int)(2925),
                    (int)(7),
                    false};
            // Opens a trace span that this method does not close. By the staggered pattern, it is
            // paired with the next EndRenderTracing on the writer.
            __PageInspector_BeginRenderTracing(__parameters);
        }
        
        /// <summary>
        /// Literal that closes the head region and opens the body element, placed between the head
        /// and the form in the page's child list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(2932),
                    (int)(14),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the bordered box div, the four-column details table and its first row and cell,
        /// ready for the "Offer Code:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"boxNB stTxt pA2\">\r\n         \r\n            <table cellpadding=\"2" +
                    "\" cellspacing=\"2\" border=\"0\" width=\"100%\">\r\n              \r\n                <tr>" +
                    "\r\n                    <td class=\"lblFld\">\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(2991),
                    (int)(232),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Offer Code:" caption. As in every label builder here, the control is first
        /// stored in the page field, then ApplyStyleSheetSkin is called before ID and Text are set,
        /// so any values assigned afterwards take precedence over the theme's stylesheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel1() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // Assigning the field before configuring the control means the base class can reach
            // the label by name once the tree is built.
            this.FTWebLabel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel1";
            @__ctrl.Text = "Offer Code:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3223),
                    (int)(84),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the value cell for the offer code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                       ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3307),
                    (int)(78),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the offer-code value label. No Text is set here, so it renders empty unless
        /// something assigns its Text after the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblIPOCode() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblIPOCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIPOCode";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3385),
                    (int)(64),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the value cell and opens the next caption cell in the same row. Each row holds
        /// two caption/value pairs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>   \r\n                     <td class=\"lblFld\">" +
                    "\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3449),
                    (int)(98),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Offer Name:" caption, the second pair in the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel2() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel2";
            @__ctrl.Text = "Offer Name:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3547),
                    (int)(84),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for the offer name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                       ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3631),
                    (int)(78),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the offer-name value label, left without text here and reachable through the
        /// lblIPOName field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblIPOName() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblIPOName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIPOName";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3709),
                    (int)(65),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the first row and starts the second row with a caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>                    \r\n                </tr>\r\n                " +
                    "<tr>\r\n                    <td class=\"lblFld\">\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3774),
                    (int)(159),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Branch Id:" caption for the first pair of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel3() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel3";
            @__ctrl.Text = "Branch Id:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(3933),
                    (int)(83),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for the branch id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                       ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4016),
                    (int)(78),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the branch-id value label, exposed as lblBranchId and left without text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblBranchId() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblBranchId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblBranchId";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4094),
                    (int)(65),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the branch value cell and opens the caption cell for the client id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>   \r\n                     <td class=\"lblFld\">" +
                    "\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4159),
                    (int)(98),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Client Id:" caption. The field name FTWebLabel5 does not follow the
        /// on-screen order; the tree order below is what decides placement.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel5() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel5";
            @__ctrl.Text = "Client Id:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4257),
                    (int)(83),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for the client id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                       ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4340),
                    (int)(78),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client-id value label, exposed as lblClientId and left without text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblClientId() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientId";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4418),
                    (int)(66),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the second row and starts the third row with a caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>                    \r\n                </tr>\r\n                " +
                    " <tr>\r\n                    <td class=\"lblFld\">\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4484),
                    (int)(160),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Client Name:" caption for the first pair of the third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel4() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel4";
            @__ctrl.Text = "Client Name:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4644),
                    (int)(85),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for the client name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                       ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4729),
                    (int)(78),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client-name value label, exposed as lblClientName and left without text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblClientName() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblClientName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientName";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4807),
                    (int)(67),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the client name value cell and opens the caption cell for the application number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>   \r\n                     <td class=\"lblFld\">" +
                    "\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4874),
                    (int)(98),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Application No:" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel7() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel7";
            @__ctrl.Text = "Application No:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(4972),
                    (int)(88),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the value cell for the application number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                       ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5060),
                    (int)(78),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application-number value label, exposed as lblApplicationNo and left without
        /// text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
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
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5138),
                    (int)(71),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the third row and starts the fourth row with a caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>                    \r\n                </tr>\r\n                " +
                    " <tr>\r\n                    <td class=\"lblFld\">\r\n                        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5209),
                    (int)(160),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Payment Mode:" caption, the only pair in the fourth row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControlFTWebLabel9() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FTWebLabel9";
            @__ctrl.Text = "Payment Mode:";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5369),
                    (int)(86),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The value cell spans three columns, so the payment mode fills the rest of the
        /// four-column row, which has no second pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td colspan=\"3\">\r\n   " +
                    "                    ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5455),
                    (int)(90),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment-mode value label, exposed as lblPaymentMode and left without text
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel @__BuildControllblPaymentMode() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblPaymentMode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPaymentMode";
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5545),
                    (int)(68),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the details table, adds a line break and opens the container and divGrid divs
        /// that wrap the grid. The grid's 1850-pixel width is wider than the 1000-pixel container,
        /// which sets overflow:auto and a 230-pixel height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </td>   
                                  
                </tr>
            </table>
            <br />  
            <div style=""width:98%"" style=""overflow:auto; height:230px; width:1000px"">        
            <div id=""divGrid"" class=""row pA2"">
                ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5613),
                    (int)(294),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Places the pager row above the grid rows instead of below them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.WebControls.PagerSettings __ctrl) {
            __ctrl.Position = System.Web.UI.WebControls.PagerPosition.Top;
        }
        
        /// <summary>
        /// Header cell class for the Revision No column. Every column below follows the same
        /// pattern: header cells use txtCt and item cells use txtLf.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        /// <summary>
        /// Item cell class for the Revision No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// First grid column: header "Revision No", bound to the nRevisionNo field of each row. A
        /// BoundField whose DataField is not found in the bound data makes data binding throw, so
        /// each DataField here must match the source exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control23() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Revision No";
            @__ctrl.DataField = "nRevisionNo";
            // The style helpers receive the field's own HeaderStyle and ItemStyle objects and set
            // classes on them in place, so nothing has to be assigned back.
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            this.@__BuildControl__control25(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Bid Date &amp; Time" bound to nDate. No format string is set, so values display
        /// in their default string form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control26() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Bid Date & Time";
            @__ctrl.DataField = "nDate";
            this.@__BuildControl__control27(@__ctrl.HeaderStyle);
            this.@__BuildControl__control28(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control30(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control31(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Bid Status" bound to sBidStatus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control29() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Bid Status";
            @__ctrl.DataField = "sBidStatus";
            this.@__BuildControl__control30(@__ctrl.HeaderStyle);
            this.@__BuildControl__control31(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Confirmation No", bound to the sBidId field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control32() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Confirmation No";
            @__ctrl.DataField = "sBidId";
            this.@__BuildControl__control33(@__ctrl.HeaderStyle);
            this.@__BuildControl__control34(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Rejection Code" bound to sErrorCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control35() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Rejection Code";
            @__ctrl.DataField = "sErrorCode";
            this.@__BuildControl__control36(@__ctrl.HeaderStyle);
            this.@__BuildControl__control37(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Rejection Remark" bound to sErrorText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control38() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Rejection Remark";
            @__ctrl.DataField = "sErrorText";
            this.@__BuildControl__control39(@__ctrl.HeaderStyle);
            this.@__BuildControl__control40(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control42(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control43(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Quantity" bound to nQuantity, shown without a format string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control41() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Quantity";
            @__ctrl.DataField = "nQuantity";
            this.@__BuildControl__control42(@__ctrl.HeaderStyle);
            this.@__BuildControl__control43(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control45(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control46(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Price" bound to nPrice, shown without a format string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control44() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Price";
            @__ctrl.DataField = "nPrice";
            this.@__BuildControl__control45(@__ctrl.HeaderStyle);
            this.@__BuildControl__control46(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control48(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control49(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Best Bid Amount" bound to nBestBidAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control47() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Best Bid Amount";
            @__ctrl.DataField = "nBestBidAmount";
            this.@__BuildControl__control48(@__ctrl.HeaderStyle);
            this.@__BuildControl__control49(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control51(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control52(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Margin Amount" bound to nMarginAmount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control50() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Margin Amount";
            @__ctrl.DataField = "nMarginAmount";
            this.@__BuildControl__control51(@__ctrl.HeaderStyle);
            this.@__BuildControl__control52(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control54(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control55(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Cheque No" bound to sChequeNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control53() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Cheque No";
            @__ctrl.DataField = "sChequeNo";
            this.@__BuildControl__control54(@__ctrl.HeaderStyle);
            this.@__BuildControl__control55(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control57(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "BrokerCode" bound to a source field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control56() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "BrokerCode";
            @__ctrl.DataField = "BrokerCode";
            this.@__BuildControl__control57(@__ctrl.HeaderStyle);
            this.@__BuildControl__control58(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control61(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "SubBrokerCode" bound to a source field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control59() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "SubBrokerCode";
            @__ctrl.DataField = "SubBrokerCode";
            this.@__BuildControl__control60(@__ctrl.HeaderStyle);
            this.@__BuildControl__control61(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control63(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control64(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Entered By" bound to EnteredBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control62() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Entered By";
            @__ctrl.DataField = "EnteredBy";
            this.@__BuildControl__control63(@__ctrl.HeaderStyle);
            this.@__BuildControl__control64(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control66(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control67(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "DP ID" bound to sDPID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control65() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "DP ID";
            @__ctrl.DataField = "sDPID";
            this.@__BuildControl__control66(@__ctrl.HeaderStyle);
            this.@__BuildControl__control67(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control69(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control70(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column "Client Benificiary ID" (spelled as shown) bound to sBeneficiaryId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control68() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "Client Benificiary ID";
            @__ctrl.DataField = "sBeneficiaryId";
            this.@__BuildControl__control69(@__ctrl.HeaderStyle);
            this.@__BuildControl__control70(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtCt";
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control73(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Last column, "PAN", bound to a source field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control71() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.HeaderText = "PAN";
            @__ctrl.DataField = "PAN";
            this.@__BuildControl__control72(@__ctrl.HeaderStyle);
            this.@__BuildControl__control73(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the grid's column collection with the 17 bound fields in display order, from
        /// Revision No through PAN. Column indexes in the grid, including those a RowDataBound
        /// handler would use to reach row cells, follow this add order. Inserting or reordering a
        /// field here shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control22(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1;
            __ctrl1 = this.@__BuildControl__control23();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundField __ctrl3;
            __ctrl3 = this.@__BuildControl__control26();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundField __ctrl5;
            __ctrl5 = this.@__BuildControl__control29();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundField __ctrl7;
            __ctrl7 = this.@__BuildControl__control32();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.BoundField __ctrl9;
            __ctrl9 = this.@__BuildControl__control35();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.BoundField __ctrl11;
            __ctrl11 = this.@__BuildControl__control38();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.BoundField __ctrl13;
            __ctrl13 = this.@__BuildControl__control41();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.BoundField __ctrl15;
            __ctrl15 = this.@__BuildControl__control44();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.BoundField __ctrl17;
            __ctrl17 = this.@__BuildControl__control47();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.BoundField __ctrl19;
            __ctrl19 = this.@__BuildControl__control50();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.BoundField __ctrl21;
            __ctrl21 = this.@__BuildControl__control53();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.BoundField __ctrl23;
            __ctrl23 = this.@__BuildControl__control56();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.BoundField __ctrl25;
            __ctrl25 = this.@__BuildControl__control59();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.BoundField __ctrl27;
            __ctrl27 = this.@__BuildControl__control62();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.BoundField __ctrl29;
            __ctrl29 = this.@__BuildControl__control65();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.BoundField __ctrl31;
            __ctrl31 = this.@__BuildControl__control68();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.BoundField __ctrl33;
            __ctrl33 = this.@__BuildControl__control71();
            __ctrl.Add(__ctrl33);
        }
        
        /// <summary>
        /// Builds the bid history grid. Because AutoGenerateColumns is false, only the 17 declared
        /// fields appear, whatever other columns the data source carries. Paging shows 15 rows per
        /// page with the pager on top, and "No records found" appears when the bound data has no
        /// rows. Each row passes through grdTransactionBook_RowDataBound as it binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView @__BuildControlgrdTransactionBook() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            // Stored in grdTransactionBook before configuration so the base class can bind data to
            // it and handle its events.
            this.grdTransactionBook = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdTransactionBook";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.AllowPaging = true;
            // With AllowPaging on, a data source of 40 rows gives pages of 15, 15 and 10 rows,
            // with the pager row drawn above them.
            @__ctrl.PageSize = 15;
            @__ctrl.CellPadding = 4;
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // TabIndex 20 places the grid after the Back button, which has 15, in keyboard order.
            @__ctrl.TabIndex = ((short)(20));
            // A fixed 1850-pixel width keeps all 17 columns on one line. The surrounding container
            // scrolls horizontally instead of the page widening.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1850D, System.Web.UI.WebControls.UnitType.Pixel);
            this.@__BuildControl__control21(@__ctrl.PagerSettings);
            // Columns are filled after the pager settings and before the event is wired, so the
            // grid has its full column set before any binding can raise RowDataBound.
            this.@__BuildControl__control22(@__ctrl.Columns);
            // Connects row binding to the base class handler, which runs once for every row
            // created during binding, header and pager rows included.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdTransactionBook_RowDataBound);
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(5907),
                    (int)(5088),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the divGrid and scroll container divs that wrap the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           </div>\r\n           </div>\r\n            ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(10995),
                    (int)(52),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Back button. CausesValidation is false, so clicking it posts back without
        /// running page validators, and btnBack_Click in the base class handles the click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebButton @__BuildControlbtnBack() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBack";
            @__ctrl.Text = "Back";
            @__ctrl.CssClass = "btn mL4";
            @__ctrl.CausesValidation = false;
            @__ctrl.TabIndex = ((short)(15));
            @__ctrl.Click += new System.EventHandler(this.btnBack_Click);
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(11047),
                    (int)(170),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer bordered box div that opened before the details table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>      \r\n    ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(11217),
                    (int)(28),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form frmTransactionBook and adds its children in markup order: the
        /// opening table literal, then alternating caption and value labels with literal cell
        /// markup between them, then the grid container, the grid, the closing divs, the Back
        /// button and the closing box div. Because literals carry the table tags, moving any one
        /// label or literal here breaks the table structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmTransactionBook() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            // Stored in the base class field so the form is reachable after the tree is built.
            this.frmTransactionBook = @__ctrl;
            @__ctrl.ID = "frmTransactionBook";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends each child in turn, so the order of these calls is the
            // order in which the children render.
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl3;
            __ctrl3 = this.@__BuildControlFTWebLabel1();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            FTWebControl.FTWebLabel __ctrl6;
            __ctrl6 = this.@__BuildControllblIPOCode();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl7);
            FTWebControl.FTWebLabel __ctrl9;
            __ctrl9 = this.@__BuildControlFTWebLabel2();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl10);
            FTWebControl.FTWebLabel __ctrl12;
            __ctrl12 = this.@__BuildControllblIPOName();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl13);
            FTWebControl.FTWebLabel __ctrl15;
            __ctrl15 = this.@__BuildControlFTWebLabel3();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebLabel __ctrl18;
            __ctrl18 = this.@__BuildControllblBranchId();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebLabel __ctrl21;
            __ctrl21 = this.@__BuildControlFTWebLabel5();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl22);
            FTWebControl.FTWebLabel __ctrl24;
            __ctrl24 = this.@__BuildControllblClientId();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl25);
            FTWebControl.FTWebLabel __ctrl27;
            __ctrl27 = this.@__BuildControlFTWebLabel4();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl28);
            FTWebControl.FTWebLabel __ctrl30;
            __ctrl30 = this.@__BuildControllblClientName();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl31);
            FTWebControl.FTWebLabel __ctrl33;
            __ctrl33 = this.@__BuildControlFTWebLabel7();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl34);
            FTWebControl.FTWebLabel __ctrl36;
            __ctrl36 = this.@__BuildControllblApplicationNo();
            @__parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl37);
            FTWebControl.FTWebLabel __ctrl39;
            __ctrl39 = this.@__BuildControlFTWebLabel9();
            @__parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.LiteralControl __ctrl40;
            __ctrl40 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl40);
            FTWebControl.FTWebLabel __ctrl42;
            __ctrl42 = this.@__BuildControllblPaymentMode();
            @__parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.WebControls.GridView __ctrl45;
            // The grid is built and added after the literal that opens its container divs and
            // before the literal that closes them, which keeps it inside the scrolling area.
            __ctrl45 = this.@__BuildControlgrdTransactionBook();
            @__parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.LiteralControl __ctrl46;
            __ctrl46 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(__ctrl46);
            FTWebControl.FTWebButton __ctrl48;
            // The Back button is added after the grid container is closed, so it sits below the
            // scrolling area.
            __ctrl48 = this.@__BuildControlbtnBack();
            @__parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(__ctrl49);
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(2946),
                    (int)(8306),
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final literal, which closes the body and html elements. It is the last child of the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            object[] __parameters = new object[] {
                    @__ctrl,
                    @"",
                    (int)(11252),
                    (int)(20),
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the page itself. It turns off event validation, applies the culture, and then
        /// adds five children in order: the doctype literal, the head, the body-opening literal,
        /// the form, and the closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.ipo_frmorderbookhistory_aspx @__ctrl) {
            // With EnableEventValidation off, postback and callback arguments are not checked
            // against the values registered at render time.
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built, so culture-dependent work during
            // building and rendering, such as the localized "Bid History" text, sees the request's
            // culture.
            this.InitializeCulture();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlForm __ctrl6;
            __ctrl6 = this.@__BuildControlfrmTransactionBook();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Per-request setup. The base initialization runs first; then the string resource pointer
        /// is set, the control tree is built, the shared file dependencies are registered, and
        /// request validation is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before the tree is built and rendered, because __Render__control3 writes
            // part of the inline script from this resource.
            this.SetStringResourcePointer(global::ASP.ipo_frmorderbookhistory_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the six dependency paths wrapped once in the constructor with this
            // instance.
            this.AddWrappedFileDependencies(global::ASP.ipo_frmorderbookhistory_aspx.@__fileDependencies);
            // Enables request validation for this request. Form, query string and cookie values
            // are then checked when first read, and the runtime throws a validation exception for
            // values it considers dangerous.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value that the framework uses to identify this page type. It is the same
        /// for every instance and request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1529184028;
        }
        
        /// <summary>
        /// Hands the request to the base Page pipeline, which raises the page lifecycle events,
        /// including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// The three trace method handles are resolved when the type is initialized, before any
        /// instance method can use them. Each one is null when the helper type or method cannot be
        /// found, and the matching wrapper then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo _PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Handle used by __PageInspector_BeginRenderTracing; null disables that wrapper.
        /// </summary>
        private static System.Reflection.MethodInfo _PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Handle used by __PageInspector_EndRenderTracing; null disables that wrapper.
        /// </summary>
        private static System.Reflection.MethodInfo _PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
