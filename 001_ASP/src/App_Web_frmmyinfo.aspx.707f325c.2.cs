/*
 * Builds the server control tree for a page whose form holds a popup header, three hidden inputs,
 * a menu and three table cells, all separated by fixed HTML fragments. FrameworkInitialize drives
 * the build: it calls __BuildControlTree, which calls the form builder, which in turn calls a
 * builder for each cell and literal. Each builder creates its control, stores it in the matching
 * page field where there is one, sets attributes, attaches children in order through
 * IParserAccessor, and passes a trace record to __PageInspector_SetTraceData before returning. The
 * second namespace holds a factory that creates page instances, either through the registered web
 * object activator or with a plain constructor.
 */
namespace ASP {
    #pragma warning disable 1591
    
    public partial class enduser_frmmyinfo_aspx : global::MyInfo, System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// These three MethodInfo handles are looked up by name through __PageInspector_LoadHelper.
        /// The lookup happens once, when the type is initialised, and the handles are shared by
        /// every instance of the page.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod =
                @__PageInspector_LoadHelper("SetTraceData");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod =
                @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod =
                @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Builds the tdMenu cell, a 700 by 250 px td with 10 px of left padding. Its children are,
        /// in order, a literal, the pnlcover panel and another literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMenu() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            // The cell goes into the page field before its children are added. Page code then
            // holds the same instance that ends up in the tree.
            this.tdMenu = @__ctrl;
            
            @__ctrl.ID = "tdMenu";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 700px; height: 250px; padding-left: 10px");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.@__BuildControlpnlcover();
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control168();
            // Children attached through IParserAccessor keep the order in which they are added,
            // and that order is the render order. Swapping these calls would move pnlcover out of
            // its surrounding markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            // The trace record has five slots. Slot 0 holds the control and slot 1 is left null.
            // Slots 2 and 3 carry fixed integers. Slot 4 is a flag that, in this file, is false
            // for cells and the form and true for literal controls.
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 3520;
            
            @__tracedata[3] = 42963;
            
            @__tracedata[4] = false;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// This static markup closes the menu row, adds a spacer row with a 30 px cell, and opens a
        /// four-column cell containing a 768 px wide table whose first row will hold tdMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </tr>\r\n                                <tr>\r\n                                    <td style=\"width: 30px\">\r\n                                        &nbsp;</td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td colspan=\"4\">\r\n                                        <table cellpadding=\"0\" cellspacing=\"0\" width=\"768px\">\r\n                                            <tr>\r\n                                                ");
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 46483;
            
            @__tracedata[3] = 518;
            
            @__tracedata[4] = true;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace-only literal that becomes the only child of tdMsg, so the cell
        /// renders with no visible text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47198;
            
            @__tracedata[3] = 50;
            
            @__tracedata[4] = true;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message cell. It is vertically centred, spans four columns, uses the
        /// LoadingText class and has a 20 px height and a 1 px black border. Page code reaches it
        /// through the tdMsg field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMsg() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            // The field is assigned before the ID and attributes are set, so all later changes
            // apply to the instance held by the page.
            this.tdMsg = @__ctrl;
            
            @__ctrl.ID = "tdMsg";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "LoadingText");
            
            @__ctrl.VAlign = "middle";
            
            @__ctrl.ColSpan = 4;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 20px;\r\n                                                    padding-left: 10px; border: black 1px solid");
            
            System.Web.UI.LiteralControl @__ctrl1;
            // The only child is the whitespace literal, so any message shown here must be supplied
            // at run time.
            @__ctrl1 = this.@__BuildControl__control170();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47001;
            
            @__tracedata[3] = 252;
            
            @__tracedata[4] = false;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// This markup closes the row and inner table around tdMsg, closes the outer cell and row,
        /// and opens a top-aligned row for tdBlank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                        </table>\r\n                                    </td>\r\n                                </tr>\r\n                                <tr valign=\"top\">\r\n                                    ");
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47253;
            
            @__tracedata[3] = 272;
            
            @__tracedata[4] = true;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives tdBlank a single non-breaking space as its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        &nbsp;");
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47602;
            
            @__tracedata[3] = 48;
            
            @__tracedata[4] = true;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a spacer cell with the td class, spanning four columns and fixed at 145 px high.
        /// It is kept in the tdBlank field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBlank() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            this.tdBlank = @__ctrl;
            
            @__ctrl.ID = "tdBlank";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td");
            
            @__ctrl.ColSpan = 4;
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 145px");
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control172();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47525;
            
            @__tracedata[3] = 130;
            
            @__tracedata[4] = false;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// This markup closes the last row, the two nested tables, their enclosing cell and row,
        /// and two div elements left open by earlier fragments. It ends the form's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </tr>\r\n                            </table>\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        </div>\r\n    ");
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47655;
            
            @__tracedata[3] = 203;
            
            @__tracedata[4] = true;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the form from seventeen children. Every odd-numbered child is literal markup.
        /// Between those literals come the popup header, the hidSoleAppId, hid2ndAppId and
        /// hid3rdAppId hidden inputs, the MnuMyInfo menu, and the tdMenu, tdMsg and tdBlank cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmPGFundAllocation() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            // When HttpRuntime.WebObjectActivator is set, the form is requested from it through
            // GetService; otherwise it is constructed directly. If the activator returns a
            // different type, the cast throws InvalidCastException.
            System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }

            // Stored in frmPGFundAllocation before the ID is set and before any child is attached.
            this.frmPGFundAllocation = @__ctrl;

            @__ctrl.ID = "frmPGFundAllocation";

            System.Web.UI.LiteralControl @__ctrl1;

            // All seventeen children are built before any is attached. The cell builders above
            // assign their page fields during this phase, so those fields are already set by the
            // time the parser calls run.
            @__ctrl1 = this.@__BuildControl__control5();
            usercontrols_popupheader_ascx @__ctrl2;

            @__ctrl2 = this.@__BuildControlPopupHeader1();
            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control6();
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;

            @__ctrl4 = this.@__BuildControlhidSoleAppId();
            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.@__BuildControl__control7();
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;

            @__ctrl6 = this.@__BuildControlhid2ndAppId();
            System.Web.UI.LiteralControl @__ctrl7;

            @__ctrl7 = this.@__BuildControl__control8();
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;

            @__ctrl8 = this.@__BuildControlhid3rdAppId();
            System.Web.UI.LiteralControl @__ctrl9;

            @__ctrl9 = this.@__BuildControl__control9();
            System.Web.UI.WebControls.Menu @__ctrl10;

            @__ctrl10 = this.@__BuildControlMnuMyInfo();
            System.Web.UI.LiteralControl @__ctrl11;

            @__ctrl11 = this.@__BuildControl__control18();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl12;

            @__ctrl12 = this.@__BuildControltdMenu();
            System.Web.UI.LiteralControl @__ctrl13;

            @__ctrl13 = this.@__BuildControl__control169();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl14;

            @__ctrl14 = this.@__BuildControltdMsg();
            System.Web.UI.LiteralControl @__ctrl15;

            @__ctrl15 = this.@__BuildControl__control171();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl16;

            @__ctrl16 = this.@__BuildControltdBlank();
            System.Web.UI.LiteralControl @__ctrl17;

            @__ctrl17 = this.@__BuildControl__control173();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // Attach order fixes render order: header, then the three hidden inputs, then the
            // menu, then the three cells, each separated by its literal. Reordering these calls
            // would break the HTML nesting that the literals open and close.
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(@__ctrl6);

            @__parser.AddParsedSubObject(@__ctrl7);

            @__parser.AddParsedSubObject(@__ctrl8);

            @__parser.AddParsedSubObject(@__ctrl9);

            @__parser.AddParsedSubObject(@__ctrl10);

            @__parser.AddParsedSubObject(@__ctrl11);

            @__parser.AddParsedSubObject(@__ctrl12);

            @__parser.AddParsedSubObject(@__ctrl13);

            @__parser.AddParsedSubObject(@__ctrl14);

            @__parser.AddParsedSubObject(@__ctrl15);

            @__parser.AddParsedSubObject(@__ctrl16);

            @__parser.AddParsedSubObject(@__ctrl17);

            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 1060;
            
            @__tracedata[3] = 46805;
            
            @__tracedata[4] = false;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup for body and html. It is rendered after the form as the last child of the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            
            object[] @__tracedata = new object[5];

            @__tracedata[0] = @__ctrl;
            
            @__tracedata[2] = 47865;
            
            @__tracedata[3] = 20;
            
            @__tracedata[4] = true;            __PageInspector_SetTraceData(@__tracedata);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page itself with five top-level children: leading markup, the head, more
        /// markup, the form and closing markup. Unlike the other builders, it makes no trace
        /// record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(enduser_frmmyinfo_aspx @__ctrl) {

            // Page.Theme can only be assigned up to PreInit, because assigning it later throws
            // InvalidOperationException. Setting it here, during framework initialisation, keeps
            // it in the allowed window.
            @__ctrl.Theme = "Blue";

            // Runs before any child is built, so any culture it sets is already in effect while
            // the tree is created.
            this.InitializeCulture();

            System.Web.UI.LiteralControl @__ctrl1;

            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;

            @__ctrl2 = this.@__BuildControlHead1();
            System.Web.UI.LiteralControl @__ctrl3;

            @__ctrl3 = this.@__BuildControl__control4();
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4;

            @__ctrl4 = this.@__BuildControlfrmPGFundAllocation();
            System.Web.UI.LiteralControl @__ctrl5;

            @__ctrl5 = this.@__BuildControl__control174();
            // The page is its own parser target. Its five children are added in markup order, with
            // the form fourth.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        #pragma warning restore 1591

        /// <summary>
        /// Runs the base initialisation first, then builds the whole tree, then registers the
        /// wrapped file dependencies. Finally it sets ValidateRequestMode to Disabled, which turns
        /// off request validation for this page's controls. The tree must exist before the page
        /// goes further into its life cycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed value, the same for every instance and every request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -365407224;
        }
        
        /// <summary>
        /// Only delegates to Page.ProcessRequest, which runs the full page life cycle for the given
        /// context. It adds no behaviour of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    #pragma warning restore 1591
}

namespace __ASP {
    using System;
    
    
    /// <summary>
    ///FastObjectFactory_app_web_frmmyinfo_aspx_707f325c class.
    ///</summary>
    ///<remarks>
    ///This class provides methods to create instances of the 
    ///ASP.enduser_frmmyinfo_aspx class. It is used internally by 
    ///the runtime.
    ///</remarks>
    internal class FastObjectFactory_app_web_frmmyinfo_aspx_707f325c {
        /// <summary>
        /// The constructor is private and no member calls it, so the type is used only through its
        /// static creation method.
        /// </summary>
        private FastObjectFactory_app_web_frmmyinfo_aspx_707f325c() {
        }

        /// <summary>
        ///Create_ASP_enduser_frmmyinfo_aspx method.
        ///</summary>
        private static object Create_ASP_enduser_frmmyinfo_aspx() {
            // Uses the same activator choice as the form builder. If an activator is registered
            // and returns null, that null is returned as-is, with no fallback to the constructor.
            System.IServiceProvider @__serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
            if (@__serviceProvider != null) {
                return ((object)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.enduser_frmmyinfo_aspx))));
            }
            else { return new ASP.enduser_frmmyinfo_aspx(); }
        }
    }
}
