/*
 * Builds and renders a page titled "Retracement Parameter" with seven labelled text boxes for a
 * 1st to 7th level value and Ok, Clear and Cancel buttons wired to browser-side handlers. The
 * first constructed instance fills static fields that every later instance shares, including the
 * string resource and the file dependency list. FrameworkInitialize points the page at that
 * resource and runs __BuildControlTree, whose builders create each control, store it in a page
 * field and add it as a child in a fixed order. Render delegates then write fixed markup around
 * those children, picking each one by its child index. Every step also reports to optional trace
 * helpers found by reflection.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// trading_retracementparam_aspx 的类定义
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class trading_retracementparam_aspx : global::RetracementParam, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Set once the first constructor has filled __stringResource and __fileDependencies. While
        /// it is false, each new instance repeats that fill. Because it is static it lasts as long
        /// as the type is loaded, so later requests skip the block entirely and reuse what the
        /// first one stored.
        /// </summary>
        static bool @__initialized;
        
        /// <summary>
        /// Holds the object ReadStringResource returned on the first construction.
        /// FrameworkInitialize hands it to SetStringResourcePointer for every instance, and
        /// __RenderfrmRetracementParam later writes part of it with WriteUTF8ResourceString, so it
        /// has to be filled before any instance renders.
        /// </summary>
        static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the markup and code-behind paths, computed once in the constructor and
        /// then added to every instance in FrameworkInitialize through AddWrappedFileDependencies.
        /// </summary>
        static object @__fileDependencies;

        /// <summary>
        /// Runs once for each page instance. It sets the virtual path on every instance but fills
        /// the shared static fields only while __initialized is false, so the string resource and
        /// the dependency list are read once and reused by every later instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public trading_retracementparam_aspx() {
            string[] dependencies;
            // Set on each instance, outside the one-time block, because it is per-instance page
            // state and not part of the shared static data.
            this.AppRelativeVirtualPath = "~/Trading/RetracementParam.aspx";
            if ((trading_retracementparam_aspx.@__initialized == false)) {
                trading_retracementparam_aspx.@__stringResource = this.ReadStringResource();
                // Exactly two dependencies are listed: the markup file and its code-behind file.
                // The array size is fixed here, so adding a dependency means raising the size as
                // well as adding an assignment.
                dependencies = new string[2];
                dependencies[0] = "~/Trading/RetracementParam.aspx";
                dependencies[1] = "~/Trading/RetracementParam.aspx.cs";
                trading_retracementparam_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields have been assigned, so an instance that finds
                // the flag true finds both fields already filled.
                trading_retracementparam_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the literal that opens the document with the XHTML doctype and the html start
        /// tag. __BuildControlTree adds it as the page's first child, which is why it renders
        /// before the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd"">
<html xmlns=""http://www.w3.org/1999/xhtml"">
");

            // Five-element array for the trace helper: element 0 is the control just built,
            // element 1 stays null and elements 2 to 4 are constants passed through unchanged. The
            // array is built even when no helper was found; only the invoke is skipped.
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 224;
            codeAnnotationParameters[3] = 170;
            codeAnnotationParameters[4] = true;
            // Reporting happens before the control is returned, so the helper sees the control
            // before its parent adds it to the tree.
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Resolved once during type initialization. Each of the three MethodInfo fields is null
        /// when the helper type or method cannot be found, which turns the matching wrapper below
        /// into a no-op for as long as the type stays loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");

        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod =
            __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod =
            __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError set to false,
        /// so an absent assembly or type yields null instead of an exception, and then returns the
        /// public method with the given name, or null when there is none.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(
            string helperName) {

            global::System.Type runtimeHelpers = global::System.Type.GetType(
                "Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                false /* throwOnError */, 
                false /* ignoreCase */);

            // GetMethod is reached only when the type was found. Looking a method up by name alone
            // throws AmbiguousMatchException if the type has more than one public overload with
            // that name, and that exception would surface during type initialization.
            if (runtimeHelpers != null) {
                return runtimeHelpers.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Invokes the helper with a null target, which only works for a static method, and does
        /// nothing when the lookup returned null. An exception thrown inside the helper comes out
        /// of Invoke wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(
                    null /* static method */, 
                    parameters);
            }
        }

        /// <summary>
        /// Same null-guarded pattern as SetTraceData, used for the begin call that each render
        /// delegate makes before every chunk it writes.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(
                    null /* static method */, 
                    parameters);
            }
        }

        /// <summary>
        /// Counterpart of the begin call. Every render delegate in this class calls it on entry and
        /// again right after each chunk it writes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(
                    null /* static method */, 
                    parameters);
            }
        }

        /// <summary>
        /// Builds the Content-Type meta element. When HttpRuntime.WebObjectActivator is registered,
        /// the instance comes from it, otherwise from the constructor; every builder below makes
        /// the same choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // The cast assumes the activator returns an HtmlMeta; any other type throws
            // InvalidCastException, and a null result passes the cast but fails on the next member
            // access.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Content-Type");
            // Declares UTF-8 in the markup. The element becomes child 0 of the head, which
            // __RenderHead1 relies on when it renders Controls[0].
            @__ctrl.Content = "text/html; charset=utf-8";
            
            // Same five-element trace array as in the doctype literal, this time with the meta
            // element in slot 0.
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 461;
            codeAnnotationParameters[3] = 69;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the title element, which __BuildControlHead1 adds as child 1 of the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            // With a render delegate set, the title's content comes from __Render__control4 rather
            // than from any text or child controls of its own, so changing the title means editing
            // that method.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control4));
            
            // Trace array for the title element; element 1 again stays null.
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 536;
            codeAnnotationParameters[3] = 7;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the title text. It opens with an end-trace call and closes with a begin-trace
        /// call, while each chunk inside sits between a begin and an end; any added write has to
        /// keep that alternation.
        /// </summary>
        private void @__Render__control4(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] renderTracingParameters;

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            // Element 1 of every begin array in this class is this fixed path string, written into
            // the code rather than read from the request, so it stays the same whatever path
            // serves the page.
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 543;
            renderTracingParameters[3] = 54;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // The same text is written again in the form header by __RenderfrmRetracementParam.
            // The two are separate literals, so a change to the title has to be made in both
            // places.
            @__w.Write("Retracement Parameter");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 597;
            renderTracingParameters[3] = 8;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);
        }

        /// <summary>
        /// Builds the head element with tag name "head", stores it in Head1 and adds the meta and
        /// title as children 0 and 1. Its render delegate, __RenderHead1, renders those two
        /// children by index and writes the stylesheet and script tags itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // Head1 is a page field, so other page code can reach this same element once the tree
            // has been built.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The order of these two adds fixes the indices __RenderHead1 uses: meta at 0 and
            // title at 1. Inserting another child ahead of them would shift both.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control4();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            // Replaces normal child rendering: only what __RenderHead1 writes, or renders
            // explicitly by index, appears inside the head.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderHead1));
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 394;
            codeAnnotationParameters[3] = 32;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head contents in this order: a base element, the meta and title children, one
        /// stylesheet link and six script tags. Each link and script URL is a folder prefix from
        /// LORVETRO.BasePage followed directly by a fixed file name.
        /// </summary>
        private void @__RenderHead1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] renderTracingParameters;

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 426;
            renderTracingParameters[3] = 35;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // A base element with target _self makes links and form submissions without a target
            // of their own open in the same window or frame as this page.
            @__w.Write(@"
    <base target=""_self"" />
    ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            // Controls[0] is the meta and Controls[1] the title, in the order __BuildControlHead1
            // added them; swapping them there swaps their order in the output.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            parameterContainer.Controls[1].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 605;
            renderTracingParameters[3] = 17;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Starts the stylesheet link; its href value is finished by the next two writes.
            @__w.Write("\r\n    <link href=");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 622;
            renderTracingParameters[3] = 14;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // The folder prefix is written immediately before the file name with nothing in
            // between: a prefix of /css/ gives /css/styles.css, while /css with no trailing slash
            // would give /cssstyles.css.
            @__w.Write(global::LORVETRO.BasePage.CSSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 636;
            renderTracingParameters[3] = 112;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Closes the link tag and opens the first script tag up to the start of its src value.
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n\r\n    <script type=\"text/javascr" +
                    "ipt\" language=\"javascript\" src=\"");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 748;
            renderTracingParameters[3] = 13;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // JSFolder is the prefix for all six scripts, so a single change to it moves every
            // script URL on the page.
            @__w.Write(global::LORVETRO.BasePage.JSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 761;
            renderTracingParameters[3] = 84;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Scripts run in document order, so jquery.js has loaded before jquery.simplemodal.js,
            // a jQuery plugin that expects jQuery to be present when it runs.
            @__w.Write("jquery.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javasc" +
                    "ript\" src=\"");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 845;
            renderTracingParameters[3] = 13;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write(global::LORVETRO.BasePage.JSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 858;
            renderTracingParameters[3] = 96;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // The plugin script comes second, directly after the library it extends.
            @__w.Write("jquery.simplemodal.js\"></script>\r\n    <script type=\"text/javascript\" languag" +
                    "e=\"javascript\" src=\"");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 954;
            renderTracingParameters[3] = 13;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write(global::LORVETRO.BasePage.JSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 967;
            renderTracingParameters[3] = 87;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Constants.js, Global.js and Function.js follow in that order, with
            // RetracementParam.js last; reordering these tags changes which definitions already
            // exist when each later script runs.
            @__w.Write("Constants.js\"></script>\r\n    <script type=\"text/javascript\" language=\"java" +
                    "script\" src=\"");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1054;
            renderTracingParameters[3] = 13;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write(global::LORVETRO.BasePage.JSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1067;
            renderTracingParameters[3] = 84;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("Global.js\"></script>\r\n    <script type=\"text/javascript\" language=\"java" +
                    "script\" src=\"");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1151;
            renderTracingParameters[3] = 13;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write(global::LORVETRO.BasePage.JSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1164;
            renderTracingParameters[3] = 86;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // The inline handlers set on the text boxes and buttons are called only when the user
            // types or clicks, so whichever of these scripts defines them has finished loading by
            // then.
            @__w.Write("Function.js\"></script>\r\n    <script type=\"text/javascript\" language=\"jav" +
                    "ascript\" src=\"");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1250;
            renderTracingParameters[3] = 13;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write(global::LORVETRO.BasePage.JSFolder);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1263;
            renderTracingParameters[3] = 34;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Writes the last script tag and the line breaks before the head's own end tag, which
            // the head element writes after this delegate returns.
            @__w.Write("RetracementParam.js\"></script>\r\n\r\n");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            // Ends with a begin-trace call, matching the end-trace call on entry, the same shape
            // as the title delegate.
            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1297;
            renderTracingParameters[3] = 7;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);
        }
        
        /// <summary>
        /// Literal that opens the body. It is the page's third child, placed between the head and
        /// the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 1304;
            codeAnnotationParameters[3] = 14;
            codeAnnotationParameters[4] = true;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "1st Level:" label. Field and ID numbers do not follow the level numbers:
        /// FTWebLiteral17 labels level 1, while FTWebLiteral1 to FTWebLiteral6 label levels 2 to 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral17() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Stored in a page field so other page code can reach the label once the tree has been
            // built.
            this.FTWebLiteral17 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral17";
            @__ctrl.Text = "1st Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 1845;
            codeAnnotationParameters[3] = 90;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box for the 1st level. The six text box builders after it differ only in
        /// field, ID, ToolTip and TabIndex, so a change to one box usually belongs in all seven.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel1 = @__ctrl;
            // Applies the page's stylesheet skin before the properties below are set, so each
            // property set explicitly here overrides whatever the skin gave it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel1";
            @__ctrl.ToolTip = "1st Level value";
            // MaxLength is rendered as the maxlength attribute and limits typing in the browser to
            // five characters: 38.2 fits, 100.00 does not. It only limits typing; the server reads
            // whatever text is posted.
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            // The onkeypress attribute set just above returns the result of NumDeciKeyPressDL; a
            // false return cancels the key press in the browser, so that function decides which
            // keys reach the box.
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.CssClass = "txtboxSize_big";
            // Starts as 0 on the first load; on a postback the submitted text replaces this value
            // when post data is loaded.
            @__ctrl.Text = "0";
            
            // Trace array for the text box, same layout as for the other controls.
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 2033;
            codeAnnotationParameters[3] = 243;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "2nd Level:" label, stored in FTWebLiteral1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "2nd Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 2491;
            codeAnnotationParameters[3] = 89;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the 2nd level text box, the same as txtLevel1 apart from its field, ID, ToolTip
        /// and TabIndex.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel2";
            @__ctrl.ToolTip = "2nd Level value";
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            // TabIndex runs 1 to 7 down the text boxes and 8 to 10 across the buttons, so keyboard
            // focus moves level by level and then to Ok, Clear and Cancel.
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.CssClass = "txtboxSize_big";
            @__ctrl.Text = "0";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 2678;
            codeAnnotationParameters[3] = 244;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "3rd Level:" label, stored in FTWebLiteral2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "3rd Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 3137;
            codeAnnotationParameters[3] = 89;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the 3rd level text box, with TabIndex 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel3";
            @__ctrl.ToolTip = "3rd Level value";
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.CssClass = "txtboxSize_big";
            @__ctrl.Text = "0";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 3324;
            codeAnnotationParameters[3] = 244;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "4th Level:" label, stored in FTWebLiteral3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "4th Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 3783;
            codeAnnotationParameters[3] = 89;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the 4th level text box, with TabIndex 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel4() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel4";
            @__ctrl.ToolTip = "4th Level value";
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            @__ctrl.TabIndex = ((short)(4));
            @__ctrl.CssClass = "txtboxSize_big";
            @__ctrl.Text = "0";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 3970;
            codeAnnotationParameters[3] = 243;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "5th Level:" label, stored in FTWebLiteral4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "5th Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 4428;
            codeAnnotationParameters[3] = 89;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the 5th level text box, with TabIndex 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel5() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel5";
            @__ctrl.ToolTip = "5th Level value";
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            @__ctrl.TabIndex = ((short)(5));
            @__ctrl.CssClass = "txtboxSize_big";
            @__ctrl.Text = "0";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 4615;
            codeAnnotationParameters[3] = 243;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "6th Level:" label, stored in FTWebLiteral5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "6th Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 5073;
            codeAnnotationParameters[3] = 89;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the 6th level text box, with TabIndex 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel6() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel6";
            @__ctrl.ToolTip = "6th Level value";
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.CssClass = "txtboxSize_big";
            @__ctrl.Text = "0";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 5260;
            codeAnnotationParameters[3] = 243;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the "7th Level:" label, stored in FTWebLiteral6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral6() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "7th Level:";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 5718;
            codeAnnotationParameters[3] = 89;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the 7th and last level text box, with TabIndex 7; the Ok button takes the next
        /// tab stop.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtLevel7() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtLevel7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtLevel7";
            @__ctrl.ToolTip = "7th Level value";
            @__ctrl.MaxLength = 5;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "JavaScript:return NumDeciKeyPressDL(3, event);");
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.CssClass = "txtboxSize_big";
            @__ctrl.Text = "0";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 5905;
            codeAnnotationParameters[3] = 243;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Ok button. OnClientClick returns btnOk_onclick(), so when that function
        /// returns false the browser cancels the submit, and only a true result lets the form post
        /// back. This builder attaches no server-side click handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnOk() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnOk = @__ctrl;
            // Skin first, then the explicit CssClass and Text, so these values win over the skin,
            // as with the text boxes.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnOk";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Ok";
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.OnClientClick = "return btnOk_onclick();";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 6299;
            codeAnnotationParameters[3] = 123;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Clear button, the same as Ok apart from its ID, text, TabIndex 9 and handler;
        /// whether it posts back depends on what btnClear_onclick returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Clear";
            @__ctrl.TabIndex = ((short)(9));
            @__ctrl.OnClientClick = "return btnClear_onclick();";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 6452;
            codeAnnotationParameters[3] = 133;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel button with TabIndex 10; as with the other two, a false return from
        /// btnCancel_onclick stops the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnCancel() {
            global::FTWebControl.FTWebButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Cancel";
            @__ctrl.TabIndex = ((short)(10));
            @__ctrl.OnClientClick = "return btnCancel_onclick();";
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 6615;
            codeAnnotationParameters[3] = 136;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the form and adds seventeen children in a fixed order: the seven label and text
        /// box pairs at indices 0 to 13, level k's label at 2k-2 and its box at 2k-1 (level 3: 4
        /// and 5), then Ok at 14, Clear at 15 and Cancel at 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmRetracementParam() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmRetracementParam = @__ctrl;
            @__ctrl.ID = "frmRetracementParam";
            
            global::FTWebControl.FTWebLiteral @__ctrl1 = this.@__BuildControlFTWebLiteral17();
            
            // Children are added through IParserAccessor.AddParsedSubObject, the same path
            // __BuildControlTree uses to add the form to the page.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The first child is the 1st level label, the one __RenderfrmRetracementParam renders
            // as Controls[0].
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxtLevel1();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::FTWebControl.FTWebLiteral @__ctrl3 = this.@__BuildControlFTWebLiteral1();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxtLevel2();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::FTWebControl.FTWebLiteral @__ctrl5 = this.@__BuildControlFTWebLiteral2();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxtLevel3();
            
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::FTWebControl.FTWebLiteral @__ctrl7 = this.@__BuildControlFTWebLiteral3();
            
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxtLevel4();
            
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::FTWebControl.FTWebLiteral @__ctrl9 = this.@__BuildControlFTWebLiteral4();
            
            @__parser.AddParsedSubObject(@__ctrl9);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControltxtLevel5();
            
            @__parser.AddParsedSubObject(@__ctrl10);
            
            global::FTWebControl.FTWebLiteral @__ctrl11 = this.@__BuildControlFTWebLiteral5();
            
            @__parser.AddParsedSubObject(@__ctrl11);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl12 = this.@__BuildControltxtLevel6();
            
            @__parser.AddParsedSubObject(@__ctrl12);
            
            global::FTWebControl.FTWebLiteral @__ctrl13 = this.@__BuildControlFTWebLiteral6();
            
            @__parser.AddParsedSubObject(@__ctrl13);
            
            global::System.Web.UI.WebControls.TextBox @__ctrl14 = this.@__BuildControltxtLevel7();
            
            @__parser.AddParsedSubObject(@__ctrl14);
            
            // The buttons come after all seven pairs; inserting a control anywhere above would
            // push them to higher indices and break the render delegate's index mapping.
            global::FTWebControl.FTWebButton @__ctrl15 = this.@__BuildControlbtnOk();
            
            @__parser.AddParsedSubObject(@__ctrl15);
            
            global::FTWebControl.FTWebButton @__ctrl16 = this.@__BuildControlbtnClear();
            
            @__parser.AddParsedSubObject(@__ctrl16);
            
            global::FTWebControl.FTWebButton @__ctrl17 = this.@__BuildControlbtnCancel();
            
            @__parser.AddParsedSubObject(@__ctrl17);
            
            // From here on the form's inner markup comes only from __RenderfrmRetracementParam; a
            // child added above but not rendered there by index never reaches the output.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderfrmRetracementParam));
            
            // Trace array for the form, reported after all seventeen children have been added.
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 1318;
            codeAnnotationParameters[3] = 46;
            codeAnnotationParameters[4] = false;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form body: a wrapper and header showing the title, a part of the shared
        /// string resource, one row per level with the label in one div and the text box in the
        /// next, and finally a centered row with the three buttons. Children are picked by index,
        /// matching the order set in __BuildControlfrmRetracementParam.
        /// </summary>
        private void @__RenderfrmRetracementParam(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] renderTracingParameters;

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1364;
            renderTracingParameters[3] = 160;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Opens the wrapperPopup, header and header text divs; the final write of this method
            // closes the outer ones, so this nesting spans the whole form.
            @__w.Write(@"
        <div id =""wrapperPopup"">
            <div id=""RetracementParamHeader"" class=""ttlHdr"">
                <div class=""headerText"">
                    ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1524;
            renderTracingParameters[3] = 54;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // The header text repeats the title written by __Render__control4; both literals must
            // change together.
            @__w.Write("Retracement Parameter");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1578;
            renderTracingParameters[3] = 267;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Writes a part of the string resource chosen by the arguments passed here. It reads
            // through the pointer that FrameworkInitialize set, so it only works once
            // SetStringResourcePointer has run for this instance.
            this.WriteUTF8ResourceString(@__w, 0, 267, true);

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            // Controls[0]: the 1st level label.
            parameterContainer.Controls[0].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 1935;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Closes the label div and opens the div that holds the text box for the same level.
            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[1]: txtLevel1.
            parameterContainer.Controls[1].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 2276;
            renderTracingParameters[3] = 215;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Closes the 1st level row and opens the next row with its label div; the same markup
            // is repeated between every pair, so a layout change has to be made in all of these
            // writes.
            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row\">\r\n                            <div cl" +
                    "ass=\"label flLtWd75 pT4 pB2\">\r\n                                ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[2]: the 2nd level label, FTWebLiteral1.
            parameterContainer.Controls[2].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 2580;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[3]: txtLevel2.
            parameterContainer.Controls[3].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 2922;
            renderTracingParameters[3] = 215;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row\">\r\n                            <div cl" +
                    "ass=\"label flLtWd75 pT4 pB2\">\r\n                                ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[4]: the 3rd level label, FTWebLiteral2.
            parameterContainer.Controls[4].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 3226;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[5]: txtLevel3.
            parameterContainer.Controls[5].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 3568;
            renderTracingParameters[3] = 215;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row\">\r\n                            <div cl" +
                    "ass=\"label flLtWd75 pT4 pB2\">\r\n                                ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[6]: the 4th level label, FTWebLiteral3.
            parameterContainer.Controls[6].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 3872;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[7]: txtLevel4.
            parameterContainer.Controls[7].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 4213;
            renderTracingParameters[3] = 215;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row\">\r\n                            <div cl" +
                    "ass=\"label flLtWd75 pT4 pB2\">\r\n                                ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[8]: the 5th level label, FTWebLiteral4.
            parameterContainer.Controls[8].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 4517;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[9]: txtLevel5.
            parameterContainer.Controls[9].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 4858;
            renderTracingParameters[3] = 215;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row\">\r\n                            <div cl" +
                    "ass=\"label flLtWd75 pT4 pB2\">\r\n                                ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[10]: the 6th level label, FTWebLiteral5.
            parameterContainer.Controls[10].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 5162;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[11]: txtLevel6.
            parameterContainer.Controls[11].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 5503;
            renderTracingParameters[3] = 215;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row\">\r\n                            <div cl" +
                    "ass=\"label flLtWd75 pT4 pB2\">\r\n                                ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[12]: the 7th level label, FTWebLiteral6.
            parameterContainer.Controls[12].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 5807;
            renderTracingParameters[3] = 98;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("</div>\r\n                             <div class=\"flLtWd110 pL4\">\r\n          " +
                    "                      ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[13]: txtLevel7, the last text box.
            parameterContainer.Controls[13].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 6148;
            renderTracingParameters[3] = 151;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Closes the last level row and opens the centered row that holds the buttons.
            @__w.Write("\r\n                              </div>\r\n                         </div>\r\n   " +
                    "                      <div class=\"row txtCt\">\r\n                            ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[14]: btnOk.
            parameterContainer.Controls[14].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 6422;
            renderTracingParameters[3] = 30;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                            ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[15]: btnClear, separated from Ok only by a line break and indentation.
            parameterContainer.Controls[15].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 6585;
            renderTracingParameters[3] = 30;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            @__w.Write("\r\n                            ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);
            // Controls[16]: btnCancel, the last child the form has.
            parameterContainer.Controls[16].RenderControl(@__w);

            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 6751;
            renderTracingParameters[3] = 134;
            renderTracingParameters[4] = true;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);

            // Closes the button row and the wrapper divs opened at the start of this method.
            @__w.Write("\r\n            </div>\r\n                         \r\n                      </d" +
                    "iv>\r\n                 </div>\r\n    \r\n            </div>\r\n    ");

            renderTracingParameters = new object[1];
            renderTracingParameters[0] = @__w;
            this.__PageInspector_EndRenderTracing(
                renderTracingParameters);

            // Ends with a begin-trace call, mirroring the end-trace call on entry, like the other
            // two render delegates.
            renderTracingParameters = new object[5];
            renderTracingParameters[0] = @__w;
            renderTracingParameters[1] = "/OdinWebCommon/Trading/RetracementParam.aspx";
            renderTracingParameters[2] = 6885;
            renderTracingParameters[3] = 7;
            renderTracingParameters[4] = false;
            this.__PageInspector_BeginRenderTracing(
                renderTracingParameters);
        }
        
        /// <summary>
        /// Literal that closes the body and html. It is the page's last child, so it is written
        /// after the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</body>
</html>
");
            
            object[] codeAnnotationParameters = new object[5];
            codeAnnotationParameters[0] = @__ctrl;
            codeAnnotationParameters[2] = 6892;
            codeAnnotationParameters[3] = 20;
            codeAnnotationParameters[4] = true;
            this.__PageInspector_SetTraceData(
                codeAnnotationParameters);

            return @__ctrl;
        }

        /// <summary>
        /// Fills the page itself with five children in order: the doctype literal, the head, the
        /// body-start literal, the form and the closing literal. The page renders them in that
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.trading_retracementparam_aspx @__ctrl) {
            @__ctrl.EnableEventValidation = false;
            // InitializeCulture runs before any control is built, so culture settings made there
            // are already in place while the builders set text and other properties.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            // The doctype literal goes in first, so it leads the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlfrmRetracementParam();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control6();
            
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base class runs first; then the string resource pointer, the control tree and
            // the file dependencies are set, in that order.
            base.FrameworkInitialize();
            // The pointer has to be set before rendering, because __RenderfrmRetracementParam
            // writes from the resource through it.
            this.SetStringResourcePointer(trading_retracementparam_aspx.@__stringResource, 0);
            this. @__BuildControlTree(this);
            this.AddWrappedFileDependencies(trading_retracementparam_aspx.@__fileDependencies);
            // ValidateInput turns on request validation for form, query string and cookie values;
            // the check runs when those collections are read later in the page lifecycle.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed integer for this page type; nothing in this class derives it or changes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 2135096568;
        }
        
        /// <summary>
        /// Hands the request to the base page, which runs the page lifecycle, including the
        /// FrameworkInitialize override above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
