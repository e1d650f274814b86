/*
 * Builds the server control tree of a login page and renders its document head. The constructor
 * sets the page's virtual path. It fills the shared string resource and file dependency list once
 * per type, then raises the request's script timeout. Each builder method creates one control,
 * stores it in a page member, sets its ID and properties, reports it to optional tracing helpers
 * and returns it. The parent builder adds it through IParserAccessor, so call order fixes child
 * order. The head is written by a custom render delegate: it emits its first two children, then
 * stylesheet and script tags whose paths start with BasePage.CSSFolder or BasePage.JSFolder.
 */
using System;
using LORVETRO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Web.SessionState;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class login_loginpage1410_aspx : global::Login_LoginDefault, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so one flag is shared by every instance of this page type; it guards the
        /// one-time setup in the constructor.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Holds whatever ReadStringResource returned during the first construction; later
        /// instances reuse it.
        /// </summary>
        private static object @__stringResource;
        /// <summary>
        /// Holds the wrapped dependency list built from the six paths in the constructor; it is
        /// filled once alongside __stringResource.
        /// </summary>
        private static object @__fileDependencies;

        #region Constructors
        
        /// <summary>
        /// Sets the app-relative path on every instance. It runs the shared setup only while
        /// __initialized is false, then sets the script timeout for the current request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public login_loginpage1410_aspx()
        {
            string[] dependencies;
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/Login/LoginPage1410.aspx";
            // Only a construction that finds the flag false fills the two static fields; every
            // later one skips straight to the timeout line.
            if ((login_loginpage1410_aspx.@__initialized == false))
            {
                login_loginpage1410_aspx.@__stringResource = this.ReadStringResource();
                // Lists the page markup, its LoginDefault code file, and the VKUC and
                // ServerDateTimeUC user controls each with their code file;
                // GetWrappedFileDependencies turns the array into the form kept in
                // __fileDependencies.
                dependencies = new string[6]{
                        "~/Login/LoginPage1410.aspx", 
                        "~/Login/LoginDefault.aspx.cs", 
                        "~/UserControls/VKUC.ascx", 
                        "~/UserControls/VKUC.ascx.cs", 
                        "~/UserControls/ServerDateTimeUC.ascx", 
                        "~/UserControls/ServerDateTimeUC.ascx.cs"};
                login_loginpage1410_aspx.@__fileDependencies = base.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both statics are assigned, so if ReadStringResource
                // or GetWrappedFileDependencies throws, the flag stays false and the next
                // construction tries the setup again.
                login_loginpage1410_aspx.@__initialized = true;
            }
            // Runs for every instance, outside the one-time block, because the timeout belongs to
            // the current request. ScriptTimeout is in seconds, so 30000000 seconds is about 347
            // days (30000000 / 86400 ≈ 347.2).
            Server.ScriptTimeout = (30000000);
        }
        #endregion
        #region "Tree Building"
        
        /// <summary>
        /// Creates the meta tag with http-equiv Refresh and content "url", and exposes it as
        /// RegeneratePeriod. The head adds it first, so the head's render delegate reaches it as
        /// Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlMeta @__BuildControlRegeneratePeriod()
        {
            HtmlMeta @__ctrl;
            // When the application has registered a WebObjectActivator, the control comes from it;
            // otherwise a plain instance is created. If the activator returned an object of
            // another type, the cast would throw.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlMeta))));
            }
            else
            {
                @__ctrl = new HtmlMeta();
            }
            // The page member is assigned before the properties are set; both names refer to the
            // same object, so the later settings are visible through RegeneratePeriod.
            RegeneratePeriod = @__ctrl;
            @__ctrl.ID = "RegeneratePeriod";
            @__ctrl.HttpEquiv = "Refresh";
            @__ctrl.Content = "url";
            // Hands the control, a null and three fixed values to the trace helper; this does
            // nothing when the helper method was not found.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                615,
                79,
                false
            });
            return @__ctrl;



        }

        /// <summary>
        /// Looks up the TraceHelpers type by its assembly-qualified name with throwOnError false,
        /// so a missing tracing assembly gives null instead of an exception. It then returns the
        /// named public method, or null, which turns the three tracing wrappers below into no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type baseType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" , false , false);

            // GetMethod is reached only when the type loaded; otherwise the method falls through
            // to return null.
            if (baseType != null)
                return baseType.GetMethod(helperName);

            return null;
        }
        /// <summary>
        /// Invokes the helper as a static method (null target) with the array's elements as its
        /// arguments. The array's length and element types must match the helper's parameters, or
        /// MethodInfo.Invoke throws.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded pattern as __PageInspector_SetTraceData, used by the head render
        /// delegate before each chunk of written output.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Pairs with __PageInspector_BeginRenderTracing; its only argument is the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Whitespace literal that keeps the markup's line break and indentation before the title
        /// text; it is the title's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                707,
                10,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the FTWebLiteral exposed as loginpage, with empty Text. It is the only
        /// non-whitespace child of the title, so the page title shows whatever loginpage.Text holds
        /// at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private FTWebLiteral @__BuildControlloginpage()
        {
            
            FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebLiteral();
            }
            loginpage = @__ctrl;


            @__ctrl.ID = "loginpage";


            @__ctrl.Text = "";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                717,
                75,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Trailing whitespace literal, added as the title's last child after loginpage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                792,
                6,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Builds the title element and gives it three children in a fixed order: leading
        /// whitespace, the loginpage literal, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlTitle @__BuildControl__control3()
        {
            
            HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlTitle))));
            }
            else
            {
                @__ctrl = new HtmlTitle();
            }


            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            // AddParsedSubObject adds each child the way parsed markup would, appending it to the
            // title's child collection in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
            FTWebLiteral __ctrl2;
            __ctrl2 = this.@__BuildControlloginpage();
            @__parser.AddParsedSubObject(__ctrl2);
            
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                700,
                106,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Builds the head element, adds the Refresh meta and the title, and hands rendering to
        /// __Render__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlHead @__BuildControl__control2()
        {
            
            // The string argument is the tag name the head renders as.
            HtmlHead @__ctrl = new HtmlHead("head");


            HtmlMeta __ctrl1;
            __ctrl1 = this.@__BuildControlRegeneratePeriod();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Added first, so the meta tag is Controls[0]; __Render__control2 depends on that
            // index.
            @__parser.AddParsedSubObject(__ctrl1);
            
            HtmlTitle __ctrl2;
            __ctrl2 = this.@__BuildControl__control3();
            // Added second, so the title is Controls[1]; adding a child before these two or
            // reordering them would change what the render delegate writes.
            @__parser.AddParsedSubObject(__ctrl2);


            // Replaces the default rendering of the head's children with __Render__control2. The
            // delegate reaches children only by index 0 and 1, so any child added at index 2 or
            // later would never be rendered.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                588,
                21,
                false
            });
            return @__ctrl;


        }
        
        /// <summary>
        /// Writes the head's contents: first the meta and title controls, then one link tag and the
        /// script tags as literal fragments joined with folder values. Each written fragment sits
        /// between a Begin and an End tracing call, and all of them do nothing without the helper.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {

            // The method starts with an End call and finishes with a Begin call, the reverse of
            // the pairs inside it.
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
    // Renders the Refresh meta and then the title, relying on the order in which
    // __BuildControl__control2 added them.
    parameterContainer.Controls[0].RenderControl(__w);
    parameterContainer.Controls[1].RenderControl(__w);
            
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                806,
                17,
                true
            });
            // Opens the stylesheet link; the href value is CSSFolder followed directly by
            // "styles.css" with no quotes. For example, a CSSFolder of "/css/" yields
            // href=/css/styles.css.
            __w.Write("\r\n    <link href=");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                823,
                14,
                false
            }); __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                837,
                87,
                true
            });
            // Each fragment closes one tag and ends with an open src=" attribute that the next
            // folder value continues. URLs are built by plain concatenation with no separator
            // added: a JSFolder of "/js/" gives "/js/System.js", and one without a trailing slash
            // would run into the file name.
            __w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                924,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                937,
                84,
                true
            });
            // Browsers run these scripts in document order, so a file later in the list can use
            // what an earlier one defines.
            __w.Write("System.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1021,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1034,
                84,
                true
            });
            // jquery.js is written before jquery.simplemodal.js, which keeps the library loaded
            // ahead of the file that follows it.
            __w.Write("jquery.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1118,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1131,
                96,
                true
            });
            __w.Write("jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1227,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1240,
                87,
                true
            });
            // Constants.js, Function.js and the later scripts all follow the same folder-plus-name
            // pattern.
            __w.Write("Constants.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1327,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1340,
                86,
                true
            });
            __w.Write("Function.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1426,
                14,
                false
            }); __w.Write(LORVETRO.BasePage.CSSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1440,
                87,
                true
            });
            __w.Write("Customize.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1527,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1540,
                93,
                true
            });
            // VirtualKeyboard.js, DataManager.js, Session.js and ServerDateTime.js follow, each
            // using JSFolder.
            __w.Write("VirtualKeyboard.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1633,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1646,
                89,
                true
            });
            __w.Write("DataManager.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1735,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1748,
                85,
                true
            });
            __w.Write("Session.js\" type=\"text/javascript\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1833,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1846,
                93,
                true
            });
            // After ServerDateTime.js, the next two script tags carry type="text/javascript" only,
            // with no language attribute and no type after the src.
            __w.Write("ServerDateTime.js\" type=\"text/javascript\"></script>\r\n    <script type=\"text/javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1939,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                1952,
                64,
                true
            });
            __w.Write("EmbedSWF.js\"></script>\r\n    <script type=\"text/javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                2016,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                2029,
                64,
                true
            });
            // pwd_meter.js is written the same way, and the tag that follows returns to the
            // language-plus-type form.
            __w.Write("pwd_meter.js\"></script>\r\n    <script language=\"javascript\" src=\"");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                2093,
                13,
                false
            }); __w.Write(LORVETRO.BasePage.JSFolder);
            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                2106,
                44,
                true
            });
            // Login.js is the last script; this fragment closes its tag and ends the head block
            // with a newline.
            __w.Write("Login.js\" type=\"text/javascript\"></script>\r\n");

            __PageInspector_EndRenderTracing(new object[] {
                __w
            });
            // Starts a tracing section that this method does not end.
            __PageInspector_BeginRenderTracing(new object[] {
                __w,
                "/OdinWebCommon/Login/LoginPage1410.aspx",
                2150,
                7,
                false
            }); 
        }
        /// <summary>
        /// Creates the hidden input exposed as hidEncryptPwd with an empty starting value. On
        /// postback its Value holds whatever the client placed in the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlInputHidden @__BuildControlhidEncryptPwd()
        {
            
            HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new HtmlInputHidden();
            }
            hidEncryptPwd = @__ctrl;


            // The type attribute is set explicitly in Attributes as well as being implied by the
            // control class.
            @__ctrl.Attributes["type"] = "hidden";


            // ID and Name are both set to the same string.
            @__ctrl.ID = "hidEncryptPwd";


            @__ctrl.Name = "hidEncryptPwd";


            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2266,
                87,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the hidden input exposed as hidMACAdress, set up the same way as hidEncryptPwd:
        /// explicit type attribute, matching ID and Name, empty Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlInputHidden @__BuildControlhidMACAdress()
        {
            
            HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new HtmlInputHidden();
            }
            hidMACAdress = @__ctrl;


            @__ctrl.Attributes["type"] = "hidden";


            @__ctrl.ID = "hidMACAdress";


            @__ctrl.Name = "hidMACAdress";


            @__ctrl.Value = "";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2774,
                85,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Whitespace literal that becomes the only child of the CustArea6 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2935,
                10,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the div exposed as CustArea6. Unlike most builders, it constructs the control
        /// directly rather than through WebObjectActivator. Its only content is whitespace, so
        /// anything visible in it must be added to CustArea6 at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlGenericControl @__BuildControlCustArea6()
        {
            
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            CustArea6 = @__ctrl;


            @__ctrl.ID = "CustArea6";


            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2900,
                51,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Whitespace literal that becomes the only child of the CustArea1 div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                3031,
                10,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the div exposed as CustArea1, built exactly like CustArea6: direct construction,
        /// an ID, and a single whitespace child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlGenericControl @__BuildControlCustArea1()
        {
            
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            CustArea1 = @__ctrl;


            @__ctrl.ID = "CustArea1";


            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                2996,
                51,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the FTWebLiteral exposed as loginheader and gives it a fixed heading text, which
        /// stays in place unless code changes loginheader.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private FTWebLiteral @__BuildControlloginheader()
        {
            
            FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebLiteral();
            }
            loginheader = @__ctrl;


            @__ctrl.ID = "loginheader";


            @__ctrl.Text = "Login to Valtavo Bang Online Trading";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                3708,
                112,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Literal markup that opens a noscript element. Browsers show a noscript element's
        /// contents only when scripting is disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <noscript>\r\n                                        ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4085,
                90,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Literal holding the red-classed span that tells the user to enable JavaScript and
        /// refresh; it becomes the content of divJSDisabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <span class=\"tcR\">Javascript is disabled. Please enable javascript and refresh this\r\n                                                page.</span>\r\n                                        ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4244,
                233,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the div exposed as divJSDisabled with box and padding classes, and puts the
        /// JavaScript warning span inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private HtmlGenericControl @__BuildControldivJSDisabled()
        {
            
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            divJSDisabled = @__ctrl;


            // The class list is written as a raw attribute, since HtmlGenericControl has no
            // CssClass property.
            @__ctrl.Attributes["class"] = "boxNB pB4 pL4 pR4 pT4";


            @__ctrl.ID = "divJSDisabled";


            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4175,
                308,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Literal markup that closes the noscript element and opens a floated column 325px wide
        /// with a nested div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            
            global::System.Web.UI.LiteralControl @__ctrl;


            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </noscript>\r\n                                    <div class=\"flLt\" style=\"width: 325px\">\r\n                                        <div>\r\n                                            ");

            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4483,
                219,
                true
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the FTWebLabel exposed as lblLogonMsg with bold red classes and no text of its
        /// own; its text must be set elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private FTWebLabel @__BuildControllblLogonMsg()
        {
            
            FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebLabel();
            }
            lblLogonMsg = @__ctrl;


            // The theme skin is applied before ID and CssClass are set, so the values set below
            // take precedence over any the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);


            @__ctrl.ID = "lblLogonMsg";


            @__ctrl.CssClass = "txtbd tcR";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                4883,
                86,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the ValidationSummary exposed as LoginValidationSummary, which lists the error
        /// messages of failed validators on the page, using the tcR class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlLoginValidationSummary()
        {
            
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else
            {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            LoginValidationSummary = @__ctrl;


            // Skin applied first, so the CssClass set below overrides a skin value.
            @__ctrl.ApplyStyleSheetSkin(this);


            @__ctrl.ID = "LoginValidationSummary";


            @__ctrl.CssClass = "tcR";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                5146,
                83,
                false
            });
            return @__ctrl;


        }
        /// <summary>
        /// Creates the FTWebLabel exposed as lblLanguage with the text "Language:". It starts
        /// invisible, so it writes no HTML at all until its Visible property is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        
        private FTWebLabel @__BuildControllblLanguage()
        {
            
            FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebLabel();
            }
            lblLanguage = @__ctrl;


            @__ctrl.ApplyStyleSheetSkin(this);


            @__ctrl.ID = "lblLanguage";


            @__ctrl.Visible = false;


            // The class goes into Attributes rather than CssClass, so it is emitted as a raw class
            // attribute.
            @__ctrl.Attributes["class"] = "label mT6";


            @__ctrl.Text = "Language:";
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                5406,
                173,
                false
            });
            return @__ctrl;


        }
        #endregion 
    }
}
