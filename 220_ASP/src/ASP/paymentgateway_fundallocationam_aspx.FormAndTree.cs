/*
 * Builds and renders a page titled for fund transfer and allocation. FrameworkInitialize binds the
 * page to its string resource, builds a control tree of a head and a form, and installs
 * __Render__control1 as the page's render method. That method writes the document shell around
 * those two controls. __RenderfrmPGFundAllocationAM writes a container's body by interleaving
 * literal markup, resource chunks and values read from configuration and the session with its 23
 * child controls, taken by index. Each written span is bracketed by begin and end render-tracing
 * calls, and a separate factory creates page instances.
 */
namespace ASP
{
    using System;
    
    using System.Web.UI;
    using System.Web;
    using System.Web.Configuration;
    using System.Reflection;
    public partial class paymentgateway_fundallocationam_aspx : global::PaymentGateway_FundAllocation, System.Web.IHttpHandler {
        
        /// <summary>
        /// Writes markup and child controls strictly in sequence. Each BeginRenderTracing call
        /// passes the markup path, a start offset, a length and a flag: true for literal text or
        /// resource chunks, false for embedded expressions. Consecutive spans chain end to start;
        /// for example, 1644 + 133 = 1777, where the next span begins.
        /// </summary>
        private void __RenderfrmPGFundAllocationAM(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_EndRenderTracing(new object[] { __w } );
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 1644, 133, true } );
                // This literal opens a script block and ends inside a quoted argument of
                // IsAdminUser, so the value written next lands between quotes and the later writes
                // must close the string and the call.
                __w.Write("\r\n        <div class=\"fL w400 w-m-auto\">\r\n            <script type=\"text/javascript" +
                        "\">\r\n                var bAdminUser = IsAdminUser(\'");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
             __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 1777, 50, false } );
             // Writes the configuration value as-is into the script's quoted string; nothing here
             // escapes it.
             __w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
             __PageInspector_EndRenderTracing(new object[] { __w } );
            
             __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 1827, 383, true } );
            // The length argument 383 matches the traced span length, so this copies 383 bytes of
            // markup starting at offset 316 in the page's string resource set up in
            // FrameworkInitialize.
            this.WriteUTF8ResourceString(__w, 316, 383, true);
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
             __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 2210, 55, false } );
             // Writes a property of the session's logged-in user directly into the script. It
             // depends on GetLoggedinUser returning a user for the current request.
             __w.Write(LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin);
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 2265, 209, true } );
                // Closes the quoted argument opened earlier and branches the script on bAdminUser.
                // The literal ends inside another quoted string, so the menu type written next
                // completes strMenuType.
                __w.Write("\');\r\n                    var SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT;\r\n  " +
                        "                  //Check if not Admin User \r\n                    if (!bAdm" +
                        "inUser) {\r\n                        var strMenuType = \'");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
             __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 2474, 41, false } );
             __w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 2515, 634, true } );
            this.WriteUTF8ResourceString(__w, 699, 634, true);
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            // The child controls are rendered by position: index 0 must be the first control added
            // to the container, and inserting or removing one shifts every later index and
            // misplaces it in the surrounding markup.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 3560, 54, true } );
                __w.Write("\r\n            <div id=\"divPopupHdr\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 3682, 57, true } );
                __w.Write("\r\n            </div>\r\n            <div>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 3793, 20, true } );
                __w.Write("\r\n\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 3873, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 3952, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4034, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4115, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4196, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4275, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4350, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4429, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4507, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4579, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4655, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4731, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4807, 18, true } );
                __w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 4883, 64, true } );
                // This literal opens a table that the next control fills. The following span
                // starts at offset 31708 rather than 4883 + 64 = 4947, so Controls[17] stands for
                // the markup between those offsets.
                __w.Write("\r\n\r\n                <table class=\"tbls09\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 31708, 60, true } );
                __w.Write("\r\n                </table>\r\n            </div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 32506, 14, true } );
                __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
             parameterContainer.Controls[19].RenderControl(__w);
             // A 333-byte resource chunk taken from offset 1333 follows Controls[19], again with a
             // length matching the traced span.
             __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 34527, 333, true } );
                this.WriteUTF8ResourceString(__w, 1333, 333, true);
            __PageInspector_EndRenderTracing(new object[] { __w } );

            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 35305, 160, true } );
                    // Closes the table and the nested divs left open by the previous chunk, then
                    // adds a clearing div before the last two controls.
                    __w.Write("\r\n                        </table>\r\n                    </div>\r\n                </div>\r\n" +
                            "            </div>\r\n\r\n            <div class=\"cB\"></div>\r\n\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 35551, 14, true } );
                __w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 35646, 22, true } );
                __w.Write("\r\n        </div>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            // This final span, at offset 35668 with length 7, is a non-literal span with nothing
            // written. It ends where __Render__control1's closing span begins (35675).
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 35668, 7, false } );
        }
        
        /// <summary>
        /// Sets page-level properties and adds the head and then the form as parsed sub-objects.
        /// That order makes them Controls[0] and Controls[1] for __Render__control1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(paymentgateway_fundallocationam_aspx __ctrl) {
            __ctrl.Title = "Transfer Fund - Fund Allocation - [ NetNetLite - Powered by Contoso Works ]";
            
            __ctrl.Theme = "Blue";
            
            // Runs InitializeCulture before any child control is built, so the culture is in place
            // before the head and form are constructed.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlfrmPGFundAllocationAM();
            __parser.AddParsedSubObject(__ctrl2);
            
            // Replaces default child rendering with __Render__control1, which writes the shell
            // text around the two children itself.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the doctype and html element, renders the head, then a 561-byte resource chunk
        /// from offset 1666. The chunk stops inside a quoted attribute value, and the
        /// culture-specific page title written next fills it. The literal after the title closes
        /// the quote and the tag, and then the form and the closing body and html tags follow.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 499, 170, true } );
                __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org" +
                        "/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/x" +
                        "html\">\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            parameterContainer.Controls[0].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 906, 561, true } );
            this.WriteUTF8ResourceString(__w, 1666, 561, true);
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
             __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 1467, 74, false } );
             // Passes the base class's PageHeaderTitle through GetCultureSpecificNames, so the
             // text written depends on the culture chosen in InitializeCulture.
             __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(base.PageHeaderTitle));
             __PageInspector_EndRenderTracing(new object[] { __w } );
            
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 1541, 36, true } );
                __w.Write("\');\" class=\"bx18 p30 content\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { __w } );
            
            // Renders the form at index 1. The trailing span starts at 35675, matching the end of
            // the form body's last traced span (35668 + 7).
            parameterContainer.Controls[1].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] { __w, @"/OdinWebCommon/PaymentGateway/FundAllocationAM.aspx", 35675, 20, true } );
                __w.Write("\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(new object[] { __w } );
        }
        
        /// <summary>
        /// Runs the base initialization, then points the page at its string resource from offset 0.
        /// This happens before the tree is built so every WriteUTF8ResourceString call in both
        /// render methods can read from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            // Registers the file dependencies in __fileDependencies with the page.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns off request validation for this page, so incoming form and query values are
            // not screened by the runtime before the page reads them.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        /// <summary>
        /// Returns a fixed integer as the type's hash code; it does not depend on instance state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -2144068490;
        }
        
        /// <summary>
        /// Adds nothing to the base request pipeline; it exists to satisfy IHttpHandler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
        
        /// <summary>
        /// Each of these three fields is resolved once, when the class is first used, by passing a
        /// helper name to __PageInspector_LoadHelper. The render methods then use them for every
        /// traced span.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP {
    using System;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds a single static creation method, and the private constructor keeps instances from
    /// being made.
    /// </summary>
    internal class FastObjectFactory_app_web_fundallocationam_aspx_2a19be07 {
        private FastObjectFactory_app_web_fundallocationam_aspx_2a19be07() {
        }
        
        /// <summary>
        /// When the runtime has a WebObjectActivator, the page is requested from that service
        /// provider, which lets an external container build it. Otherwise it is constructed
        /// directly with its parameterless constructor.
        /// </summary>
        private static object Create_ASP_paymentgateway_fundallocationam_aspx() {
            System.IServiceProvider osp = System.Web.HttpRuntime.WebObjectActivator;
            if (osp != null) {
                return osp.GetService(typeof(global::ASP.paymentgateway_fundallocationam_aspx));
            }
            return new global::ASP.paymentgateway_fundallocationam_aspx();
        }
    }
}
#pragma warning restore 1591
