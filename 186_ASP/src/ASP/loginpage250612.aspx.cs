/*
 * Builds the login page at ~/Login/LoginPage250612.aspx on top of the Login_LoginDefault base
 * page. The constructor fills two shared static values, the page's string resource and its file
 * dependency list, when __initialized is still false, and it sets the script timeout on every
 * instance. Each private builder method creates one control, sets its properties, nests any child
 * builders through IParserAccessor.AddParsedSubObject, and reports the result to an optional
 * BrowserLink trace helper. Most element builders resolve their control through
 * HttpRuntime.WebObjectActivator when one is registered. The head control hands its rendering to a
 * delegate, which renders its first two children and then writes stylesheet and script tags built
 * from BasePage folder values.
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Win32;
using LORVETRO;
using FTWebControl;

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage250612_aspx : global::Login_LoginDefault, global::System.Web.IHttpHandler
    {

        /// <summary>
        /// Guards the one-time static setup in the constructor. It is false until an instance has
        /// filled __stringResource and __fileDependencies, and later instances skip that work.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the string resource that ReadStringResource returns in the constructor. It is
        /// stored once and shared by every instance of this page class.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped list of the six files this page depends on. It is built once from the
        /// dependencies array and shared by all instances.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the app-relative virtual path on each instance and runs the static setup only while
        /// __initialized is false. On every construction it also sets Server.ScriptTimeout to
        /// 30000000. That property counts seconds, so the value is roughly 347 days (30000000 /
        /// 86400 ≈ 347.2).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage250612_aspx()
        {
            // Assigned only on the first construction. Later instances never touch it.
            string[] dependencies;
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Login/LoginPage250612.aspx";
            if ((global::ASP.login_loginpage250612_aspx.@__initialized == false))
            {
                // Kept in a static field, so later instances reuse the same resource object
                // instead of reading it again.
                global::ASP.login_loginpage250612_aspx.@__stringResource = ((global::System.Web.UI.TemplateControl)(this)).ReadStringResource();
                // Holds six entries: the page markup, the base page's code file, and the markup
                // and code files of two user controls. Writing a seventh entry at index 6 would
                // throw IndexOutOfRangeException, so the array size must grow with the list.
                dependencies = new string[6];
                dependencies[0] = "~/Login/LoginPage250612.aspx";
                dependencies[1] = "~/Login/LoginDefault.aspx.cs";
                dependencies[2] = "~/UserControls/VKUC.ascx";
                dependencies[3] = "~/UserControls/VKUC.ascx.cs";
                dependencies[4] = "~/UserControls/ServerDateTimeUC.ascx";
                dependencies[5] = "~/UserControls/ServerDateTimeUC.ascx.cs";
                // GetWrappedFileDependencies turns the plain path array into the object kept in
                // __fileDependencies. This happens only during the first-instance setup.
                global::ASP.login_loginpage250612_aspx.@__fileDependencies = base.GetWrappedFileDependencies(dependencies);
                // Set last, after both static fields are assigned, so an instance that sees true
                // finds both already filled.
                global::ASP.login_loginpage250612_aspx.@__initialized = true;
            }
            ((global::System.Web.UI.Page)(this)).Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Looks up a public method on the BrowserLink trace helper type by name, through
        /// reflection. Type.GetType runs with throwOnError false, so a missing assembly or type
        /// yields null rather than an exception, and this method then returns null. When the type
        /// exists, GetMethod returns null if no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name must match exactly, because the last argument turns off
            // case-insensitive lookup.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Passes a control and its position data to the helper's SetTraceData method. When the
        /// cached MethodInfo is null the call does nothing, so every builder can call it without
        /// checking.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters)
        {
            if ((global::ASP.login_loginpage250612_aspx.@__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke gets a null target, which only works for a static method. The parameters
                // array becomes the method's argument list.
                global::ASP.login_loginpage250612_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }

        /// <summary>
        /// Opens a render-trace span for the given writer and source position. __Render__control2
        /// pairs it with __PageInspector_EndRenderTracing around each write. It does nothing when
        /// the helper method was not found.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] @parameters)
        {
            if ((global::ASP.login_loginpage250612_aspx.@__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.login_loginpage250612_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, @parameters);
            }
        }

        /// <summary>
        /// Closes a render-trace span, as the counterpart of __PageInspector_BeginRenderTracing. It
        /// does nothing when the helper method was not found.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] @parameters)
        {
            if ((global::ASP.login_loginpage250612_aspx.@__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.login_loginpage250612_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, @parameters);
            }
        }

        /// <summary>
        /// Builds the head's meta element and keeps it in RegeneratePeriod. http-equiv and charset
        /// go in as raw attributes through IAttributeAccessor, while Content is set through the
        /// property. All three appear on the rendered tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControlRegeneratePeriod()
        {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // When WebObjectActivator is registered, the control comes from its GetService.
            // Otherwise the control is created with new. If GetService returns null for this type,
            // @__ctrl stays null and setting ID below throws NullReferenceException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            // The member is assigned before the properties are set, but it refers to the same
            // instance that __BuildControl__control2 adds to the head.
            this.RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "Refresh");
            @__ctrl.Content = "url";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");

            #line 578 "LoginPage250612.aspx"
            // Reports the finished control and its source position to the trace helper. This does
            // nothing when BrowserLink tracing is not loaded.
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                578,
                95,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal placed before the loginpage literal inside the title,
        /// keeping the markup's line break and indentation in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 686 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                686,
                10,
                true});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FTWebLiteral kept in loginpage, the only non-whitespace child of the title.
        /// Its Text starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlloginpage()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.loginpage = @__ctrl;
            @__ctrl.ID = "loginpage";

            #line 696 "LoginPage250612.aspx"
            @__ctrl.Text = "";

            #line default

            #line hidden

            #line 696 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                696,
                75,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the trailing whitespace literal that follows loginpage inside the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            #line 771 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                771,
                6,
                true});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the HtmlTitle with three children in a fixed order: a whitespace literal, the
        /// loginpage literal, and another whitespace literal. The title has no fixed text of its
        /// own, so its visible content comes from loginpage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }

            #line 679 "LoginPage250612.aspx"
            // Built and added first, so the whitespace literal becomes Controls[0] of the title.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();

            #line default
            #line hidden
            // Adds children through IParserAccessor.AddParsedSubObject, the same entry point the
            // page parser uses, so the title receives them as parsed content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 681 "LoginPage250612.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line hidden

            #line 682 "LoginPage250612.aspx"
            // Added second, so loginpage sits at index 1 of the title's Controls.
            global::FTWebControl.FTWebLiteral @__ctrl2 = this.@__BuildControlloginpage();

            #line default
            #line hidden

            #line 682 "LoginPage250612.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default

            #line hidden

            #line 769 "LoginPage250612.aspx"
            // Added last, as Controls[2], closing the title's content.
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();

            #line default
            #line hidden

            #line 769 "LoginPage250612.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default

            #line hidden

            #line 679 "LoginPage250612.aspx"
            // Reports the finished title to the trace helper. This does nothing without
            // BrowserLink tracing.
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                679,
                106,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the page head. The RegeneratePeriod meta becomes child 0 and the title child 1.
        /// Rendering is then handed to __Render__control2, which renders those two children by
        /// index and writes the remaining link and script tags itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2()
        {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Creates the HtmlHead with the tag name head. It is not obtained through
            // WebObjectActivator and not stored in a page member.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead(@"head");

            #line 664 "LoginPage250612.aspx"
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControlRegeneratePeriod();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 584 "LoginPage250612.aspx"
            // Added first, so the meta is Controls[0], which __Render__control2 renders first.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line hidden

            #line 677 "LoginPage250612.aspx"
            // The title is added second and becomes Controls[1]. Adding any other child before
            // these two would shift the indices the render delegate relies on.
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl2 = this.@__BuildControl__control3();

            #line default
            #line hidden

            #line 677 "LoginPage250612.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default

            #line hidden

            #line 773 "LoginPage250612.aspx"
            // Once a render delegate is set, the head does not run its normal child-rendering loop
            // and __Render__control2 decides the output. A child added beyond the first two would
            // never be rendered.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));

            #line default

            #line hidden

            #line 551 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                551,
                21,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Renders the head's content. It renders the meta and title by position, then writes one
        /// stylesheet link, an IE6 conditional stylesheet link, and thirteen script tags. Each URL
        /// is a BasePage folder value followed directly by a file name, with no separator written
        /// between them. For example, a CSSFolder of "/css/" yields /css/styles.css.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            // Closes a render-trace span before the children render. This keeps the Begin/End
            // pairing used throughout the method, and it does nothing without the helper.
            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            // Controls[0] is the RegeneratePeriod meta and Controls[1] is the title, in the order
            // __BuildControl__control2 added them. With fewer than two children this indexing
            // throws ArgumentOutOfRangeException.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);

            // From here on, each fixed markup fragment and each folder value is wrapped in its own
            // Begin/End trace pair. The final boolean is true for fixed markup and false for the
            // folder expressions.
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                785,
                17,
                true});
            // Writes the href value without surrounding quotes. The folder and file name that
            // follow form the value up to the space before rel.
            __w.Write("\r\n    <link href=");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                802,
                14,
                false});
            // Reads CSSFolder each time the head renders, so every request sees the property's
            // current value.
            __w.Write((LORVETRO.BasePage.CSSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                816,
                179,
                true});
            // Opens an IE6 conditional comment. The second stylesheet link inside it is always
            // written to the response, and browsers other than IE6 treat it as an ordinary HTML
            // comment.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    \r\n    <!-- The following code targets IE6 only and enables mouse hover on non-anchor tags -->\r\n    <!--[if IE 6]>\r\n\t<link href=");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                995,
                26,
                false});
            // Writes the same CSSFolder prefix again for the IE6-only stylesheet under htc.
            __w.Write((LORVETRO.BasePage.CSSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1021,
                106,
                true});
            __w.Write("htc/ie6.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <![endif]-->\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1127,
                13,
                false});
            // Starts prefixing script paths with JSFolder. The value is written once per script
            // tag.
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1140,
                84,
                true});
            // Writes a fragment that finishes one script tag and opens the next one's src
            // attribute. Each later fragment follows this pattern: file name, closing tag, then
            // the next opening tag.
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1224,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1237,
                84,
                true});
            __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1321,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1334,
                96,
                true});
            __w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1430,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1443,
                87,
                true});
            __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1530,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1543,
                86,
                true});
            __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1629,
                14,
                false});
            // Prefixes the Customize.js script with CSSFolder rather than JSFolder, so that file
            // is requested from the stylesheet folder.
            __w.Write((LORVETRO.BasePage.CSSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1643,
                87,
                true});
            __w.Write("Customize.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1730,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1743,
                93,
                true});
            __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1836,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1849,
                89,
                true});
            __w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1938,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                1951,
                85,
                true});
            __w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2036,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2049,
                93,
                true});
            // Switches the following tags from language="javascript" to type="text/javascript"
            // only, for EmbedSWF.js and pwd_meter.js.
            __w.Write("ServerDateTime.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2142,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2155,
                64,
                true});
            __w.Write("EmbedSWF.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2219,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2232,
                65,
                true});
            __w.Write("pwd_meter.js\"></script>\r\n     <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2297,
                13,
                false});
            __w.Write((LORVETRO.BasePage.JSFolder));

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2310,
                44,
                true});
            // Writes the last fixed fragment, which ends the Login.js tag with a line break.
            __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n");

            __PageInspector_EndRenderTracing(new object[] {
                (__w)});
            // Opens a final trace span that is left open when the method returns. Every earlier
            // Begin in this method is followed by an End.
            __PageInspector_BeginRenderTracing(new object[] {
                (__w),
                "/OdinWebCommon/Login/LoginPage250612.aspx",
                2354,
                7,
                false});
        }

        /// <summary>
        /// Builds the hidden input kept in hidEncryptPwd, with ID and Name both set to
        /// hidEncryptPwd. Its Value starts empty on every build, so any content comes from a
        /// postback or from code that runs later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidEncryptPwd()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidEncryptPwd = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidEncryptPwd";
            @__ctrl.Name = "hidEncryptPwd";
            // Set to empty here on every build. A posted value is loaded into the control later in
            // the page lifecycle.
            @__ctrl.Value = "";

            #line 2482 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                2482,
                87,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidMACAdress member the same way as hidEncryptPwd: a hidden input with
        /// matching ID and Name and an empty starting Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidMACAdress()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hidMACAdress = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidMACAdress";
            @__ctrl.Name = "hidMACAdress";
            // Starts empty on every build, like hidEncryptPwd.
            @__ctrl.Value = "";

            #line 3009 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3009,
                85,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal that is the only child of the CustArea6 div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 3170 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3170,
                10,
                true});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds a server-side div kept in CustArea6, holding a single whitespace literal. Like
        /// the other CustArea divs, it is created with new rather than through WebObjectActivator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea6()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.CustArea6 = @__ctrl;
            @__ctrl.ID = "CustArea6";

            #line 3135 "LoginPage250612.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3162 "LoginPage250612.aspx"
            // Adds the literal as the div's only child, so CustArea6 renders as an empty div apart
            // from whitespace unless content is added later.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line hidden

            #line 3135 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3135,
                51,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal for CustArea1, with the same text as the one in
        /// CustArea6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            #line 3266 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3266,
                10,
                true});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea1 div with the same shape as CustArea6: one div holding one
        /// whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea1()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.CustArea1 = @__ctrl;
            @__ctrl.ID = "CustArea1";

            #line 3231 "LoginPage250612.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3262 "LoginPage250612.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line hidden

            #line 3231 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3231,
                51,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the whitespace literal for CustArea2. It is longer than the CustArea1 and
        /// CustArea6 literals, matching that div's deeper indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

            #line 3458 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3458,
                22,
                true});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the CustArea2 div the same way as CustArea1 and CustArea6, with a single
        /// whitespace child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlCustArea2()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl(@"div");
            this.CustArea2 = @__ctrl;
            @__ctrl.ID = "CustArea2";

            #line 3423 "LoginPage250612.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3454 "LoginPage250612.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line hidden

            #line 3423 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3423,
                63,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FTWebLiteral kept in loginheader, resolved through WebObjectActivator when
        /// one is registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlloginheader()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.loginheader = @__ctrl;
            @__ctrl.ID = "loginheader";

            #line 3743 "LoginPage250612.aspx"
            // Sets a fixed starting Text of "Login".
            @__ctrl.Text = "Login";

            #line default

            #line hidden

            #line 3743 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                3743,
                82,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FTWebLiteral kept in FTWebLabel0. Despite the member name, the control type
        /// here is FTWebLiteral, not FTWebLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLabel0()
        {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLabel0 = @__ctrl;
            @__ctrl.ID = "FTWebLabel0";

            #line 4161 "LoginPage250612.aspx"
            // Sets the starting Text to the fixed string LoginJavascriptMsg.
            @__ctrl.Text = "LoginJavascriptMsg";

            #line default

            #line hidden

            #line 4161 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                4161,
                95,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the FTWebLabel kept in lblLogonMsg, with CSS classes txtbd and tcR and no
        /// starting text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblLogonMsg()
        {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblLogonMsg = @__ctrl;
            // Applies the stylesheet skin before ID and CssClass are set, so the values assigned
            // here replace any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblLogonMsg";
            @__ctrl.CssClass = "txtbd tcR";

            #line 4594 "LoginPage250612.aspx"
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                4594,
                86,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the ValidationSummary kept in LoginValidationSummary, styled through the tcR
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ValidationSummary @__BuildControlLoginValidationSummary()
        {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }
            this.LoginValidationSummary = @__ctrl;
            // Applies the skin first, as for lblLogonMsg, so the CssClass and ForeColor set below
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LoginValidationSummary";
            @__ctrl.CssClass = "tcR";
            // ValidationSummary defaults ForeColor to red. Color.Empty clears that default, so no
            // inline colour is written and the tcR class governs the colour.
            @__ctrl.ForeColor = System.Drawing.Color.Empty;

            #line 4809 "LoginPage250612.aspx"
            // Reports the finished summary control to the trace helper. This does nothing without
            // BrowserLink tracing.
            __PageInspector_SetTraceData(new object[] {
                (@__ctrl),
                null,
                4809,
                137,
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
