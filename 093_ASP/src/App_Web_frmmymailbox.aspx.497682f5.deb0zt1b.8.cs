/*
 * Builds and renders the mail box page. The first instance records the files the page depends on.
 * Each request then builds a fixed control tree: a head, and a form holding three hidden fields,
 * three link buttons, a hidden date-filter panel, a subject drop-down, an eight-column paged grid
 * and a message label. Events from these controls go to handlers inherited from
 * UserInfo_frmMyMailBox. Building runs from FrameworkInitialize through __BuildControlTree into
 * the many __BuildControl methods; each creates one control, sets its properties and hands it to
 * its parent with AddParsedSubObject. Two render delegates write the fixed HTML around the head
 * and the form. Each built control is also reported to a tracing helper loaded once by reflection;
 * when that helper is absent, every trace call is skipped and the page still builds and renders.
 */
namespace ASP {
    using System;
    using System.Data.Linq;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// The page type that serves requests for the mail box: it adds control building and rendering
    /// on top of UserInfo_frmMyMailBox, and implements IHttpHandler so the runtime can hand it a
    /// request directly through ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class userinfo_frmmymailbox_aspx : UserInfo_frmMyMailBox, IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. It turns true only
        /// after the first constructor has stored the dependency list, which lets later instances
        /// skip that work.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list that every instance adds in FrameworkInitialize. It is
        /// null until a constructor has completed the block guarded by __initialized.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs for every request's page instance. It sets the app-relative path on each one,
        /// builds the shared dependency list only once, and raises the script timeout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public userinfo_frmmymailbox_aspx() {
            string[] dependencies;
            // The app-relative path is the base that '~/' URLs on this page resolve from, such as
            // the funnel and unread images in the grid, so it is set before any control is built.
            this.AppRelativeVirtualPath = "~/UserInfo/frmMyMailBox.aspx";
            // The check runs before the assignment, so only an instance that finds the flag still
            // false fills the six slots. The slots hold three pairs, each a markup file with its
            // code file: the page, PopupHeader and DateTimePickerUC.
            if ((userinfo_frmmymailbox_aspx.@__initialized == false)) {
                dependencies = new string[6];
                dependencies[0] = "~/UserInfo/frmMyMailBox.aspx";
                dependencies[1] = "~/UserInfo/frmMyMailBox.aspx.cs";
                dependencies[2] = "~/UserControls/PopupHeader.ascx";
                dependencies[3] = "~/UserControls/PopupHeader.ascx.cs";
                dependencies[4] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[5] = "~/UserControls/DateTimePickerUC.ascx.cs";
                // The flag is set only after GetWrappedFileDependencies returns. If that call
                // throws, the flag stays false and the next instance builds the list again.
                userinfo_frmmymailbox_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                userinfo_frmmymailbox_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 allows about 347 days
            // (30,000,000 / 86,400). It is set on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Creates the literal text that becomes the title element's only child. The closing script
        /// written by __Render__control1 later replaces document.title in the browser, so this text
        /// shows only until that script runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Untitled Page");
            // Every trace array in these builders has five slots: slot 0 holds the new control,
            // slot 1 stays null, slots 2 and 3 hold fixed numbers and slot 4 a flag. The helper
            // receives the array unchanged and its result is not used.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 596;
            parameters[3] = 13;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the TraceHelpers type by its full assembly-qualified name with throwOnError
        /// false, so a missing assembly gives null instead of an exception. It returns the public
        /// method of that name, or null when either the type or the method is absent. The three
        /// static fields at the end of the class call it once each.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the cached helper with a null target because the helper method is static. When
        /// loading failed, the field is null and nothing happens, so building a control never
        /// depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((userinfo_frmmymailbox_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                userinfo_frmmymailbox_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same guard as SetTraceData, for the start of a span of written output. Its five-slot
        /// array carries the writer, the page's virtual path string, two fixed numbers and a flag.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((userinfo_frmmymailbox_aspx.@__PageInspector_BeginRenderTracingMethod != null)) {
                userinfo_frmmymailbox_aspx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Takes a one-slot array holding only the writer. The render delegates call it after each
        /// written piece and before the next Begin call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((userinfo_frmmymailbox_aspx.@__PageInspector_EndRenderTracingMethod != null)) {
                userinfo_frmmymailbox_aspx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the title element. When the application has registered a WebObjectActivator, each
        /// control is requested from it so the activator can supply the instance; otherwise the
        /// control is constructed directly. This same choice repeats in every builder below that
        /// creates a control this way. The cast assumes the activator returns the requested type,
        /// and a null result would fail at the first member access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // AddParsedSubObject is how a parsed child joins its parent. For the title, this
            // literal becomes its child control, which is what renders between the title tags.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 589;
            parameters[3] = 28;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with the title as its only child control, then attaches
        /// __Render__control2 so the stylesheet link and script tags are written around that title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            ((global::System.Web.UI.HtmlControls.HtmlHead)(@__ctrl)).SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control2));
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 562;
            parameters[3] = 21;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's inner markup: the title control first, then one stylesheet link and
        /// nine script tags, one empty inline and eight with a src. Each URL is a folder value read
        /// from LORVETRO.BasePage followed by a fixed file name, and the tracing calls sit between
        /// the written pieces. The calls alternate End, then Begin and write; the method starts
        /// with an End and finishes with a Begin.
        /// </summary>
        private void @__Render__control2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] beginParams1 = new object[1];
            beginParams1[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams1);
            // Controls[0] is the title, the only child added in __BuildControl__control2.
            // Rendering it first puts the title ahead of the links and scripts, and the index
            // stays valid only while the title remains the head's first child.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] beginParams2 = new object[5];
            beginParams2[0] = @__w;
            beginParams2[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams2[2] = 617;
            beginParams2[3] = 18;
            beginParams2[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams2);
            // The href value is written without quotes, so it ends at the first space and the
            // folder value must not contain spaces. For instance, if CSSFolder were "/css/", the
            // tag would read href=/css/styles.css.
            @__w.Write("\r\n     <link href=");
            object[] beginParams3 = new object[1];
            beginParams3[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams3);
            object[] beginParams4 = new object[5];
            beginParams4[0] = @__w;
            beginParams4[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams4[2] = 635;
            beginParams4[3] = 14;
            beginParams4[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams4);
            // CSSFolder is joined directly to "styles.css" with no separator added, so it must end
            // with a slash for the path to name a file inside that folder.
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            object[] beginParams5 = new object[1];
            beginParams5[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams5);
            object[] beginParams6 = new object[5];
            beginParams6[0] = @__w;
            beginParams6[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams6[2] = 649;
            beginParams6[3] = 180;
            beginParams6[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams6);
            // Closes the link tag, writes an empty inline script, and opens the first src
            // attribute without closing it. The JSFolder write that follows and the next fixed
            // piece complete the URL.
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n     <script language=\"javascript\" type=\"text/javascript\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams7 = new object[1];
            beginParams7[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams7);
            object[] beginParams8 = new object[5];
            beginParams8[0] = @__w;
            beginParams8[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams8[2] = 829;
            beginParams8[3] = 13;
            beginParams8[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams8);
            // Every script src is JSFolder plus a file name, so JSFolder needs a trailing slash
            // just like CSSFolder. The property is read eight times, once for each script.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams9 = new object[1];
            beginParams9[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams9);
            object[] beginParams10 = new object[5];
            beginParams10[0] = @__w;
            beginParams10[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams10[2] = 842;
            beginParams10[3] = 85;
            beginParams10[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams10);
            // jquery.js comes before jquery.simplemodal.js. Browsers run classic scripts in
            // document order, so the plugin script finds jQuery already defined when it runs.
            @__w.Write("jquery.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams11 = new object[1];
            beginParams11[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams11);
            object[] beginParams12 = new object[5];
            beginParams12[0] = @__w;
            beginParams12[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams12[2] = 927;
            beginParams12[3] = 13;
            beginParams12[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams12);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams13 = new object[1];
            beginParams13[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams13);
            object[] beginParams14 = new object[5];
            beginParams14[0] = @__w;
            beginParams14[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams14[2] = 940;
            beginParams14[3] = 97;
            beginParams14[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams14);
            // The first four src scripts load in this order: jquery.js, jquery.simplemodal.js,
            // Function.js and Global.js.
            @__w.Write("jquery.simplemodal.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams15 = new object[1];
            beginParams15[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams15);
            object[] beginParams16 = new object[5];
            beginParams16[0] = @__w;
            beginParams16[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams16[2] = 1037;
            beginParams16[3] = 13;
            beginParams16[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams16);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams17 = new object[1];
            beginParams17[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams17);
            object[] beginParams18 = new object[5];
            beginParams18[0] = @__w;
            beginParams18[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams18[2] = 1050;
            beginParams18[3] = 87;
            beginParams18[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams18);
            // Function.js loads before Global.js, Constants.js and MailBox.js, so scripts that
            // come later in the list can use what it defines at load time.
            @__w.Write("Function.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams19 = new object[1];
            beginParams19[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams19);
            object[] beginParams20 = new object[5];
            beginParams20[0] = @__w;
            beginParams20[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams20[2] = 1137;
            beginParams20[3] = 13;
            beginParams20[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams20);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams21 = new object[1];
            beginParams21[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams21);
            object[] beginParams22 = new object[5];
            beginParams22[0] = @__w;
            beginParams22[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams22[2] = 1150;
            beginParams22[3] = 86;
            beginParams22[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams22);
            @__w.Write("Global.js\" ></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams23 = new object[1];
            beginParams23[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams23);
            object[] beginParams24 = new object[5];
            beginParams24[0] = @__w;
            beginParams24[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams24[2] = 1236;
            beginParams24[3] = 13;
            beginParams24[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams24);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams25 = new object[1];
            beginParams25[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams25);
            object[] beginParams26 = new object[5];
            beginParams26[0] = @__w;
            beginParams26[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams26[2] = 1249;
            beginParams26[3] = 88;
            beginParams26[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams26);
            // Constants.js is written before MailBox.js, Date.js and DatePicker.js. Reordering
            // these tags changes which definitions exist when each script first runs.
            @__w.Write("Constants.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams27 = new object[1];
            beginParams27[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams27);
            object[] beginParams28 = new object[5];
            beginParams28[0] = @__w;
            beginParams28[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams28[2] = 1337;
            beginParams28[3] = 13;
            beginParams28[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams28);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams29 = new object[1];
            beginParams29[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams29);
            object[] beginParams30 = new object[5];
            beginParams30[0] = @__w;
            beginParams30[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams30[2] = 1350;
            beginParams30[3] = 86;
            beginParams30[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams30);
            // The inline script is empty, and the page's other script only sets the title. So the
            // client functions this page calls on itself, namely SubmitView, Close, ShowDropDown,
            // ShowDateFilter and HidePopUpHeader, can only come from these eight external files.
            // Removing one of them can break those calls.
            @__w.Write("MailBox.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams31 = new object[1];
            beginParams31[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams31);
            object[] beginParams32 = new object[5];
            beginParams32[0] = @__w;
            beginParams32[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams32[2] = 1436;
            beginParams32[3] = 13;
            beginParams32[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams32);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams33 = new object[1];
            beginParams33[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams33);
            object[] beginParams34 = new object[5];
            beginParams34[0] = @__w;
            beginParams34[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams34[2] = 1449;
            beginParams34[3] = 83;
            beginParams34[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams34);
            @__w.Write("Date.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] beginParams35 = new object[1];
            beginParams35[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams35);
            object[] beginParams36 = new object[5];
            beginParams36[0] = @__w;
            beginParams36[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams36[2] = 1532;
            beginParams36[3] = 13;
            beginParams36[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams36);
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] beginParams37 = new object[1];
            beginParams37[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams37);
            object[] beginParams38 = new object[5];
            beginParams38[0] = @__w;
            beginParams38[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams38[2] = 1545;
            beginParams38[3] = 26;
            beginParams38[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams38);
            // DatePicker.js is the last script. Its tag closes fully and ends with a line break,
            // so nothing written after it is part of a URL.
            @__w.Write("DatePicker.js\"></script>\r\n");
            object[] beginParams39 = new object[1];
            beginParams39[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams39);
            object[] beginParams40 = new object[5];
            beginParams40[0] = @__w;
            beginParams40[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams40[2] = 1571;
            beginParams40[3] = 7;
            beginParams40[4] = false;
            // This final Begin call has no End inside this method; the head's rendering ends right
            // after it.
            this.__PageInspector_BeginRenderTracing(beginParams40);
        }
        
        /// <summary>
        /// Whitespace placed before the first hidden field in the form. Literal controls like this
        /// one carry the fixed text between server controls so the output keeps that text in the
        /// same position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1728;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdDate hidden input and stores it in the page's hdDate member, so page code
        /// can read or set its Value. As a server-side input, its value posts back with the form
        /// and is loaded from the request on each postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdDate() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdDate = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID is set before the control joins the form. The form is not a naming container,
            // so the posted field name is just "hdDate" with no prefix.
            @__ctrl.ID = "hdDate";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1735;
            parameters[3] = 50;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1785;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdFilterId hidden input in the same way as hdDate. Its value travels with
        /// every form post and is reachable through the hdFilterId member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdFilterId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdFilterId = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // With no naming container between the page and this field, its client ID and posted
            // name are both "hdFilterId".
            @__ctrl.ID = "hdFilterId";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1792;
            parameters[3] = 54;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1846;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hdCount hidden input, the third and last hidden field. It is added to the
        /// form just before the header link row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdCount() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            this.hdCount = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdCount";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1853;
            parameters[3] = 51;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens three nested divs: one with an empty class, the boxNB box with 5% side padding,
        /// and the header row. control11 later closes the header row, and control72 closes the
        /// other two along with the last row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"\">     \r\n                <div class=\"boxNB\" style=\"padding-left:5" +
                    "%; padding-right:5%;\">\r\n                <div class=\"row stTxt bdrB pA2\">\r\n           " +
                    "        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1904;
            parameters[3] = 180;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Inbox link. ApplyStyleSheetSkin runs before the ID, class, tab index and text
        /// are set, so these explicit values override whatever the page's style sheet theme skin
        /// supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton @__BuildControllnkInbox() {
            global::FTWebControl.FTWebLinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLinkButton();
            }
            this.lnkInbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkInbox";
            @__ctrl.CssClass = "lnkTxt15";
            // The page's tab order runs: Inbox 1, Compose 2, Sent Mails 3, the From and To pickers
            // "4" and "5", Submit 6, Close 7, and the grid 8.
            @__ctrl.TabIndex = ((short)(1));
            @__ctrl.Text = "Inbox";
            // The Click handler is attached while the tree is built, so it is in place before
            // postback events are raised on any request. A click posts the form back and runs
            // lnkInbox_Click.
            @__ctrl.Click += new global::System.EventHandler(this.lnkInbox_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2084;
            parameters[3] = 143;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblCount() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCount";
            @__ctrl.Visible = false;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2227;
            parameters[3] = 78;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The " |" separator follows the Inbox link and its count label, dividing them from
            // the Compose link.
            @__ctrl = new global::System.Web.UI.LiteralControl(" |\r\n                   ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2305;
            parameters[3] = 23;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Compose link with the same skin-then-properties order as Inbox. It uses the
        /// lnkTxt14 class where Inbox uses lnkTxt15, and its Click runs lnkCompose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton @__BuildControllnkCompose() {
            global::FTWebControl.FTWebLinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLinkButton();
            }
            this.lnkCompose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkCompose";
            @__ctrl.CssClass = "lnkTxt14";
            @__ctrl.TabIndex = ((short)(2));
            @__ctrl.Text = "Compose";
            @__ctrl.Click += new global::System.EventHandler(this.lnkCompose_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2328;
            parameters[3] = 149;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Separator between Compose and Sent Mails.
            @__ctrl = new global::System.Web.UI.LiteralControl("|\r\n                   ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2477;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Sent Mails link, third in tab order, with its Click wired to
        /// lnkSentMails_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLinkButton @__BuildControllnkSentMails() {
            global::FTWebControl.FTWebLinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLinkButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLinkButton();
            }
            this.lnkSentMails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkSentMails";
            @__ctrl.CssClass = "lnkTxt14";
            @__ctrl.TabIndex = ((short)(3));
            @__ctrl.Text = "Sent Mails";
            @__ctrl.Click += new global::System.EventHandler(this.lnkSentMails_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2499;
            parameters[3] = 156;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the header row opened in control8, which leaves two of those three divs still
        /// open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                \r\n                </div>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2655;
            parameters[3] = 60;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First content of the filter panel: opens a row div and its label div, so two divs are
        /// open. The literals that follow keep the count balanced: control13 closes the label and
        /// opens a field div, control14 closes both and opens a new row with its label, control15
        /// swaps the label for a field div, control16 closes both and opens the centered button
        /// row, and control18 closes that row, leaving zero open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"row\">\r\n                        <div class=\"label fl" +
                    "LtWd75 lblFld pT4 pB2\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2799;
            parameters[3] = 134;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static "From Date:" caption, stored in the page's FTWebLiteral3 member; no skin is
        /// applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "From Date:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2933;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                        <div class=\"flLtWd50 pL4\">\r\n                          " +
                    "  ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3022;
            parameters[3] = 88;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the From Date picker user control. InitializeAsUserControl ties the new instance
        /// to this page so it can build its own children, and it runs before any property is set.
        /// Each setting on the picker is a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtFromDate() {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();
            }
            this.txtFromDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            // The two pickers share every setting except the ID, YaxisVal and tabindex. From uses
            // "85px" and "4", while To uses "115px" and "5", so their YaxisVal values differ by
            // 30px.
            @__ctrl.ID = "txtFromDate";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).XaxisVal = "735px";
            ((global::DateTimePickerUC)(@__ctrl)).YaxisVal = "85px";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "4";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3110;
            parameters[3] = 299;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                  " +
                    "  <div class=\"row\">\r\n                        <div class=\"label flLtWd75 lblFld pT" +
                    "4 pB2\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3409;
            parameters[3] = 194;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static "To Date:" caption, stored in the page's FTWebLiteral1 member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "To Date:";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3603;
            parameters[3] = 87;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                        <div class=\"flLtWd50 pL4\">\r\n                          " +
                    "  ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3690;
            parameters[3] = 88;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the To Date picker the same way as the From picker, with the same format string
        /// dd-MM-yyyy, so both post dates in one shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.usercontrols_datetimepickeruc_ascx @__BuildControltxtToDate() {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();
            }
            this.txtToDate = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "txtToDate";
            ((global::DateTimePickerUC)(@__ctrl)).TextClass = "txtboxSizeNormal";
            ((global::DateTimePickerUC)(@__ctrl)).TdClass = "td";
            ((global::DateTimePickerUC)(@__ctrl)).AlphaAllowed = "N";
            ((global::DateTimePickerUC)(@__ctrl)).Enabled = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).DateFormat = "dd-MM-yyyy";
            ((global::DateTimePickerUC)(@__ctrl)).TodayDate = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).ReadOnly = "Y";
            ((global::DateTimePickerUC)(@__ctrl)).XaxisVal = "735px";
            ((global::DateTimePickerUC)(@__ctrl)).YaxisVal = "115px";
            ((global::DateTimePickerUC)(@__ctrl)).tabindex = "5";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3778;
            parameters[3] = 299;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the To Date field and its row, then opens the centered row that holds the Submit
        /// and Close buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                   " +
                    " <div class=\"row txtCt\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4077;
            parameters[3] = 131;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Submit button for the date filter. The browser runs SubmitView on click, and
        /// because the handler is written as "return SubmitView();", a false result stops the form
        /// from submitting. btnSubmit_Click therefore runs only when the script does not return
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSubmit() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSubmit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnSubmit";
            @__ctrl.Text = "Submit";
            @__ctrl.CssClass = "btn40";
            @__ctrl.TabIndex = ((short)(6));
            @__ctrl.OnClientClick = "javascript:return SubmitView();";
            @__ctrl.Click += new global::System.EventHandler(this.btnSubmit_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4208;
            parameters[3] = 167;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Space between Submit and Close in the button row.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4375;
            parameters[3] = 26;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Close button. No server Click handler is attached, so nothing on the server
        /// reacts to this button by itself; the client function Close decides what happens, and a
        /// false return from it stops the postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnClose() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClose";
            @__ctrl.Text = "Close";
            @__ctrl.CssClass = "btn40";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.OnClientClick = "javascript:return Close();";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4401;
            parameters[3] = 134;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4535;
            parameters[3] = 46;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date filter panel. Its inline style is display:none, so it is sent to the
        /// browser but hidden, while the pickers and buttons inside still exist on the server and
        /// post back their values. The children go in as they appear: From caption, From picker, To
        /// caption, To picker, Submit, Close, with literal markup between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlFilter() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
            }
            this.pnlFilter = @__ctrl;
            // The skin is applied before the CSS class and style are set, so "row stTxt" and the
            // display:none style take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlFilter";
            @__ctrl.CssClass = "row stTxt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtFromDate();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::FTWebControl.FTWebLiteral @__ctrl6;
            @__ctrl6 = this.@__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl8;
            @__ctrl8 = this.@__BuildControltxtToDate();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::FTWebControl.FTWebButton @__ctrl10;
            @__ctrl10 = this.@__BuildControlbtnSubmit();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::FTWebControl.FTWebButton @__ctrl12;
            @__ctrl12 = this.@__BuildControlbtnClose();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl13);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2715;
            parameters[3] = 1878;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the hidden divSubjectFilter container, which holds only the subject drop-down.
        /// control20 closes it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                  <div id=\"divSubjectFilter\" class=\"dropdownSize\" sty" +
                    "le=\"display:none\" >\r\n                     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4593;
            parameters[3] = 113;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the subject drop-down, which sits outside the filter panel. AutoPostBack submits
        /// the form as soon as the selection changes, and on that postback SelectedIndexChanged
        /// runs ddlSubjectFilter_SelectedIndexChanged when the posted value differs from the
        /// previous one. This method adds no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSubjectFilter() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlSubjectFilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The width is set before the CSS class; both are rendered, and an inline 350px width
            // takes precedence over a class width in the browser.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(350D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.ID = "ddlSubjectFilter";
            @__ctrl.CssClass = "dropdownSize";
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.ddlSubjectFilter_SelectedIndexChanged);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4706;
            parameters[3] = 218;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("     \r\n                  </div>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4924;
            parameters[3] = 49;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the grid's scroll box, which has a fixed 290px height and overflow auto. When ten
        /// rows and the pager are taller than the box, they scroll inside it instead of stretching
        /// the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"row\" style=\"height: 290px; overflow: auto\">\r" +
                    "\n                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5013;
            parameters[3] = 95;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the pager below the rows. This is the only pager setting changed; the rest keep
        /// the defaults of GridView's PagerSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Web.UI.WebControls.PagerSettings @__ctrl) {
            @__ctrl.Position = global::System.Web.UI.WebControls.PagerPosition.Bottom;
        }
        
        /// <summary>
        /// Header cells of the ID column are styled with txtCt, and control26 gives its item cells
        /// txtLf. Most bound columns below repeat this header and item pairing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 0 shows nID under the header "ID". BoundField HTML-encodes values by default, so
        /// the text is written encoded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control24() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nID";
            @__ctrl.HeaderText = "ID";
            this.@__BuildControl__control25(@__ctrl.HeaderStyle);
            this.@__BuildControl__control26(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            // The Received From cells take 25% of the grid's width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(25D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Column 1 shows sAdminName under "Received From", with the 25% item width from control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control27() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sAdminName";
            @__ctrl.HeaderText = "Received From";
            this.@__BuildControl__control28(@__ctrl.HeaderStyle);
            this.@__BuildControl__control29(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control31(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 2 shows sSubCategoryName. Its header reads "Subject", the same as the template
        /// column after it, so the grid shows two columns headed Subject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control30() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sSubCategoryName";
            @__ctrl.HeaderText = "Subject";
            this.@__BuildControl__control31(@__ctrl.HeaderStyle);
            this.@__BuildControl__control32(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a bold element in the Subject header cell; control37 closes it after the
            // caption.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                 <strong class=\"txtCt\">");
            // Template children record this page as their TemplateControl, so '~/' URLs and other
            // relative lookups in them resolve against this page.
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6893;
            parameters[3] = 57;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Subject" caption in a header template. Controls built inside templates are
        /// not stored in page members because each instantiation makes a new one, so page code has
        /// to find "idsub" with FindControl on the header row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControl__control36() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "idsub";
            @__ctrl.Text = "Subject";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6950;
            parameters[3] = 78;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(" </strong>\r\n                                     ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7028;
            parameters[3] = 49;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the funnel image in the Subject header. The browser runs ShowDropDown on click,
        /// and a false return stops submission. No handler is set on the button itself, so if it
        /// does post back, its command bubbles up through the row and the grid raises
        /// grdInbox_RowCommand with an empty CommandName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control38() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgSubjectFunnel";
            // Points at the same funnel image as the Date header's funnel, resolved from the
            // application root through the '~/' prefix.
            @__ctrl.ImageUrl = "~/images/btn_funnel.gif";
            @__ctrl.OnClientClick = "javascript:return ShowDropDown();";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7077;
            parameters[3] = 141;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7218;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Called by the grid each time it creates the header row, with the header cell as the
        /// container. It adds five controls in order: the bold opening tag, the "Subject" caption,
        /// the closing tag, the funnel button and trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7317;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the View link placed in every data row of column 3. Clicking it posts back, and
        /// because the link sits inside a grid row, its command bubbles to the grid and raises
        /// grdInbox_RowCommand with CommandName "View". No CommandArgument is set here, so the row
        /// has to be identified another way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControl__control42() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkView";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor: pointer");
            @__ctrl.CssClass = "lnkTxtB";
            @__ctrl.CommandName = "View";
            @__ctrl.Text = "View";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7355;
            parameters[3] = 176;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7531;
            parameters[3] = 34;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for column 3. Each data cell holds only the View link between whitespace
        /// literals, so this column shows "View" on every row, while the subject text itself
        /// appears in column 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            // The View column takes 45% of the grid's width. Together with Received From at 25%,
            // Date at 20% and Status at 10%, the fixed widths add up to 100%, and the four
            // remaining columns carry no width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(45D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Column 3 has a header template with the funnel button and an item template with the View
        /// link. The item template is built with a null extract method, so no values are read back
        /// from the row for two-way binding. The HeaderText "Subject" is set as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control33() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control34));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control40), null);
            @__ctrl.HeaderText = "Subject";
            this.@__BuildControl__control44(@__ctrl.HeaderStyle);
            this.@__BuildControl__control45(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                 <strong class=\"txtCt\">");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7886;
            parameters[3] = 57;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControl__control49() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }
            // Creates the "Date" caption in the Date header; like idsub, it is reachable only
            // through the header row.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "idsub1";
            @__ctrl.Text = "Date";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7943;
            parameters[3] = 76;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                                 ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8019;
            parameters[3] = 44;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the funnel in the Date header. Clicking it runs ShowDateFilter in the browser,
        /// and a false return stops the submit. Otherwise the command bubbles to
        /// grdInbox_RowCommand with an empty CommandName, just as with the Subject funnel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControl__control51() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgFunnel";
            @__ctrl.ImageUrl = "~/images/btn_funnel.gif";
            @__ctrl.OnClientClick = "javascript:return ShowDateFilter();";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8063;
            parameters[3] = 137;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8200;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template for the Date column: the bold opening tag, the "Date" caption, the
        /// closing tag, the funnel that runs ShowDateFilter, and trailing whitespace, added in that
        /// order to the header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8292;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows each row's sent date. Its DataBinding event fills the text,
        /// so the text is set only when the row is data-bound, not when rows are rebuilt from view
        /// state on a postback, where the label keeps its saved text instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControl__control55() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control55);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8322;
            parameters[3] = 124;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the row is data-bound. The label's binding container is the row, and its
        /// DataItem is the current record. DataBinder.Eval reads dtSentDate from that record by
        /// name, and Convert.ToString formats the result with the current culture, so the displayed
        /// format follows the culture of the request. A null or DBNull value becomes an empty
        /// string, and a record without a dtSentDate member makes Eval throw.
        /// </summary>
        public void @__DataBinding__control55(object sender, global::System.EventArgs e) {
            global::FTWebControl.FTWebLabel Target = ((global::FTWebControl.FTWebLabel)(sender));
            // The cast assumes the binding container implements IDataItemContainer, which
            // GridViewRow does.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            Target.Text = global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "dtSentDate"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8446;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the Date column: whitespace, the date label, whitespace. The label is
        /// the only control in the cell that carries data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Only the item width is set, so the Date column's header cells take just the grid's
            // own header style.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Column 4 uses the header template from control47, the item template from control53 and a
        /// 20% item width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control46() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control47));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control53), null);
            @__ctrl.HeaderText = "Date";
            this.@__BuildControl__control57(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 5 shows nReadStatus under "ReadStatus"; the same field is also a data key and
        /// feeds the Status image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control58() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nReadStatus";
            @__ctrl.HeaderText = "ReadStatus";
            this.@__BuildControl__control59(@__ctrl.HeaderStyle);
            this.@__BuildControl__control60(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                             ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8982;
            parameters[3] = 31;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status image shown in every data row. It is aligned to the middle and always
        /// points at btn_unRead.gif; this method never changes the URL by status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControl__control64() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Image)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Image))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Image();
            }
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgUnread";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Middle;
            @__ctrl.ImageUrl = "~/images/btn_unRead.gif";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control64);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9013;
            parameters[3] = 163;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image has no Text property, so the read status goes through the attribute collection and
        /// renders as a Text attribute on the img tag. For a record whose nReadStatus is 0, the tag
        /// carries Text="0". The value is formatted with the current culture, and a null or DBNull
        /// value gives an empty attribute.
        /// </summary>
        public void @__DataBinding__control64(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Image Target = ((global::System.Web.UI.WebControls.Image)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            ((global::System.Web.UI.IAttributeAccessor)(Target)).SetAttribute("Text", global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "nReadStatus"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9176;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for the Status column: whitespace, the status image, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            // Status cells are centered and take 10% of the grid's width.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(10D, global::System.Web.UI.WebControls.UnitType.Percentage);
        }
        
        /// <summary>
        /// Column 6 has an item template but no header template, so its header shows the plain
        /// HeaderText "Status".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control61() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control62), null);
            @__ctrl.HeaderText = "Status";
            this.@__BuildControl__control66(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        /// <summary>
        /// Column 7 shows nReplyStatus under "ReplyStatus"; the same value is also stored as a data
        /// key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control67() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nReplyStatus";
            @__ctrl.HeaderText = "ReplyStatus";
            this.@__BuildControl__control68(@__ctrl.HeaderStyle);
            this.@__BuildControl__control69(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight columns in display order, and each row's cell index equals the column's
        /// position here: 0 ID, 1 Received From, 2 Subject text, 3 Subject View, 4 Date, 5
        /// ReadStatus, 6 Status, 7 ReplyStatus. Any code that reads row cells by index depends on
        /// this order, and inserting a column shifts every index after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control58();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control61();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.BoundField @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Builds the inbox grid. With AutoGenerateColumns false, only the eight columns from
        /// control23 appear, whatever fields the data has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgrdInbox() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            this.grdInbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdInbox";
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyNames keeps nID, nReplyStatus and nReadStatus for every row across postbacks.
            // Code reads them as DataKeys[rowIndex]["nID"] and so on, without needing visible
            // cells for those fields.
            @__ctrl.DataKeyNames = new string[] {
                    "nID",
                    "nReplyStatus",
                    "nReadStatus"};
            // With paging on and PageSize 10, a source of 23 records shows pages of 10, 10 and 3
            // rows. The grid has no data source control, so on a pager click the grid raises
            // PageIndexChanging, and that handler must set the new PageIndex and bind again for
            // the page to change.
            @__ctrl.AllowPaging = true;
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            @__ctrl.FooterStyle.CssClass = "tcW";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PagerStyle.CssClass = "grdPager txtLf txtbd";
            // When the grid is bound to zero records, it shows one row with "No Mails" in the
            // grdEmpty style in place of data rows.
            @__ctrl.EmptyDataText = "No Mails";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.CellPadding = 4;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.PageSize = 10;
            // View state keeps the rendered rows, so on a postback the grid rebuilds them without
            // a new bind. During that rebuild, RowCreated runs but RowDataBound and the
            // DataBinding handlers above do not.
            @__ctrl.EnableViewState = true;
            @__ctrl.TabIndex = ((short)(8));
            // The pager settings and the column collection are filled through helper methods that
            // work on the grid's own objects, so every setting lands on this grid instance.
            this.@__BuildControl__control22(@__ctrl.PagerSettings);
            this.@__BuildControl__control23(@__ctrl.Columns);
            // RowDataBound runs for each row only during a DataBind. RowCommand receives the View
            // link and funnel commands. RowCreated runs for every row, including the header and
            // pager, whenever rows are created. PageIndexChanging handles pager clicks.
            @__ctrl.RowDataBound += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.grdInbox_RowDataBound);
            @__ctrl.RowCommand += new global::System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdInbox_RowCommand);
            @__ctrl.RowCreated += new global::System.Web.UI.WebControls.GridViewRowEventHandler(this.grdInbox_RowCreated);
            @__ctrl.PageIndexChanging += new global::System.Web.UI.WebControls.GridViewPageEventHandler(this.grdInbox_PageIndexChanging);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5108;
            parameters[3] = 4592;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9700;
            parameters[3] = 42;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inbox panel, which renders as a plain div with no class or style. Inside it
        /// are the 290px scroll box, the grid, and the closing tag of that box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlInbox() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
            }
            this.pnlInbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlInbox";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control21();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.@__BuildControlgrdInbox();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4973;
            parameters[3] = 4781;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the row that holds the message label. control72 closes this row along with the
            // two outer divs opened in control8.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <div class=\"row\">\r\n                  ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9754;
            parameters[3] = 55;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblMsg with the tcR class. Nothing is assigned to its text here, so it renders
        /// empty until page code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel @__BuildControllblMsg() {
            global::FTWebControl.FTWebLabel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblMsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMsg";
            @__ctrl.CssClass = "tcR";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9809;
            parameters[3] = 75;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the last three open divs: the message row, the boxNB box and the outermost
            // div. This returns the form's markup to zero open divs.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n              </div> \r\n    </div>\r\n   ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9884;
            parameters[3] = 64;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form and adds 22 children in page order: the hidden fields, the header
        /// links with the count label, the filter panel, the subject drop-down in its hidden div,
        /// the inbox panel and the message label, each with literal markup between them. Every
        /// input, button, drop-down and grid on the page sits under this form, which is what lets
        /// them post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMyMailbox() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMyMailbox = @__ctrl;
            @__ctrl.ID = "frmMyMailbox";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // The same parser accessor serves for all 22 additions, and the order of these calls
            // is the order in which the children render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControlhdDate();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.@__BuildControlhdFilterId();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.@__BuildControlhdCount();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::FTWebControl.FTWebLinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControllnkInbox();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::FTWebControl.FTWebLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControllblCount();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::FTWebControl.FTWebLinkButton @__ctrl11;
            @__ctrl11 = this.@__BuildControllnkCompose();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::FTWebControl.FTWebLinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControllnkSentMails();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Panel @__ctrl15;
            @__ctrl15 = this.@__BuildControlpnlFilter();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.DropDownList @__ctrl17;
            @__ctrl17 = this.@__BuildControlddlSubjectFilter();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Panel @__ctrl19;
            @__ctrl19 = this.@__BuildControlpnlInbox();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::FTWebControl.FTWebLabel @__ctrl21;
            @__ctrl21 = this.@__BuildControllblMsg();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl22);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1689;
            parameters[3] = 8266;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's own children. InitializeCulture runs first, so a culture it sets is
        /// already in effect when controls are created and when dates and cultured text are
        /// formatted later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(userinfo_frmmymailbox_aspx @__ctrl) {
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The head becomes child 0 and the form child 1. __Render__control1 renders them by
            // those exact indexes, so adding another child ahead of either would change which one
            // each index renders.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlfrmMyMailbox();
            @__parser.AddParsedSubObject(@__ctrl2);
            // With this delegate set, the page renders only through __Render__control1, which
            // writes the fixed markup itself and renders the two children in place.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the page's outer markup around its two children: the doctype and html opening,
        /// the head, a body tag with an onload call, the form, and a closing script followed by the
        /// end tags. Trace Begin and End calls wrap each written piece in pairs.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            object[] beginParams1 = new object[5];
            beginParams1[0] = @__w;
            beginParams1[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams1[2] = 389;
            beginParams1[3] = 173;
            beginParams1[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams1);
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/" +
                    "TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml" +
                    "\" >\r\n");
            object[] beginParams2 = new object[1];
            beginParams2[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams2);
            // Controls[0] is the head added first in __BuildControlTree; its own render delegate
            // writes the title, the stylesheet and the scripts.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] beginParams3 = new object[5];
            beginParams3[0] = @__w;
            beginParams3[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams3[2] = 1578;
            beginParams3[3] = 33;
            beginParams3[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams3);
            @__w.Write("\r\n<body onload=\"HidePopUpHeader(\'");
            object[] beginParams4 = new object[1];
            beginParams4[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams4);
            object[] beginParams5 = new object[5];
            beginParams5[0] = @__w;
            beginParams5[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams5[2] = 1611;
            beginParams5[3] = 71;
            beginParams5[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams5);
            // The fixed text "My MailBox" passes through GetCultureSpecificNames, and the result
            // is written raw inside single quotes as HidePopUpHeader's argument. The result must
            // not contain a single quote, or the onload attribute's script would end early.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("My MailBox"));
            object[] beginParams6 = new object[1];
            beginParams6[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams6);
            object[] beginParams7 = new object[5];
            beginParams7[0] = @__w;
            beginParams7[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams7[2] = 1682;
            beginParams7[3] = 7;
            beginParams7[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams7);
            @__w.Write("\');\">\r\n");
            object[] beginParams8 = new object[1];
            beginParams8[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams8);
            // Controls[1] is the form, rendered after the body tag so all inputs sit inside the
            // body.
            parameterContainer.Controls[1].RenderControl(@__w);
            object[] beginParams9 = new object[5];
            beginParams9[0] = @__w;
            beginParams9[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams9[2] = 9955;
            beginParams9[3] = 85;
            beginParams9[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams9);
            @__w.Write("\r\n    <script language=\"javascript\" type=\"text/javascript\">\r\n        var" +
                    " strTitle = \'");
            object[] beginParams10 = new object[1];
            beginParams10[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams10);
            object[] beginParams11 = new object[5];
            beginParams11[0] = @__w;
            beginParams11[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams11[2] = 10040;
            beginParams11[3] = 17;
            beginParams11[4] = false;
            this.__PageInspector_BeginRenderTracing(beginParams11);
            // strPageTitle is read during rendering, so page code may set it at any point before
            // render. It lands inside a single-quoted script string without encoding, so the same
            // quote rule applies as for the onload argument.
            @__w.Write(this.strPageTitle);
            object[] beginParams12 = new object[1];
            beginParams12[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams12);
            object[] beginParams13 = new object[5];
            beginParams13[0] = @__w;
            beginParams13[1] = "/OdinWebCommon/UserInfo/frmMyMailBox.aspx";
            beginParams13[2] = 10057;
            beginParams13[3] = 118;
            beginParams13[4] = true;
            this.__PageInspector_BeginRenderTracing(beginParams13);
            // The script runs as the browser reaches the end of the body. It sets the window
            // title, replacing the "Untitled Page" text, then calls SetPageName on the parent
            // window. When the page is not inside a frame, window.parent is the page itself, and
            // the call fails unless one of its own scripts defines SetPageName.
            @__w.Write("\';\r\n        document.title=strTitle;\r\n        window.parent.SetPageName(str" +
                    "Title)\r\n    </script>\r\n  </body>\r\n</html>\r\n");
            object[] beginParams14 = new object[1];
            beginParams14[0] = @__w;
            this.__PageInspector_EndRenderTracing(beginParams14);
        }
        
        /// <summary>
        /// Runs once per request before the Init stage. The base setup runs first, then the control
        /// tree is built, then the shared dependency list is added, and input validation is
        /// switched on last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // The constructor always runs before this method on an instance, so the static list
            // has been set by the time it is read here.
            this.AddWrappedFileDependencies(userinfo_frmmymailbox_aspx.@__fileDependencies);
            // ValidateInput does not check anything right away. It marks Form, QueryString and
            // Cookies so that reading them later throws when a value looks potentially dangerous
            // to the runtime. Handlers that read posted values after this point are subject to
            // that check.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed value for every instance and request; it identifies this page
        /// type and not any particular request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1345150954;
        }
        
        /// <summary>
        /// The IHttpHandler entry point. The base page runs the whole lifecycle, including
        /// FrameworkInitialize, the events wired above, and rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Static initializers resolve each helper once per application domain, before the first
        /// instance is created. Each field is null when the helper type or method is missing, and
        /// the matching wrapper then skips every call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Cached method for starting a render span; __PageInspector_BeginRenderTracing uses it
        /// only when it is not null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Cached method for ending a render span, used by __PageInspector_EndRenderTracing under
        /// the same null check.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
    }
}
