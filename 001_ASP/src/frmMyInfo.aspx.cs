/*
 * Builds the server control tree and the head markup for the end-user "My Info" page at
 * ~/EndUser/frmMyInfo.aspx. The page class extends MyInfo and implements IHttpHandler. Most
 * builder methods create one control, configure it, store it in the matching page field and return
 * it, so a caller can add it to its parent in markup order. A control comes from
 * HttpRuntime.WebObjectActivator when one is registered; otherwise it is constructed directly.
 * Static HTML between server controls is held in LiteralControl instances, and the head writes its
 * stylesheet link through a render delegate. A five-item horizontal Menu raises
 * MnuMyInfo_MenuItemClick, a table of FTWebLiteral captions and Label values lays out the personal
 * details, and most built controls are reported to an optional tracing helper reached by
 * reflection.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Configuration;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class enduser_frmmyinfo_aspx : global::MyInfo, System.Web.IHttpHandler
    {

        /// <summary>
        /// Static, so it is shared by every instance of the page type. It turns true once the first
        /// constructor has built the dependency list, and later requests skip that work.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Static holder for the wrapped file dependency list. The first constructor fills it from
        /// the six paths and later instances reuse it.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the page's app-relative path on every instance. The shared dependency list is built
        /// only while __initialized is still false. The constructor also raises the script timeout
        /// for the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public enduser_frmmyinfo_aspx()
        {
            string[] dependencies;
            // Set on each instance, before the one-time block, because it is per-instance state
            // and the static fields are not.
            this.AppRelativeVirtualPath = "~/EndUser/frmMyInfo.aspx";
            // Only the first construction (or one racing with it) enters this block. After
            // __initialized is set, later pages reuse the stored __fileDependencies.
            if ((ASP.enduser_frmmyinfo_aspx.__initialized == false))
            {
                // The array size must equal the number of paths assigned below: the page, its code
                // file, and two user controls each with its code file, six in all.
                dependencies = new string[6];
                dependencies[0] = "~/EndUser/frmMyInfo.aspx";
                dependencies[1] = "~/EndUser/frmMyInfo.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/ContactDetails.ascx";
                dependencies[5] = "~/UserControls/ContactDetails.ascx.cs";
                // GetWrappedFileDependencies turns the virtual paths into the dependency object
                // kept in the static field. The flag is set only afterwards, so a failure here
                // leaves __initialized false and a later constructor tries again.
                ASP.enduser_frmmyinfo_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.enduser_frmmyinfo_aspx.__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows about 347 days (30,000,000 /
            // 86,400). This is set on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Returns the first static chunk of page output, the XHTML 1.0 Transitional doctype and
        /// the opening html element, as a LiteralControl so it renders verbatim ahead of the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.o" +
                    "rg/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/x" +
                    "html\">\r\n");
            // The five values are passed unchanged as the argument list of the helper's
            // SetTraceData method through reflection. The element count and order must match that
            // method's parameters, or Invoke throws TargetParameterCountException.
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    402,
                    170,
                    true};
            // Does nothing when the tracing helper could not be resolved, so the page works the
            // same without it.
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method on the browser-link TraceHelpers type by name. Type.GetType is
        /// called with throwOnError false, so a missing assembly or type yields null instead of an
        /// exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType;
            helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLin" +
                    "k.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type resolved, GetMethod still returns null if no public method has that
            // name. Either way, callers get null rather than an error.
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            // Null here makes every tracing wrapper below skip its call.
            return null;
        }

        /// <summary>
        /// Invokes the cached static SetTraceData method with a null target, since it is static,
        /// and the given argument array. When the method reference is null, nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((ASP.enduser_frmmyinfo_aspx.__PageInspector_SetTraceDataMethod != null))
            {
                ASP.enduser_frmmyinfo_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded static invocation as SetTraceData, for the helper's BeginRenderTracing
        /// method. __RenderHead1 calls it before each piece it writes.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((ASP.enduser_frmmyinfo_aspx.__PageInspector_BeginRenderTracingMethod != null))
            {
                ASP.enduser_frmmyinfo_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Null-guarded static invocation of the helper's EndRenderTracing method. __RenderHead1
        /// calls it after each piece, so Begin and End calls alternate around the writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((ASP.enduser_frmmyinfo_aspx.__PageInspector_EndRenderTracingMethod != null))
            {
                ASP.enduser_frmmyinfo_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the page's HtmlTitle with no text set here. __BuildControlHead1 adds it as the
        /// head's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3()
        {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // The activator is read into a local for the null test. When an object activator is
            // registered, the control comes from it; otherwise the plain constructor is used.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                // The activator's result is cast to HtmlTitle, so a service that returns another
                // type throws InvalidCastException here.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else
            {
                // Fallback path when no WebObjectActivator is configured, which gives a plain new
                // instance.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            // Only the control reference changes between builders. Each builder passes the same
            // five-slot layout with its own fixed numbers.
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    610,
                    15,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the head element, stores it in Head1 and adds the title as its parsed child. It
        /// then hands rendering of the head's contents to __RenderHead1, which must stay in step
        /// with the children added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1()
        {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The "head" tag name is passed so the control renders as a head element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Assigned before the ID and children are set, so the page field refers to this exact
            // instance for the rest of the build.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            // The title must be added before the render delegate runs, because __RenderHead1
            // renders Controls[0] and expects the title there.
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = (System.Web.UI.IParserAccessor)(@__ctrl);
            // AddParsedSubObject appends the title as a child, the same way the parser does for
            // nested markup.
            @__parser.AddParsedSubObject(__ctrl1);
            // With a render delegate set, the head's children are not rendered by the default
            // loop; __RenderHead1 decides what is written and in what order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    572,
                    32,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Writes the head's contents. It renders the first child (the title added in
        /// __BuildControlHead1) and then a stylesheet link whose href is
        /// LORVETRO.BasePage.CSSFolder followed by "styles.css". Each piece is bracketed by tracing
        /// calls, which do nothing when the helper is absent.
        /// </summary>
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            object[] __pageInspectorEndRenderTracingValues = new object[] {
                    __w};
            // Opens with End and closes with Begin (at the end of the method), so the tracing
            // calls alternate End, render, Begin, write, End across the method.
            this.__PageInspector_EndRenderTracing(__pageInspectorEndRenderTracingValues);
            // Depends on the child order from __BuildControlHead1. If another control were
            // inserted ahead of the title, that control would render here instead.
            parameterContainer.Controls[0].RenderControl(__w);
            // Each Begin array carries the writer, the page's virtual path, two fixed numbers and
            // a flag, matching the helper method's parameter list.
            object[] __pageInspectorBeginRenderTracingValues = new object[] {
                    __w,
                    "/OdinWebCommon/EndUser/frmMyInfo.aspx",
                    625,
                    17,
                    true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorBeginRenderTracingValues);
            // The href value is not quoted. The folder and file name that follow are written raw
            // until the rel attribute.
            __w.Write("\r\n    <link href=");
            object[] __pageInspectorEndRenderTracingValues1 = new object[] {
                    __w};
            this.__PageInspector_EndRenderTracing(__pageInspectorEndRenderTracingValues1);
            object[] __pageInspectorBeginRenderTracingValues1 = new object[] {
                    __w,
                    "/OdinWebCommon/EndUser/frmMyInfo.aspx",
                    642,
                    14,
                    false};
            this.__PageInspector_BeginRenderTracing(__pageInspectorBeginRenderTracingValues1);
            // The folder string is written as is. With a CSSFolder of "../CSS/", the next write
            // completes the href as ../CSS/styles.css, so the folder value needs its trailing
            // separator for the path to join correctly.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            object[] __pageInspectorEndRenderTracingValues2 = new object[] {
                    __w};
            this.__PageInspector_EndRenderTracing(__pageInspectorEndRenderTracingValues2);
            object[] __pageInspectorBeginRenderTracingValues2 = new object[] {
                    __w,
                    "/OdinWebCommon/EndUser/frmMyInfo.aspx",
                    656,
                    48,
                    true};
            this.__PageInspector_BeginRenderTracing(__pageInspectorBeginRenderTracingValues2);
            // Finishes the link element. This write and the CSSFolder write must stay in order for
            // the href to be well formed.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n");
            object[] __pageInspectorEndRenderTracingValues3 = new object[] {
                    __w};
            this.__PageInspector_EndRenderTracing(__pageInspectorEndRenderTracingValues3);
            object[] __pageInspectorBeginRenderTracingValues3 = new object[] {
                    __w,
                    "/OdinWebCommon/EndUser/frmMyInfo.aspx",
                    704,
                    7,
                    false};
            // The method ends on a Begin call without a matching End inside it.
            this.__PageInspector_BeginRenderTracing(__pageInspectorBeginRenderTracingValues3);
        }

        /// <summary>
        /// Static markup after the head: three script includes (jquery.js, Function.js, Global.js)
        /// from ../Scripts relative to the page, then the opening body tag. Its onload calls
        /// HidePopUpHeader with the title text, which one of these scripts must define.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script language=\"javascript\" src=\"../Scripts/jquery.js\" type=\"text/javascri" +
                    "pt\"></script>\r\n\r\n<script language=\"javascript\" src=\"../Scripts/Function.js\" " +
                    "type=\"text/javascript\"></script>\r\n\r\n<script language=\"javascript\" src=\"../Scrip" +
                    "ts/Global.js\" type=\"text/javascript\"></script>\r\n\r\n<body onload=\"HidePopUpHea" +
                    "der(\'User Details - My Info\');\">\r\n    ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    711,
                    349,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the wrapperPopup container and the divPopupHdr block. That block is inline-styled
        /// display: none, so the popup header placed inside it renders hidden until script changes
        /// the style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"wrapperPopup\">\r\n            <div id=\"divPopupHdr\" style=\"dis" +
                    "play: none\">\r\n                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1106,
                    109,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the PopupHeader user control placed inside divPopupHdr and stores it in
        /// PopupHeader1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_popupheader_ascx __BuildControlPopupHeader1()
        {
            usercontrols_popupheader_ascx @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((usercontrols_popupheader_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_popupheader_ascx))));
            }
            else
            {
                @__ctrl = new usercontrols_popupheader_ascx();
            }
            // Stored before initialization so the page field is set even if a later step throws.
            this.PopupHeader1 = @__ctrl;
            // InitializeAsUserControl binds the user control to this page and lets it build its
            // own controls. It runs before the ID is assigned, as the control is not yet in the
            // tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            // The ID gives the user control a stable naming scope for its child IDs.
            @__ctrl.ID = "PopupHeader1";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1215,
                    52,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes divPopupHdr, emits an empty divMenus element and opens the boxNB container that
        /// holds the hidden fields and the main table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <div id=\"divMenus\">\r\n            </div>\r\n" +
                    "            <div class=\"boxNB\">\r\n                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1267,
                    124,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden input stored in hidSoleAppId. It carries no value here; as a server
        /// control, any value set on it is posted back with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidSoleAppId()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidSoleAppId = @__ctrl;
            // Type is set through IAttributeAccessor as a plain attribute, the same way the parser
            // copies attributes written in the tag.
            @__ctrl.ID = "hidSoleAppId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1391,
                    56,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the first and second hidden inputs, kept so the output matches the
        /// page markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1447,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Second hidden input, stored in hid2ndAppId; it is built the same way as hidSoleAppId,
        /// with only the field and ID differing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid2ndAppId()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hid2ndAppId = @__ctrl;
            @__ctrl.ID = "hid2ndAppId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1465,
                    55,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the second and third hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1520,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Third hidden input, stored in hid3rdAppId and built like the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhid3rdAppId()
        {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hid3rdAppId = @__ctrl;
            @__ctrl.ID = "hid3rdAppId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1538,
                    55,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the outer layout table, a 15px spacer row and a nested table. It ends inside the
        /// clmenu cell, which is 868px wide and is where the Menu control is placed next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <table cellpadding=\"1\" cellspacing=\"1\" width=\"100%\" border" +
                    "=\"0\">\r\n                    <tr>\r\n                        <td style=\"height: 1" +
                    "5px\">\r\n                        </td>\r\n                    </tr>\r\n                   " +
                    " <tr>\r\n                        <td>\r\n                            <table cel" +
                    "lpadding=\"0\" cellspacing=\"0\" width=\"100%\" border=\"0\">\r\n                            " +
                    "    <tr valign=\"top\">\r\n                                    <td valign=\"top\" ali" +
                    "gn=\"left\" id=\"clmenu\" class=\"td\" style=\"width: 868px; height: 16px;\r\n             " +
                    "                           padding-left: 10px\">\r\n                                    " +
                    "    ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    1593,
                    645,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// First menu item. Its Value "0" is the string the click handler can read to tell which
        /// tab was chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control11()
        {
            System.Web.UI.WebControls.MenuItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Personal Details";
            // Values run "0" to "4" in the same order the items are added in
            // __BuildControl__control10, so each item's Value equals its index in the collection.
            @__ctrl.Value = "0";
            return @__ctrl;
        }

        /// <summary>
        /// Second item, with Value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control12()
        {
            System.Web.UI.WebControls.MenuItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Contact Details";
            @__ctrl.Value = "1";
            return @__ctrl;
        }

        /// <summary>
        /// Third item, with Value "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control13()
        {
            System.Web.UI.WebControls.MenuItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Bank Details";
            @__ctrl.Value = "2";
            return @__ctrl;
        }

        /// <summary>
        /// Fourth item, with Value "3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control14()
        {
            System.Web.UI.WebControls.MenuItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0Investor Details";
            @__ctrl.Value = "3";
            return @__ctrl;
        }

        /// <summary>
        /// Fifth item, with Value "4".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.MenuItem __BuildControl__control15()
        {
            System.Web.UI.WebControls.MenuItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.MenuItem();
            @__ctrl.Text = "\u00A0MutualFund Details";
            @__ctrl.Value = "4";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Menu's item collection it is given, rather than creating a control, adding the
        /// five items in display order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.WebControls.MenuItemCollection @__ctrl)
        {
            // Order of the Add calls sets the left-to-right tab order of the horizontal menu and
            // keeps each item's index equal to its Value.
            System.Web.UI.WebControls.MenuItem __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.MenuItem __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.MenuItem __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.MenuItem __ctrl4;
            __ctrl4 = this.__BuildControl__control14();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.MenuItem __ctrl5;
            __ctrl5 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// Sets the CSS class for unselected static menu items on the style object passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.MenuItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "alertTab";
        }

        /// <summary>
        /// Sets the CSS class for the currently selected static item, so the chosen tab can be
        /// drawn differently from the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.WebControls.MenuItemStyle @__ctrl)
        {
            @__ctrl.CssClass = "alertTab1";
        }

        /// <summary>
        /// Builds the tab menu stored in MnuMyInfo: a horizontal 620x16 pixel Menu with five items,
        /// two CSS styles and a click handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Menu __BuildControlMnuMyInfo()
        {
            System.Web.UI.WebControls.Menu @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.WebControls.Menu)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Menu))));
            }
            else
            {
                @__ctrl = new System.Web.UI.WebControls.Menu();
            }
            this.MnuMyInfo = @__ctrl;
            // The page's stylesheet theme is applied first, so the explicit Width, Height,
            // Orientation and styles set below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MnuMyInfo";
            // The Menu is 620px wide inside the 868px clmenu cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(620D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // Horizontal orientation lays the static items out as a row of tabs.
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Horizontal;
            // Items, StaticMenuItemStyle and StaticSelectedStyle are existing objects owned by the
            // Menu, so these helpers fill them in place.
            this.__BuildControl__control10(@__ctrl.Items);
            this.__BuildControl__control16(@__ctrl.StaticMenuItemStyle);
            this.__BuildControl__control17(@__ctrl.StaticSelectedStyle);
            // Clicking a tab posts back and raises MnuMyInfo_MenuItemClick with the chosen
            // MenuItem, whose Value is one of "0" to "4".
            @__ctrl.MenuItemClick += new System.Web.UI.WebControls.MenuEventHandler(this.MnuMyInfo_MenuItemClick);
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    2238,
                    1111,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the menu cell and row and opens the next top-aligned row of the nested table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr" +
                    ">\r\n                                <tr valign=\"top\">\r\n                          " +
                    "          ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    3349,
                    171,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace only; it sits between the row opened by the previous chunk and the next
        /// control in the page's markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    3607,
                    42,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Another whitespace-only chunk at a deeper indent, kept so the rendered output keeps the
        /// page's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    3725,
                    46,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace-only chunk preceding the details table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    3838,
                    50,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the 100% wide details table and its first row. The row's single LoadingText cell
        /// spans four columns to hold the section heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    <table cellpadding=\"4\" " +
                    "cellspacing=\"2\" width=\"100%\" border=\"0\">\r\n                                      " +
                    "                  <tr valign=\"top\">\r\n                                            " +
                    "                <td align=\"left\" class=\"LoadingText\" colspan=\"4\">\r\n               " +
                    "                                                 ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    3935,
                    369,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the section heading "Personal Details" as an FTWebLiteral stored in
        /// FTWebLiteral2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored in the page field before its properties are set, as with every builder here.
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            // The heading text is fixed here in the tag, not bound from data.
            @__ctrl.Text = "Personal Details";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    4304,
                    95,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the heading cell and row, then opens a new row with a 90px bold caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                        </tr" +
                    ">\r\n                                                        <tr>\r\n                  " +
                    "                                          <td class=\"tdbold\" style=\"width: 90p" +
                    "x\">\r\n                                                                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    4399,
                    297,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Client ID" caption in FTWebLiteral1 for the 90px caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "Client ID";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    4696,
                    88,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the caption cell and opens the 220px value cell that holds lblClientId.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=" +
                    "\"td\" style=\"width: 220px\">\r\n                                                        " +
                    "        ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    4784,
                    169,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the lblClientId label. Only its ID is set here, so it renders empty unless its
        /// Text is set later in the page life cycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblClientId()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else
            {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblClientId = @__ctrl;
            // Applied before the ID is set, as with the menu, so the skin does not override values
            // set by the tag.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientId";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    4953,
                    55,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Client ID value cell and opens the next 90px bold caption cell in the same
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n" +
                    "                                                            <td class=\"tdbold\" style" +
                    "=\"width: 90px\">\r\n                                                                " +
                    "");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5008,
                    234,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Group ID" caption in FTWebLiteral3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Group ID";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5242,
                    87,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Group ID caption cell and opens its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=" +
                    "\"td\">\r\n                                                                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5329,
                    148,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the lblGroupId label. Like lblClientId, it gets a skin and an ID but no text
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblGroupId()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else
            {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGroupId";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5477,
                    54,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Ends the Client ID / Group ID row and starts the next row with a bold caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r" +
                    "\n                                                        </tr>\r\n                  " +
                    "                                      <tr>\r\n                                        " +
                    "                    <td class=\"tdbold\">\r\n                                              " +
                    "                  ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5531,
                    339,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "First Name" caption in FTWebLiteral4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "First Name";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5870,
                    89,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the First Name caption cell and opens its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=" +
                    "\"td\">\r\n                                                                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    5959,
                    148,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the lblFName label for the first-name value. It has a skin and an ID but no text
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblFName()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else
            {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblFName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFName";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    6107,
                    52,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first-name value cell and opens a bold caption cell in the same row for the
        /// last name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                            </td>\r" +
                    "\n                                                            <td class=\"tdbold" +
                    "\">\r\n                                                                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    6159,
                    214,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "Last Name" caption in FTWebLiteral5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Last Name";
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    6373,
                    88,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the Last Name caption cell and opens the value cell that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                                                            <td class=" +
                    "\"td\">\r\n                                                                ");
            object[] __pageInspectorTraceDataValues = new object[] {
                    @__ctrl,
                    null,
                    6461,
                    148,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceDataValues);
            return @__ctrl;
        }
    }
}
