/*
 * Renders the bond bid transaction page and sets it up for each request. __Render__control1 writes
 * the page markup in fixed order, filling inline JavaScript variables from session and
 * configuration values. Between those writes it renders the two child controls of
 * parameterContainer and, only when chkWalkinClient is checked, adds an auto-suggest script.
 * FrameworkInitialize sets the string resource before building the control tree, so that the
 * stored markup chunks written during render have a source. A separate factory creates the page,
 * preferring the runtime's web object activator when one is configured.
 */
using System;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.TradingBL;
using System.Security.Cryptography;

using LORVETRO.GenericBL;

namespace ASP
{
    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, global::System.Web.IHttpHandler
    {
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {
            // Every write is wrapped in a Begin/End tracing pair. A span's start plus its length
            // gives the next span's start: 2090 + 323 = 2413, where the next span begins.
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 614, 170, true);
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            __PageInspector_EndRenderTracing(__w);
            // The first child of parameterContainer is rendered between the opening html tag and
            // the body, so that placement must be kept if the child list changes.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 1661, 110, true);
            __w.Write("\r\n<body>\r\n\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        var  bAdminUser = IsAdminUser(\'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 1771, 50, false);
            // The value lands inside the quoted argument that the previous literal opened. The
            // next literal closes it with "');", so the two literals and this write must stay
            // together.
            __w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 1821, 48, true);
            __w.Write("\');\r\n        var C_S_IPO_TERMS_CONDITION_URL = \'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 1869, 14, false);
            // Same pattern: strTNCUrl becomes the body of the single-quoted JavaScript string
            // assigned to C_S_IPO_TERMS_CONDITION_URL.
            __w.Write(strTNCUrl);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 1883, 128, true);
            __w.Write("\';\r\n        $(document).ready(function () {\r\n            //        $(\'#floating_div\').bgiframe();\r\n            HidePopUpHeader(\'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 2011, 79, false);
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(TITLE_BIDTRANSACTION));
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 2090, 323, true);
            // Writes 323 characters of stored markup starting at resource offset 3373. The length
            // matches the traced span's length of 323.
            WriteUTF8ResourceString(__w, 3373, 323, true);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 2413, 55, false);
            // The quote this value sits in is opened by the resource chunk above and closed by the
            // literal below.
            __w.Write(LORVETRO.SessionManager.GetLoggedinUser.LoginThroughRalnebex);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 2468, 195, true);
            __w.Write("\');\r\n            var  SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT-5;   \r\n            //Check if not Admin User \r\n            if(!bAdminUser)\r\n            {\r\n                var strMenuType = \'");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 2663, 41, false);
            __w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 2704, 469, true);
            // This 469-character chunk closes the script opened in the body before the second
            // child control renders.
            WriteUTF8ResourceString(__w, 3696, 469, true);
            __PageInspector_EndRenderTracing(__w);
            // The second child control is rendered after the whole inline script block.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 56761, 9, true);
            __w.Write("\r\n       ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 56770, 40, false);
            // The tracing pairs still balance in both cases. When unchecked, the Begin call just
            // above is closed by the End after the brace. When checked, three complete pairs run.
            if (chkWalkinClient.Checked) {
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 56810, 129, true);
            __w.Write("\r\n        <script type=\"text/javascript\">\r\n            new AutoSuggestDP(\'DPSearchUC_\', \'8px\', \'543px\');\r\n        </script>\r\n    ");
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 56939, 6, false);
            }
            __PageInspector_EndRenderTracing(__w);
            __PageInspector_BeginRenderTracing(__w, @"/RalnebexWebCommon/IPO/frmBondBidTransactionNew.aspx", 56945, 20, true);
            __w.Write("\r\n</body>\r\n</html>\r\n");
            __PageInspector_EndRenderTracing(__w);

        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs first, then the string resource is set at offset 0, and only
            // then is the control tree built.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            __BuildControlTree(this);
            // Registers the page's file dependencies, as held in __fileDependencies, with the base
            // page.
            base.AddWrappedFileDependencies(__fileDependencies);
            // Turns on ASP.NET request validation, so form, query string and cookie values are
            // checked when they are read.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value, the same for every instance of this page type.
            return 1818201029;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            // Request handling is left entirely to the base page.
            base.ProcessRequest(context);
        }
        /// <summary>
        /// Each helper is looked up by name once, when the class is first initialised, and is
        /// shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}

namespace __ASP { 
using System;
using System.Net.Mail;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LORVETRO.TradingBL;
using System.Security.Cryptography;

using LORVETRO.GenericBL;

/// <summary>
/// Provides a static creation method for the page type. The private constructor keeps the factory
/// itself from being instantiated.
/// </summary>
internal class FastObjectFactory_app_web_frmbondbidtransactionnew_aspx_994104c6
{
    private FastObjectFactory_app_web_frmbondbidtransactionnew_aspx_994104c6() { }

    private static object Create_ASP_ipo_frmbondbidtransactionnew_aspx()
    {
        System.IServiceProvider activator = System.Web.HttpRuntime.WebObjectActivator;
        // When an activator is configured, creation is left to it, so it can supply the page's
        // dependencies.
        if (activator != null)
        {
            return activator.GetService(typeof(ASP.ipo_frmbondbidtransactionnew_aspx));
        }
        // Without an activator, the page is built directly with its parameterless constructor.
        return new ASP.ipo_frmbondbidtransactionnew_aspx();
    }

}
}
