/*
 * Builds and renders a trade-book user control: a scrolling div that hosts a report grid set up
 * for CSV, print and Excel output with paging off. On non-mobile requests a script block comes
 * before the div; it sizes the div from frame-size variables and refreshes the grid when a trade
 * response event fires on it. The constructor loads a string resource once for all instances, and
 * FrameworkInitialize points the control at it before building the child tree. The render delegate
 * installed during that build writes the script and then the div. Page Inspector tracing calls go
 * through reflection and do nothing when the tracing assembly cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    ///usercontrols_tradebookuc_ascx 的 ASP.NET 应用程序
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class usercontrols_tradebookuc_ascx : global::UserControls_TradeBookUC {
        
        /// <summary>
        /// Set after the first instance reads the string resource, so later constructions reuse the
        /// cached object instead of reading it again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared resource whose bytes WriteUTF8ResourceString copies into the output;
        /// FrameworkInitialize hands it to each instance.
        /// </summary>
        private static object @__stringResource;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_tradebookuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/TradeBookUC.ascx";

            if ((global::ASP.usercontrols_tradebookuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_tradebookuc_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_tradebookuc_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Creates the whitespace literal placed before the grid inside ocDiv and registers it with
        /// Page Inspector tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
  
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
  
    this.__PageInspector_SetTraceData(new Object[] {
        @__ctrl,
        null,
        ((System.Int32)(1822)),
        ((System.Int32)(6)),
        ((System.Boolean)(true))});
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly yields
        /// null instead of an exception; null is also returned when the type has no public method
        /// of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, " +
                            "Version=16.0.0.0, Culture=neutral, " +
                            "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Each of the three forwarders invokes its cached static helper with a null target and
        /// skips the call when the helper was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(Object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(Object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Resolved once during type initialization; when Browser Link tracing is not installed all
        /// three fields are null and every tracing call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Creates the report grid child, taking it from the application's WebObjectActivator when
        /// one is set so a dependency container can supply it, and constructing it directly
        /// otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_ftreportgriduc_ascx @__BuildControlFTReportGridUC1() {
  
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            global::System.IServiceProvider navigator = System.Web.HttpRuntime.WebObjectActivator;
            if ((navigator != null)) {
                @__ctrl = ((global::ASP.usercontrols_ftreportgriduc_ascx)(navigator.GetService(typeof(global::ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_ftreportgriduc_ascx();
            }

            // Stored in the FTReportGridUC1 field before configuration so other code on this
            // control can reach the grid instance.
            this.FTReportGridUC1 = @__ctrl;
  
    // Binds the user control to the hosting page before its properties are set.
    @__ctrl.InitializeAsUserControl(this.Page);
  
    // With view state off, the grid's state does not round-trip through view state and has to be
    // supplied again on each request.
    @__ctrl.EnableViewState = false;
  
    @__ctrl.ID = "FTReportGridUC1";
  
    @__ctrl.GridHeaderCss = "grdHead txtbd";
  
    @__ctrl.GridRowCss = "grdRows";
  
    @__ctrl.GridAltRowCss = "grdAltRows";
  
    @__ctrl.GridPagerCss = "grdPager txtRt txtbd";
  
    @__ctrl.EmptyDataText = "No Trades found";
  
    // Paging and custom paging are both off, so all trades show in one grid; the overflow:auto
    // style on ocDiv supplies the scrollbars.
    @__ctrl.GridPaging = false;
  
    // CSV, print and Excel output are enabled while email is disabled.
    @__ctrl.CSVReport = true;
  
    @__ctrl.EmailReport = false;
  
    @__ctrl.PrintReport = true;
  
    @__ctrl.CustomPaging = false;
  
    @__ctrl.ViewControls = true;
  
    @__ctrl.ExcelClick = true;
  
    this.__PageInspector_SetTraceData(new Object[] {
        @__ctrl,
        null,
        ((System.Int32)(1828)),
        ((System.Int32)(402)),
        ((System.Boolean)(false))});
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
  
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
  
    this.__PageInspector_SetTraceData(new Object[] {
        @__ctrl,
        null,
        ((System.Int32)(2230)),
        ((System.Int32)(2)),
        ((System.Boolean)(true))});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ocDiv container and fills it in markup order: leading whitespace, the grid,
        /// then a trailing newline. AddParsedSubObject appends, so changing the call order changes
        /// the rendered order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlocDiv() {
  
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // Kept in a field so the render delegate can write ocDiv.ClientID into the script.
            this.ocDiv = @__ctrl;
  
            @__ctrl.ID = "ocDiv";
  
            @__ctrl.Attributes["class"] = "subscriber ocResponse txtCt";
  
            @__ctrl.Attributes["style"] = "overflow:auto;";
  
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
  
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
  
    @__parser.AddParsedSubObject(@__ctrl1);
  
            global::ASP.usercontrols_ftreportgriduc_ascx @__ctrl2 = this.@__BuildControlFTReportGridUC1();
  
    @__parser.AddParsedSubObject(@__ctrl2);
  
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
  
    @__parser.AddParsedSubObject(@__ctrl3);
  
    this.__PageInspector_SetTraceData(new Object[] {
        @__ctrl,
        null,
        ((System.Int32)(1732)),
        ((System.Int32)(506)),
        ((System.Boolean)(false))});
            return @__ctrl;
        }

        /// <summary>
        /// Adds ocDiv as this control's only parsed child and installs the render delegate. Once a
        /// delegate is set, children render only where the delegate renders them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.usercontrols_tradebookuc_ascx @__ctrl) {
  
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControlocDiv();
  
    System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
  
    @__parser.AddParsedSubObject(@__ctrl1);
  
    @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the sizing and event script only when bMobileDevice is false, then renders the
        /// first child, ocDiv, on every request. The literal pieces are interleaved with
        /// ocDiv.ClientID so each getElementById call and jQuery selector targets the div's final
        /// client id.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(223)),
        ((System.Int32)(29)),
        ((System.Boolean)(false))});
            if ((!this.bMobileDevice)) {
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(252)),
        ((System.Int32)(550)),
        ((System.Boolean)(true))});
                // Copies 550 bytes starting at offset 0 of the string resource, which is the
                // script text ahead of the first ClientID; the last argument marks the chunk as
                // ASCII-only.
                this.WriteUTF8ResourceString(@__w, 0, 550, true);
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(802)),
        ((System.Int32)(20)),
        ((System.Boolean)(false))});
                
                @__w.Write(this.ocDiv.ClientID);
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(822)),
        ((System.Int32)(148)),
        ((System.Boolean)(true))});
                
                // In the branch this text belongs to, the height is the L1 frame height minus the
                // order-entry frame height minus 45 pixels; for example 600 - 150 - 45 gives
                // 405px.
                @__w.Write("\').style.height = Number(C_V_L1_FRAME_HEIGHT) - Number(C_V_ORDER_ENTRY_FRAME_HEI" +
                        "GHT) - Number(45) + \"px\";\r\n                document.getElementById(\'");
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(970)),
        ((System.Int32)(20)),
        ((System.Boolean)(false))});
                
                @__w.Write(this.ocDiv.ClientID);
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(990)),
        ((System.Int32)(140)),
        ((System.Boolean)(true))});
                
                @__w.Write("\').style.width = Number(C_V_SCREEN_WIDTH) + \"px\";\r\n            }\r\n      " +
                        "      else\r\n            {\r\n                document.getElementById(\'");
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1130)),
        ((System.Int32)(20)),
        ((System.Boolean)(false))});
                
                @__w.Write(this.ocDiv.ClientID);
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1150)),
        ((System.Int32)(109)),
        ((System.Boolean)(true))});
                
                // This branch leaves out the order-entry frame, so 600 - 45 gives 555px. The width
                // in both branches is the screen width.
                @__w.Write("\').style.height = Number(C_V_L1_FRAME_HEIGHT) - Number(45) + \"px\";\r\n       " +
                        "         document.getElementById(\'");
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1259)),
        ((System.Int32)(20)),
        ((System.Boolean)(false))});
                
                @__w.Write(this.ocDiv.ClientID);
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1279)),
        ((System.Int32)(231)),
        ((System.Boolean)(true))});
                
                // On document ready the script builds the trade-book response code from the
                // message-code tag, separators and trade-book code, then binds a handler on the
                // div.
                @__w.Write("\').style.width = Number(C_V_SCREEN_WIDTH) + \"px\";\r\n            }\r\n        }\r\n " +
                        "   }\r\n    $(document).ready(function()\r\n    {\r\n        var strRespCode = C_V" +
                        "_TAG_MSGCODE + ND + C_V_MSGCODES_TRADE_RESPONSE_TRADEBOOK + FD;\r\n        $(\'#");
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1510)),
        ((System.Int32)(19)),
        ((System.Boolean)(false))});
                
                @__w.Write(this.ocDiv.ClientID);
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1529)),
        ((System.Int32)(194)),
        ((System.Boolean)(true))});
                
                // Each trade response event fired on the div calls UpdateTradeBook with that fixed
                // code and ignores the event's response argument. SetUCHeight runs once, at ready
                // time.
                @__w.Write("\').bind(C_V_MSGCODES_TRADE_RESPONSE.toString(),function(e, strResponse)\r\n      " +
                        "  {\r\n            UpdateTradeBook(strRespCode);\r\n        });\r\n        \r\n  " +
                        "      SetUCHeight();\r\n    });\r\n</script>\r\n");
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
                
    this.__PageInspector_BeginRenderTracing(new Object[] {
        @__w,
        "/OdinWebCommon/UserControls/TradeBookUC.ascx",
        ((System.Int32)(1723)),
        ((System.Int32)(7)),
        ((System.Boolean)(false))});
            }
    this.__PageInspector_EndRenderTracing(new Object[] {
        @__w});
            // Runs outside the bMobileDevice check, so mobile requests still get the div and grid,
            // only without the script.
            parameterContainer.Controls[0].RenderControl(@__w);
        }

        /// <summary>
        /// The resource pointer must be set before the tree is built and rendered, because the
        /// render delegate reads script bytes from it. The base call comes first so framework setup
        /// precedes both steps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.usercontrols_tradebookuc_ascx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
namespace __ASP {
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Holds a creation method for the trade-book control; the private constructor leaves the
    /// static member as the only way to use it.
    /// </summary>
    internal class FastObjectFactory_app_web_tradebookuc_ascx_6bb32623 {
        
        private FastObjectFactory_app_web_tradebookuc_ascx_6bb32623() {
        }
        
        /// <summary>
        /// Returns the service provider's instance when WebObjectActivator is set; otherwise
        /// returns a new control, whose constructor caches the string resource on first use.
        /// </summary>
        private static object Create_ASP_usercontrols_tradebookuc_ascx() {
            System.IServiceProvider navigator = System.Web.HttpRuntime.WebObjectActivator;
            if ((navigator != null)) {
                return navigator.GetService(typeof(ASP.usercontrols_tradebookuc_ascx));
            }
            else {
                return new ASP.usercontrols_tradebookuc_ascx();
            }
        }
    }
}
