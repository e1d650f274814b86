/*
 * Builds the server controls for the LoginPage6 login page and renders its head markup, extending
 * Login_LoginDefault and serving requests as an IHttpHandler. The constructor sets the page's
 * virtual path. Once per AppDomain, guarded by the static __initialized flag, it also reads the
 * string resource and registers the page markup, the base-class code and two user controls with
 * their code files as file dependencies. Builders for named controls get an instance from
 * HttpRuntime.WebObjectActivator when one is set, store it in the page member matching its ID, set
 * its markup properties and report it to __PageInspector_SetTraceData. Container builders call
 * their child builders and add the results in markup order. The head's children are written by
 * __Render__control2, which emits stylesheet and script tags between paired tracing calls; these
 * calls forward to helper methods found by reflection and do nothing when those helpers are null.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
namespace ASP
{
    /// <summary>
    /// asp page type
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class login_loginpage6_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by every instance of the page. It becomes true once the constructor has filled
        /// __stringResource and __fileDependencies, so later instances skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds the object returned by ReadStringResource. It is read once and reused by every
        /// later instance of the page.
        /// </summary>
        private static object __stringResource;
        
        /// <summary>
        /// Holds the wrapped dependency list built from the six paths in the constructor. It is
        /// computed once and shared by all instances.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs for every request that creates the page. The virtual path and script timeout are
        /// set on each instance, while the resource and dependency setup runs only for the first
        /// instance in the AppDomain.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public login_loginpage6_aspx()
        {
            string[] dependencies;
            // Sets the app-relative path of this page. The same path is the first entry in the
            // dependency list below, so the page depends on its own markup file.
            this.AppRelativeVirtualPath = "~/Login/LoginPage6.aspx";
            // Later instances find the flag already true and go straight to the timeout line,
            // reusing the cached static values.
            if ((ASP.login_loginpage6_aspx.__initialized == false))
            {
                // Must run before __initialized is set, so no instance can see the flag as true
                // while the resource slot is still empty.
                ASP.login_loginpage6_aspx.__stringResource = this.ReadStringResource();
                // The array holds six entries: the page markup, the base class's code file, and
                // the markup and code file of each of the two user controls. Adding a dependency
                // means growing this size and adding its index.
                dependencies = new string[6];
                dependencies[0] = "~/Login/LoginPage6.aspx";
                dependencies[1] = "~/Login/LoginDefault.aspx.cs";
                dependencies[2] = "~/UserControls/VKUC.ascx";
                dependencies[3] = "~/UserControls/VKUC.ascx.cs";
                dependencies[4] = "~/UserControls/ServerDateTimeUC.ascx";
                dependencies[5] = "~/UserControls/ServerDateTimeUC.ascx.cs";
                // GetWrappedFileDependencies receives all six paths at once. The resulting object
                // is kept for the AppDomain, so changes to this list take effect only after the
                // page is rebuilt.
                ASP.login_loginpage6_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are assigned, so the flag being true implies
                // both values are present.
                ASP.login_loginpage6_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 seconds is about 347 days
            // (30000000 / 86400 ≈ 347.2). It sits outside the one-time block because it applies to
            // the request being handled by this instance, not to shared state.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Creates the head's meta element and exposes it as RegeneratePeriod. It is the first
        /// child added to the head, which __Render__control2 relies on when it renders Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControlRegeneratePeriod()
        {
            #line 47 "LoginPage6.aspx"
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "LoginPage6.aspx"
            // When an activator is registered, the control comes from it, which allows dependency
            // injection. Otherwise the plain constructor below is used. The cast passes a null
            // result through unchanged, and the property sets that follow dereference the control,
            // so the provider has to return an instance.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta)));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            
            #line default
            #line hidden
            
            #line 47 "LoginPage6.aspx"
            // Assigning the member before setting properties lets page code reach the same
            // instance through RegeneratePeriod once the tree is built.
            this.RegeneratePeriod = @__ctrl;
            
            #line default
            #line hidden
            
            #line 47 "LoginPage6.aspx"
            // The ID lets the control be found by FindControl and gives its rendered id. The
            // http-equiv attribute set next goes through IAttributeAccessor because HtmlMeta has
            // no dedicated property for that raw attribute here.
            @__ctrl.ID = "RegeneratePeriod";
            
            #line default
            #line hidden
            
            #line 47 "LoginPage6.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            
            #line default
            #line hidden
            
            #line 47 "LoginPage6.aspx"
            // With http-equiv Refresh, the Content value is what the browser reads as the refresh
            // instruction. It starts as the literal "url" and is written out as set unless page
            // code changes it before rendering.
            @__ctrl.Content = "url";
            
            #line default
            #line hidden
            // The five-slot array is the argument list for the trace helper. Slot 0 is the
            // control, slot 1 is left null, and slots 2 to 4 carry two integers and a flag that
            // are passed on unchanged.
            object[] parameters641;
            parameters641 = new object[5];
            parameters641[0] = ((object)(@__ctrl));
            parameters641[2] = 615;
            parameters641[3] = 79;
            parameters641[4] = false;
            // Does nothing when no trace helper was loaded, so the control tree is built the same
            // way whether or not tracing is available.
            this.__PageInspector_SetTraceData(parameters641);

            #line 47 "LoginPage6.aspx"
            // The caller adds the returned control to its container, so every builder returns the
            // instance it created and does not add it to a parent itself.
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Looks up a tracing helper method by name. Type.GetType is called with throwOnError
        /// false, so a missing or unloadable assembly yields null instead of an exception.
        /// ignoreCase is false, so the type name must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name must match the installed assembly's identity exactly.
            // Any mismatch returns null and turns off all three tracing hooks.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod finds a public method with this name and returns null if there is
                // none. It throws AmbiguousMatchException if more than one overload matches the
                // name.
                return helperType.GetMethod(helperName);
            }
            // Null is the "no helper" signal. Each __PageInspector_ wrapper below checks for it
            // before invoking.
            return null;
        }
        
        /// <summary>
        /// Forwards control trace data to the cached static helper. The helper is invoked with a
        /// null target, so it must be a static method taking the same array shape.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // When the lookup failed, the method is null and the call is skipped, so building the
            // controls never depends on the tracing assembly being present.
            if ((ASP.login_loginpage6_aspx.__PageInspector_SetTraceDataMethod != null))
            {
                ASP.login_loginpage6_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Starts a render-trace segment. Callers pass the writer, the page path and two integers
        /// with a flag; the invoked helper receives exactly this array as its parameters.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((ASP.login_loginpage6_aspx.__PageInspector_BeginRenderTracingMethod != null))
            {
                ASP.login_loginpage6_aspx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the current render-trace segment. It receives only the writer, so the helper has
        /// to match it to the most recent Begin call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((ASP.login_loginpage6_aspx.__PageInspector_EndRenderTracingMethod != null))
            {
                ASP.login_loginpage6_aspx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Returns the whitespace literal that comes before the loginpage literal inside the title.
        /// It is created with new directly and is not stored in any page member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            #line 48 "LoginPage6.aspx"
            // The text is only a line break and indentation. It is kept as a control so the
            // title's children stay in the same order as the markup.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters635;
            parameters635 = new object[5];
            parameters635[0] = ((object)(@__ctrl));
            parameters635[2] = 707;
            parameters635[3] = 10;
            parameters635[4] = true;
            this.__PageInspector_SetTraceData(parameters635);

            #line 48 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the literal that sits inside the title and exposes it as the loginpage member,
        /// so page code can set the title text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlloginpage()
        {
            #line 49 "LoginPage6.aspx"
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral)));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line default
            #line hidden
            
            #line 49 "LoginPage6.aspx"
            // The page reaches this control through loginpage. Any text assigned there before
            // rendering becomes the content of the title element.
            this.loginpage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 49 "LoginPage6.aspx"
            @__ctrl.ID = "loginpage";
            
            #line default
            #line hidden
            
            #line 49 "LoginPage6.aspx"
            // The text starts empty. If nothing sets it, the title contains only the surrounding
            // whitespace literals.
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            object[] parameters636;
            parameters636 = new object[5];
            parameters636[0] = ((object)(@__ctrl));
            parameters636[2] = 717;
            parameters636[3] = 75;
            parameters636[4] = false;
            this.__PageInspector_SetTraceData(parameters636);

            #line 49 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the whitespace literal that closes the title's content, after the loginpage
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            #line 50 "LoginPage6.aspx"
            // The line break plus four spaces makes the closing title tag line up with the head's
            // children.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters637;
            parameters637 = new object[5];
            parameters637[0] = ((object)(@__ctrl));
            parameters637[2] = 792;
            parameters637[3] = 6;
            parameters637[4] = true;
            this.__PageInspector_SetTraceData(parameters637);

            #line 50 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the title element with three children in a fixed order: leading whitespace, the
        /// loginpage literal, trailing whitespace. The order of the AddParsedSubObject calls
        /// decides the rendered order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3()
        {
            #line 46 "LoginPage6.aspx"
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle)));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            #line default
            #line hidden
            // Each child is built and then added right away. Adding the literal before the
            // loginpage literal keeps the whitespace in front of the title text.
            System.Web.UI.LiteralControl __parsedControl;
            
            #line 46 "LoginPage6.aspx"
            // Adding through IParserAccessor places the child in the title's Controls collection
            // in the same way the page parser would.
            __parsedControl = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 46 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl);
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral __parsedControl2;
            
            #line 46 "LoginPage6.aspx"
            // The loginpage literal is the second child, so the title renders as whitespace, then
            // its Text, then the closing whitespace.
            __parsedControl2 = this.__BuildControlloginpage();
            
            #line default
            #line hidden
            
            #line 46 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __parsedControl3;
            
            #line 46 "LoginPage6.aspx"
            // The third child closes the content. Dropping it only changes whitespace, not the
            // title text.
            __parsedControl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 46 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl3);
            
            #line default
            #line hidden
            // Reported only after all three children are attached, so the trace data refers to the
            // finished title.
            object[] parameters632;
            parameters632 = new object[5];
            parameters632[0] = ((object)(@__ctrl));
            parameters632[2] = 700;
            parameters632[3] = 106;
            parameters632[4] = false;
            this.__PageInspector_SetTraceData(parameters632);

            #line 46 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the head with two children in order: the refresh meta at index 0 and the title at
        /// index 1. It then installs __Render__control2 to write them and the static tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2()
        {
            #line 45 "LoginPage6.aspx"
            // HtmlHead is created with the tag name "head" and is not stored in a page member.
            System.Web.UI.HtmlControls.HtmlHead @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlMeta __parsedControl;
            
            #line 47 "LoginPage6.aspx"
            // Built and added first, so it becomes Controls[0], the index __Render__control2
            // renders first.
            __parsedControl = this.__BuildControlRegeneratePeriod();
            
            #line default
            #line hidden
            
            #line 45 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl);
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTitle __parsedControl2;
            
            #line 46 "LoginPage6.aspx"
            // Added second, so it becomes Controls[1]. Inserting another control before these two
            // would shift what __Render__control2 renders at its fixed indexes.
            __parsedControl2 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 45 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl2);
            
            #line default
            #line hidden
            
            #line 45 "LoginPage6.aspx"
            // With a render delegate set, the head's children are rendered by __Render__control2
            // instead of the default child loop. That method therefore has to render each child
            // itself.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control2));
            
            #line default
            #line hidden
            object[] parameters628;
            parameters628 = new object[5];
            parameters628[0] = ((object)(@__ctrl));
            parameters628[2] = 588;
            parameters628[3] = 21;
            parameters628[4] = false;
            this.__PageInspector_SetTraceData(parameters628);

            #line 45 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the head's contents: the two child controls, then two stylesheet links and
        /// thirteen script tags. Each link or script path is the BasePage folder value followed by
        /// a file name. Every written piece is wrapped in End/Begin tracing calls that pair up
        /// across the whole sequence.
        /// </summary>
        private void __Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // The method opens by closing a render-trace segment begun before the head's children
            // were rendered. It ends by opening one that whatever renders next is left to close.
            object[] parameters629;
            parameters629 = new object[1];
            parameters629[0] = ((object)(__w));
            // Runs before the children render, so the meta and title output fall outside any
            // segment opened in this method.
            this.__PageInspector_EndRenderTracing(parameters629);
            // Index 0 is the refresh meta added first by __BuildControl__control2. A head with
            // fewer than two children would make these fixed indexes throw.
            parameterContainer.Controls[0].RenderControl(__w);
            // Index 1 is the title. Its own children, whitespace plus loginpage's Text, are
            // rendered by RenderControl.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters630;
            parameters630 = new object[5];
            parameters630[0] = ((object)(__w));
            // Slot 1 of each Begin call carries the page's application path, unlike SetTraceData,
            // where that slot stays null.
            parameters630[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters630[2] = 806;
            parameters630[3] = 17;
            parameters630[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters630);
            
            #line 52 "LoginPage6.aspx"
            // The href value is not quoted; the folder and file name follow straight after it. For
            // example, a CSSFolder of "css/" produces href=css/styles.css rel="stylesheet"
            // type="text/css" />.
            __w.Write("\r\n    <link href=");
            
            #line default
            #line hidden
            object[] parameters631;
            parameters631 = new object[1];
            parameters631[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters631);
            object[] parameters632;
            parameters632 = new object[5];
            parameters632[0] = ((object)(__w));
            parameters632[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters632[2] = 823;
            parameters632[3] = 14;
            parameters632[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters632);
            
            #line 52 "LoginPage6.aspx"
            // The folder value is written exactly as returned, with no separator added. It must
            // already end with whatever separator the file name needs.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            
            #line default
            #line hidden
            object[] parameters633;
            parameters633 = new object[1];
            parameters633[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters633);
            object[] parameters634;
            parameters634 = new object[5];
            parameters634[0] = ((object)(__w));
            parameters634[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters634[2] = 837;
            parameters634[3] = 63;
            parameters634[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters634);
            
            #line 52 "LoginPage6.aspx"
            // Finishes the first link and opens the second. The second link's file name comes
            // after the next CSSFolder write.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <link href=");
            
            #line default
            #line hidden
            object[] parameters635;
            parameters635 = new object[1];
            parameters635[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters635);
            object[] parameters636;
            parameters636 = new object[5];
            parameters636[0] = ((object)(__w));
            parameters636[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters636[2] = 900;
            parameters636[3] = 14;
            parameters636[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters636);
            
            #line 52 "LoginPage6.aspx"
            // The same CSSFolder prefix is used for the second stylesheet, so both links resolve
            // from one folder.
            __w.Write(LORVETRO.BasePage.CSSFolder);
            
            #line default
            #line hidden
            object[] parameters637;
            parameters637 = new object[1];
            parameters637[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters637);
            object[] parameters638;
            parameters638 = new object[5];
            parameters638[0] = ((object)(__w));
            parameters638[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters638[2] = 914;
            parameters638[3] = 88;
            parameters638[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters638);
            
            #line 52 "LoginPage6.aspx"
            // Closes the ralletix.css link and opens the first script tag, whose src attribute is
            // quoted. A JSFolder of "js/" therefore yields src="js/System.js".
            __w.Write("ralletix.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters639;
            parameters639 = new object[1];
            parameters639[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters639);
            object[] parameters640;
            parameters640 = new object[5];
            parameters640[0] = ((object)(__w));
            parameters640[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters640[2] = 1002;
            parameters640[3] = 13;
            parameters640[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters640);
            
            #line 53 "LoginPage6.aspx"
            // Each script src is built from three writes: the opening text, JSFolder, then the
            // file name with the closing tag. Removing any of the three breaks the tag.
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters641;
            parameters641 = new object[1];
            parameters641[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters641);
            object[] parameters642;
            parameters642 = new object[5];
            parameters642[0] = ((object)(__w));
            parameters642[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters642[2] = 1015;
            parameters642[3] = 84;
            parameters642[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters642);
            
            #line 53 "LoginPage6.aspx"
            // Browsers run these classic script tags in document order. Because
            // jquery.simplemodal.js is a jQuery plugin, jquery.js written next has to stay ahead
            // of it.
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters643;
            parameters643 = new object[1];
            parameters643[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters643);
            object[] parameters644;
            parameters644 = new object[5];
            parameters644[0] = ((object)(__w));
            parameters644[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters644[2] = 1099;
            parameters644[3] = 13;
            parameters644[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters644);
            
            #line 54 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters645;
            parameters645 = new object[1];
            parameters645[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters645);
            object[] parameters646;
            parameters646 = new object[5];
            parameters646[0] = ((object)(__w));
            parameters646[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters646[2] = 1112;
            parameters646[3] = 84;
            parameters646[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters646);
            
            #line 54 "LoginPage6.aspx"
            // Closes the jQuery script and opens the tag for its plugin, keeping the two in
            // dependency order.
            __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters647;
            parameters647 = new object[1];
            parameters647[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters647);
            object[] parameters648;
            parameters648 = new object[5];
            parameters648[0] = ((object)(__w));
            parameters648[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters648[2] = 1196;
            parameters648[3] = 13;
            parameters648[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters648);
            
            #line 55 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters649;
            parameters649 = new object[1];
            parameters649[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters649);
            object[] parameters650;
            parameters650 = new object[5];
            parameters650[0] = ((object)(__w));
            parameters650[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters650[2] = 1209;
            parameters650[3] = 96;
            parameters650[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters650);
            
            #line 55 "LoginPage6.aspx"
            // The plugin tag comes after jquery.js, so jQuery is already defined when the plugin
            // runs.
            __w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters651;
            parameters651 = new object[1];
            parameters651[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters651);
            object[] parameters652;
            parameters652 = new object[5];
            parameters652[0] = ((object)(__w));
            parameters652[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters652[2] = 1305;
            parameters652[3] = 13;
            parameters652[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters652);
            
            #line 56 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters653;
            parameters653 = new object[1];
            parameters653[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters653);
            object[] parameters654;
            parameters654 = new object[5];
            parameters654[0] = ((object)(__w));
            parameters654[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters654[2] = 1318;
            parameters654[3] = 87;
            parameters654[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters654);
            
            #line 56 "LoginPage6.aspx"
            __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters655;
            parameters655 = new object[1];
            parameters655[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters655);
            object[] parameters656;
            parameters656 = new object[5];
            parameters656[0] = ((object)(__w));
            parameters656[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters656[2] = 1405;
            parameters656[3] = 13;
            parameters656[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters656);
            
            #line 57 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters657;
            parameters657 = new object[1];
            parameters657[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters657);
            object[] parameters658;
            parameters658 = new object[5];
            parameters658[0] = ((object)(__w));
            parameters658[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters658[2] = 1418;
            parameters658[3] = 86;
            parameters658[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters658);
            
            #line 57 "LoginPage6.aspx"
            __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters659;
            parameters659 = new object[1];
            parameters659[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters659);
            object[] parameters660;
            parameters660 = new object[5];
            parameters660[0] = ((object)(__w));
            parameters660[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters660[2] = 1504;
            parameters660[3] = 14;
            parameters660[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters660);
            
            #line 58 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.CSSFolder);
            
            #line default
            #line hidden
            object[] parameters661;
            parameters661 = new object[1];
            parameters661[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters661);
            object[] parameters662;
            parameters662 = new object[5];
            parameters662[0] = ((object)(__w));
            parameters662[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters662[2] = 1518;
            parameters662[3] = 87;
            parameters662[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters662);
            
            #line 58 "LoginPage6.aspx"
            __w.Write("Customize.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters663;
            parameters663 = new object[1];
            parameters663[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters663);
            object[] parameters664;
            parameters664 = new object[5];
            parameters664[0] = ((object)(__w));
            parameters664[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters664[2] = 1605;
            parameters664[3] = 13;
            parameters664[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters664);
            
            #line 59 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters665;
            parameters665 = new object[1];
            parameters665[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters665);
            object[] parameters666;
            parameters666 = new object[5];
            parameters666[0] = ((object)(__w));
            parameters666[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters666[2] = 1618;
            parameters666[3] = 93;
            parameters666[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters666);
            
            #line 59 "LoginPage6.aspx"
            // Closes the VirtualKeyboard.js script. The tag that follows loads DataManager.js from
            // the same JSFolder.
            __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters667;
            parameters667 = new object[1];
            parameters667[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters667);
            object[] parameters668;
            parameters668 = new object[5];
            parameters668[0] = ((object)(__w));
            parameters668[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters668[2] = 1711;
            parameters668[3] = 13;
            parameters668[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters668);
            
            #line 60 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters669;
            parameters669 = new object[1];
            parameters669[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters669);
            object[] parameters670;
            parameters670 = new object[5];
            parameters670[0] = ((object)(__w));
            parameters670[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters670[2] = 1724;
            parameters670[3] = 89;
            parameters670[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters670);
            
            #line 60 "LoginPage6.aspx"
            __w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters671;
            parameters671 = new object[1];
            parameters671[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters671);
            object[] parameters672;
            parameters672 = new object[5];
            parameters672[0] = ((object)(__w));
            parameters672[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters672[2] = 1813;
            parameters672[3] = 13;
            parameters672[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters672);
            
            #line 61 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters673;
            parameters673 = new object[1];
            parameters673[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters673);
            object[] parameters674;
            parameters674 = new object[5];
            parameters674[0] = ((object)(__w));
            parameters674[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters674[2] = 1826;
            parameters674[3] = 108;
            parameters674[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters674);
            
            #line 61 "LoginPage6.aspx"
            // From this tag on, the scripts are written with type="text/javascript" but no
            // language attribute, or with both, as each literal states.
            __w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters675;
            parameters675 = new object[1];
            parameters675[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters675);
            object[] parameters676;
            parameters676 = new object[5];
            parameters676[0] = ((object)(__w));
            parameters676[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters676[2] = 1934;
            parameters676[3] = 13;
            parameters676[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters676);
            
            #line 62 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters677;
            parameters677 = new object[1];
            parameters677[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters677);
            object[] parameters678;
            parameters678 = new object[5];
            parameters678[0] = ((object)(__w));
            parameters678[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters678[2] = 1947;
            parameters678[3] = 70;
            parameters678[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters678);
            
            #line 62 "LoginPage6.aspx"
            // ServerDateTime.js has no type attribute. Browsers treat a script tag without one as
            // JavaScript.
            __w.Write("ServerDateTime.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters679;
            parameters679 = new object[1];
            parameters679[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters679);
            object[] parameters680;
            parameters680 = new object[5];
            parameters680[0] = ((object)(__w));
            parameters680[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters680[2] = 2017;
            parameters680[3] = 13;
            parameters680[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters680);
            
            #line 63 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters681;
            parameters681 = new object[1];
            parameters681[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters681);
            object[] parameters682;
            parameters682 = new object[5];
            parameters682[0] = ((object)(__w));
            parameters682[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters682[2] = 2030;
            parameters682[3] = 64;
            parameters682[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters682);
            
            #line 63 "LoginPage6.aspx"
            __w.Write("EmbedSWF.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters683;
            parameters683 = new object[1];
            parameters683[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters683);
            object[] parameters684;
            parameters684 = new object[5];
            parameters684[0] = ((object)(__w));
            parameters684[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters684[2] = 2094;
            parameters684[3] = 13;
            parameters684[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters684);
            
            #line 64 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters685;
            parameters685 = new object[1];
            parameters685[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters685);
            object[] parameters686;
            parameters686 = new object[5];
            parameters686[0] = ((object)(__w));
            parameters686[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters686[2] = 2107;
            parameters686[3] = 65;
            parameters686[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters686);
            
            #line 64 "LoginPage6.aspx"
            // This opening text begins with five spaces instead of four, which only changes the
            // indentation of the output.
            __w.Write("pwd_meter.js\"></script>\r\n     <script language=\"javascript\" src=\"");
            
            #line default
            #line hidden
            object[] parameters687;
            parameters687 = new object[1];
            parameters687[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters687);
            object[] parameters688;
            parameters688 = new object[5];
            parameters688[0] = ((object)(__w));
            parameters688[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters688[2] = 2172;
            parameters688[3] = 13;
            parameters688[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters688);
            
            #line 65 "LoginPage6.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            object[] parameters689;
            parameters689 = new object[1];
            parameters689[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters689);
            object[] parameters690;
            parameters690 = new object[5];
            parameters690[0] = ((object)(__w));
            parameters690[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters690[2] = 2185;
            parameters690[3] = 44;
            parameters690[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters690);
            
            #line 65 "LoginPage6.aspx"
            // Closes the last script, Login.js, and ends with a line break. After this there is no
            // more static head markup.
            __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n");
            
            #line default
            #line hidden
            object[] parameters691;
            parameters691 = new object[1];
            parameters691[0] = ((object)(__w));
            this.__PageInspector_EndRenderTracing(parameters691);
            object[] parameters692;
            parameters692 = new object[5];
            parameters692[0] = ((object)(__w));
            parameters692[1] = "/OdinWebCommon/Login/LoginPage6.aspx";
            parameters692[2] = 2229;
            parameters692[3] = 7;
            parameters692[4] = false;
            // The final Begin call is left open on purpose. The matching End call comes from the
            // tracing that follows once the head finishes rendering.
            this.__PageInspector_BeginRenderTracing(parameters692);
        }
        
        /// <summary>
        /// Creates a hidden input exposed as hidEncryptPwd. The type attribute is set to "hidden"
        /// through IAttributeAccessor before the ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidEncryptPwd()
        {
            #line 67 "LoginPage6.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 67 "LoginPage6.aspx"
            // Page code reads and writes this field through the hidEncryptPwd member. Its Value
            // round-trips with the form on postback.
            this.hidEncryptPwd = @__ctrl;
            
            #line default
            #line hidden
            
            #line 67 "LoginPage6.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 67 "LoginPage6.aspx"
            @__ctrl.ID = "hidEncryptPwd";
            
            #line default
            #line hidden
            
            #line 67 "LoginPage6.aspx"
            // Name is set to the same string as the ID, so the posted form key and the client
            // element id match.
            @__ctrl.Name = "hidEncryptPwd";
            
            #line default
            #line hidden
            
            #line 67 "LoginPage6.aspx"
            // The value starts empty. It is only non-empty if client script or page code sets it
            // before the form is posted or rendered.
            @__ctrl.Value = "";
            
            #line default
            #line hidden
            object[] parameters663;
            parameters663 = new object[5];
            parameters663[0] = ((object)(@__ctrl));
            parameters663[2] = 2345;
            parameters663[3] = 87;
            parameters663[4] = false;
            this.__PageInspector_SetTraceData(parameters663);

            #line 67 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates a second hidden input, exposed as hidMACAdress. It is set up in the same way as
        /// hidEncryptPwd: type, ID, Name, then an empty Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidMACAdress()
        {
            #line 68 "LoginPage6.aspx"
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            
            #line default
            #line hidden
            
            #line 68 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlInputHidden)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputHidden)));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            
            #line default
            #line hidden
            
            #line 68 "LoginPage6.aspx"
            this.hidMACAdress = @__ctrl;
            
            #line default
            #line hidden
            
            #line 68 "LoginPage6.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 68 "LoginPage6.aspx"
            @__ctrl.ID = "hidMACAdress";
            
            #line default
            #line hidden
            
            #line 68 "LoginPage6.aspx"
            // Name matches the ID hidMACAdress exactly, spelling included. Code reading it from
            // the posted form must use this same key.
            @__ctrl.Name = "hidMACAdress";
            
            #line default
            #line hidden
            
            #line 68 "LoginPage6.aspx"
            // Starts empty. Whatever fills it has to do so before the form is posted.
            @__ctrl.Value = "";
            
            #line default
            #line hidden
            object[] parameters664;
            parameters664 = new object[5];
            parameters664[0] = ((object)(@__ctrl));
            parameters664[2] = 2853;
            parameters664[3] = 85;
            parameters664[4] = false;
            this.__PageInspector_SetTraceData(parameters664);

            #line 68 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Returns the whitespace literal that is the only child of CustArea6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            #line 72 "LoginPage6.aspx"
            // Holds only a line break and indentation, so CustArea6 renders as an empty-looking
            // div unless page code adds content.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters666;
            parameters666 = new object[5];
            parameters666[0] = ((object)(@__ctrl));
            parameters666[2] = 3014;
            parameters666[3] = 10;
            parameters666[4] = true;
            this.__PageInspector_SetTraceData(parameters666);

            #line 72 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds a div exposed as CustArea6. HtmlGenericControl with the tag "div" renders the ID
        /// and any attributes as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea6()
        {
            #line 71 "LoginPage6.aspx"
            // The div is created with new directly, not through the activator.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 71 "LoginPage6.aspx"
            // The member assignment gives page code a handle for adding children or attributes at
            // run time.
            this.CustArea6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "LoginPage6.aspx"
            @__ctrl.ID = "CustArea6";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __parsedControl;
            
            #line 72 "LoginPage6.aspx"
            // The single whitespace child is added, so the div's Controls collection starts with
            // one entry.
            __parsedControl = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 71 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl);
            
            #line default
            #line hidden
            object[] parameters667;
            parameters667 = new object[5];
            parameters667[0] = ((object)(@__ctrl));
            parameters667[2] = 2979;
            parameters667[3] = 51;
            parameters667[4] = false;
            this.__PageInspector_SetTraceData(parameters667);

            #line 71 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the heading literal exposed as loginheader, with a fixed default text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlloginheader()
        {
            #line 75 "LoginPage6.aspx"
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral)));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line default
            #line hidden
            
            #line 75 "LoginPage6.aspx"
            this.loginheader = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "LoginPage6.aspx"
            @__ctrl.ID = "loginheader";
            
            #line default
            #line hidden
            
            #line 75 "LoginPage6.aspx"
            // "Secured Login" is the text rendered unless page code replaces loginheader.Text
            // before rendering.
            @__ctrl.Text = "Secured Login";
            
            #line default
            #line hidden
            object[] parameters669;
            parameters669 = new object[5];
            parameters669[0] = ((object)(@__ctrl));
            parameters669[2] = 3629;
            parameters669[3] = 90;
            parameters669[4] = false;
            this.__PageInspector_SetTraceData(parameters669);

            #line 75 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the literal that opens a span with class tcR inside divJSDisabled. The span is
        /// closed by the literal from __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            #line 108 "LoginPage6.aspx"
            // The span is split across two literals with FTWebLiteral2 between them. All three
            // have to stay in this order for the span to wrap the message.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                <span class=\"tcR\">\r\n                                                    ");
            object[] parameters670;
            parameters670 = new object[5];
            parameters670[0] = ((object)(@__ctrl));
            parameters670[2] = 4167;
            parameters670[3] = 122;
            parameters670[4] = true;
            this.__PageInspector_SetTraceData(parameters670);

            #line 108 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the message literal exposed as FTWebLiteral2, which sits inside the tcR span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2()
        {
            #line 109 "LoginPage6.aspx"
            FTWebControl.FTWebLiteral @__ctrl;
            
            #line default
            #line hidden
            
            #line 109 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral)));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
            #line default
            #line hidden
            
            #line 109 "LoginPage6.aspx"
            this.FTWebLiteral2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 109 "LoginPage6.aspx"
            @__ctrl.ID = "FTWebLiteral2";
            
            #line default
            #line hidden
            
            #line 109 "LoginPage6.aspx"
            // Text is set to "LoginJavascriptMsg" and is rendered as that string unless the
            // control or page code changes it.
            @__ctrl.Text = "LoginJavascriptMsg";
            
            #line default
            #line hidden
            object[] parameters671;
            parameters671 = new object[5];
            parameters671[0] = ((object)(@__ctrl));
            parameters671[2] = 4289;
            parameters671[3] = 97;
            parameters671[4] = false;
            this.__PageInspector_SetTraceData(parameters671);

            #line 109 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Returns the literal that closes the tcR span opened by __BuildControl__control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            #line 110 "LoginPage6.aspx"
            // Closing span tag followed by indentation. It must be added after FTWebLiteral2.
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </span>\r\n                                            ");
            object[] parameters672;
            parameters672 = new object[5];
            parameters672[0] = ((object)(@__ctrl));
            parameters672[2] = 4386;
            parameters672[3] = 103;
            parameters672[4] = true;
            this.__PageInspector_SetTraceData(parameters672);

            #line 110 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the divJSDisabled div from three children: the span-opening literal, the message
        /// literal and the span-closing literal. A class attribute for its styling is set first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivJSDisabled()
        {
            #line 106 "LoginPage6.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 106 "LoginPage6.aspx"
            this.divJSDisabled = @__ctrl;
            
            #line default
            #line hidden
            
            #line 106 "LoginPage6.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "boxNB pB4 pL4 pR4 pT4");
            
            #line default
            #line hidden
            
            #line 106 "LoginPage6.aspx"
            // The ID exposes the div to page code and gives it a client id, so page code or script
            // can show or hide it.
            @__ctrl.ID = "divJSDisabled";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __parsedControl;
            
            #line 108 "LoginPage6.aspx"
            // Added first so the opening span tag comes before the message.
            __parsedControl = this.__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 106 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl);
            
            #line default
            #line hidden
            FTWebControl.FTWebLiteral __parsedControl2;
            
            #line 109 "LoginPage6.aspx"
            // The message literal goes between the span's opening and closing literals.
            __parsedControl2 = this.__BuildControlFTWebLiteral2();
            
            #line default
            #line hidden
            
            #line 106 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __parsedControl3;
            
            #line 110 "LoginPage6.aspx"
            // Added last; its closing span tag pairs with the one opened by
            // __BuildControl__control7.
            __parsedControl3 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 106 "LoginPage6.aspx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedControl3);
            
            #line default
            #line hidden
            object[] parameters673;
            parameters673 = new object[5];
            parameters673[0] = ((object)(@__ctrl));
            parameters673[2] = 4098;
            parameters673[3] = 397;
            parameters673[4] = false;
            this.__PageInspector_SetTraceData(parameters673);

            #line 106 "LoginPage6.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the label exposed as lblLogonMsg. Its skin is applied before its own properties,
        /// so its declared CssClass wins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblLogonMsg()
        {
            #line 119 "LoginPage6.aspx"
            FTWebControl.FTWebLabel @__ctrl;
            
            #line default
            #line hidden
            
            #line 119 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            #line default
            #line hidden
            
            #line 119 "LoginPage6.aspx"
            this.lblLogonMsg = @__ctrl;
            
            #line default
            #line hidden
            
            #line 119 "LoginPage6.aspx"
            // ApplyStyleSheetSkin applies the page's stylesheet theme to the label. It comes
            // before the property sets so that values set afterwards override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 119 "LoginPage6.aspx"
            @__ctrl.ID = "lblLogonMsg";
            
            #line default
            #line hidden
            
            #line 119 "LoginPage6.aspx"
            // Set after the skin, so this class string is the one used unless page code changes
            // it.
            @__ctrl.CssClass = "txtbd tcR";
            
            #line default
            #line hidden
            object[] parameters675;
            parameters675 = new object[5];
            parameters675[0] = ((object)(@__ctrl));
            parameters675[2] = 4919;
            parameters675[3] = 86;
            parameters675[4] = false;
            this.__PageInspector_SetTraceData(parameters675);

            #line 119 "LoginPage6.aspx"
            // The label has no Text set here, so it renders empty until page code assigns a
            // message.
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ValidationSummary exposed as LoginValidationSummary, applying the skin
        /// before its ID and class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlLoginValidationSummary()
        {
            #line 120 "LoginPage6.aspx"
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            
            #line default
            #line hidden
            
            #line 120 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary)));
            }
            else
            {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            
            #line default
            #line hidden
            
            #line 120 "LoginPage6.aspx"
            this.LoginValidationSummary = @__ctrl;
            
            #line default
            #line hidden
            
            #line 120 "LoginPage6.aspx"
            // Applying the stylesheet skin first lets the explicit CssClass below take precedence
            // over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 120 "LoginPage6.aspx"
            @__ctrl.ID = "LoginValidationSummary";
            
            #line default
            #line hidden
            
            #line 120 "LoginPage6.aspx"
            // The tcR class is assigned after the skin and is kept unless page code changes it.
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            object[] parameters677;
            parameters677 = new object[5];
            parameters677[0] = ((object)(@__ctrl));
            parameters677[2] = 5194;
            parameters677[3] = 83;
            parameters677[4] = false;
            this.__PageInspector_SetTraceData(parameters677);

            #line 120 "LoginPage6.aspx"
            // The summary collects error messages from the validators on the page at render time.
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the label exposed as lblLanguage. It starts hidden with the text "Language:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLabel __BuildControllblLanguage()
        {
            #line 148 "LoginPage6.aspx"
            FTWebControl.FTWebLabel @__ctrl;
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceProvider != null))
            {
                @__ctrl = (FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel)));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            this.lblLanguage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            // The skin is applied first, so the Visible, class and Text values set next override
            // anything it supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            @__ctrl.ID = "lblLanguage";
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            // Visible false keeps the label and its markup out of the response until page code
            // sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "label1 mT6");
            
            #line default
            #line hidden
            
            #line 148 "LoginPage6.aspx"
            // "Language:" is the default text shown once the label is made visible.
            @__ctrl.Text = "Language:";
            
            #line default
            #line hidden
            // The label is reported to the tracer even while hidden, since visibility only affects
            // rendering.
            object[] parameters679;
            parameters679 = new object[5];
            parameters679[0] = ((object)(@__ctrl));
            parameters679[2] = 5466;
            parameters679[3] = 178;
            parameters679[4] = false;
            this.__PageInspector_SetTraceData(parameters679);

            #line 148 "LoginPage6.aspx"
            // Returned to the builder of its container, which adds it to the tree at its place in
            // the markup.
            return @__ctrl;
            
            #line default
            #line hidden
        }
    }
}
