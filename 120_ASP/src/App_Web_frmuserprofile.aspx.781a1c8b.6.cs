/*
 * Builds and renders the user-profile page: a "Profile List" grid of profiles with Edit, Delete
 * and View links, and an add/edit area with a profile name box, a default check box, a scheme
 * grid, Save and Cancel buttons and validators. FrameworkInitialize calls __BuildControlTree,
 * which builds the head and the form. Each __BuildControl method creates one control, sets its
 * properties, wires inherited event handlers, stores it in an inherited field and reports it to an
 * optional tracing helper. Rendering runs through two delegates that mix fixed markup and values
 * with child controls picked by index, so the order in which children are added matters. Static
 * fields hold the string resource and file dependencies that every instance shares; the first
 * constructor loads them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LORVETRO;
    using FT.Utility;
    using System.Collections.Generic;
    using LORVETRO.GenericBL;
    using System.Data.SqlClient;
    using FTWebControl;
    
    
    /// <summary>
    /// Page class for the profile screen. It inherits its control fields and event handlers
    /// (btnSave_Click, gvProfileList_RowCommand and the rest) from MF_frmUserProfile and takes
    /// requests through IHttpHandler. All instances in the application domain share the three
    /// double-underscore statics and the three tracing MethodInfo fields; everything else is
    /// rebuilt for each instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class mf_frmuserprofile_aspx : global::MF_frmUserProfile, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true once an instance has filled __stringResource and __fileDependencies. After
        /// that, later constructors skip the loading block. The code never sets it back to false.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once and installed on every instance in
        /// FrameworkInitialize. __Render__control1 writes a byte range from it with
        /// WriteUTF8ResourceString, so it must be installed before rendering.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the two dependency paths built in the constructor. FrameworkInitialize
        /// registers it on every instance with AddWrappedFileDependencies.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the page's app-relative path, loads the shared statics if no earlier instance has
        /// done so, then sets the request's script timeout. The statics are filled before the flag
        /// is set. If ReadStringResource or GetWrappedFileDependencies throws, the flag stays false
        /// and the next instance tries the whole block again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mf_frmuserprofile_aspx() {
            string[] dependencies;
            // The framework resolves app-relative URLs for this page against this path, for
            // example the "~/images/..." ImageUrl on the scheme grid's delete button. It is set
            // before FrameworkInitialize builds any control.
            this.AppRelativeVirtualPath = "~/MF/frmUserProfile.aspx";
            // Once the flag is true, no instance enters this block again, and every later instance
            // reuses the values stored here.
            if ((global::ASP.mf_frmuserprofile_aspx.@__initialized == false)) {
                // Read from the page's own resource; it is only stored here and used once
                // SetStringResourcePointer installs it on an instance.
                global::ASP.mf_frmuserprofile_aspx.@__stringResource = this.ReadStringResource();
                // Exactly two entries, the markup file and its code file. The array size and the
                // index assignments below must change together if a dependency is added.
                dependencies = new string[2];
                dependencies[0] = "~/MF/frmUserProfile.aspx";
                dependencies[1] = "~/MF/frmUserProfile.aspx.cs";
                // Converts the path list into the form that AddWrappedFileDependencies takes
                // later.
                global::ASP.mf_frmuserprofile_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are assigned, so the block can only be skipped once
                // both statics have been set.
                global::ASP.mf_frmuserprofile_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds, so 30000000 is about 347 days
            // (30000000 / 86400 ≈ 347.2). This line runs on every instance, not just the first.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Builds the text "Profile List", which becomes the only child of the title element and so
        /// is the document title the browser shows. Like every builder here, it hands the new
        /// control to the tracing helper before returning it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Profile List");
            // Layout of a trace record for a built control, used in every builder: slot 0 is the
            // control, slot 1 stays null, slots 2 and 3 hold two integers and slot 4 a flag. All
            // are passed to the helper as they are.
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 399;
            __parameters[3] = 12;
            __parameters[4] = true;
            // Does nothing when the tracing helper could not be found, so the tree is built the
            // same way with or without it.
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static helper method by name on a tracing type loaded by its
        /// assembly-qualified name. It returns null when the type cannot be loaded or has no public
        /// method of that name, and every wrapper below treats null as tracing turned off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError: false makes Type.GetType return null instead of throwing when the
            // assembly is absent, so the page still initializes where the tracing assembly is not
            // installed.
            System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helper != null) {
                // Type.GetMethod(string) looks only at public methods and returns null when none
                // has the given name.
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Sends a control's trace record to the helper's static SetTraceData. The target passed to
        /// Invoke is null because the helper method is static. Nothing happens when the method was
        /// not found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(obj: null, parameters: parameters);
            }
        }
        
        /// <summary>
        /// Marks the start of a chunk of rendered output. The render delegates pair each call with
        /// an EndRenderTracing call once the chunk is written.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(obj: null, parameters: parameters);
            }
        }
        
        /// <summary>
        /// Marks the end of a traced output chunk. Its argument array holds only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(obj: null, parameters: parameters);
            }
        }
        /// <summary>
        /// Static field initializers run once per application domain, before the class is first
        /// used, so these three lookups happen once. Each field can be null independently of the
        /// others, and each wrapper checks only its own field.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Creates the title element and gives it one child, the "Profile List" literal. Like the
        /// other server controls here, the element comes from WebObjectActivator when one is
        /// registered and from its constructor otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the application registers a WebObjectActivator, controls are obtained from it,
            // which allows dependency injection. The result is cast and used directly, so the
            // activator has to return a non-null instance of the requested type.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            #line 18 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            // The literal is built before being attached, so its trace record is sent before the
            // title's own record.
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            // AddParsedSubObject adds the child as parsed content; for these HTML controls that
            // appends it to Controls. The order of these calls is therefore the child order the
            // render delegates rely on.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 392;
            __parameters[3] = 27;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the head element, puts the title in it as its only child and installs
        /// __Render__control2, which writes the head's inner content in place of plain child
        /// rendering. __BuildControlTree adds the result as the page's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string passed in is the tag name the element renders with.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Once a render delegate is set, the head's inner output comes only from
            // __Render__control2. A child added to the head but not rendered there would not
            // appear in the page.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 365;
            __parameters[3] = 21;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the head's inner markup: first the title (Controls[0]), then a stylesheet link
        /// and eight script tags. Each path is the CSSFolder or JSFolder value written directly
        /// before a fixed file name. Every chunk of output is wrapped by a BeginRenderTracing call,
        /// whose record holds the writer, the page's virtual path, two integers and a flag, and an
        /// EndRenderTracing call that gets the writer alone.
        /// </summary>
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] __parametersTitle = new object[1];
            __parametersTitle[0] = @__w;
            this.__PageInspector_EndRenderTracing(__parametersTitle);
            // Index 0 is the title because __BuildControl__control2 adds it as the head's only
            // child. Adding another child ahead of it would make this line render that control
            // instead.
            parameterContainer.Controls[0].RenderControl(@__w);
            object[] __parameters = new object[5];
            __parameters[0] = @__w;
            // Unlike the records for built controls, render records put the page's virtual path in
            // slot 1.
            __parameters[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters[2] = 419;
            __parameters[3] = 17;
            __parameters[4] = true;
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            
            this.__PageInspector_BeginRenderTracing(__parameters);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // The link tag's href value starts right after this text. The folder and file name
            // written next are joined with no separator, so CSSFolder must end with a path
            // separator: a folder value of "css/" gives css/styles.css.
            @__w.Write("\r\n    <link href=");
            object[] __parameters1 = new object[1];
            __parameters1[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters1);
            object[] __parameters2 = new object[5];
            __parameters2[0] = @__w;
            __parameters2[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters2[2] = 436;
            __parameters2[3] = 14;
            __parameters2[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters2);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // A static property read on every render. Its value goes to the writer as it is, with
            // no encoding.
            @__w.Write(LORVETRO.BasePage.CSSFolder);
            object[] __parameters3 = new object[1];
            __parameters3[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters3);
            object[] __parameters4 = new object[5];
            __parameters4[0] = @__w;
            __parameters4[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters4[2] = 450;
            __parameters4[3] = 110;
            __parameters4[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters4);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Finishes the link tag and opens the first script tag's src attribute, which the
            // JSFolder value and a file name then complete.
            @__w.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters5 = new object[1];
            __parameters5[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters5);
            object[] __parameters6 = new object[5];
            __parameters6[0] = @__w;
            __parameters6[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters6[2] = 560;
            __parameters6[3] = 13;
            __parameters6[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters6);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // The same folder value is written before each of the eight script file names, so all
            // eight scripts load from one folder.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters7 = new object[1];
            __parameters7[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters7);
            object[] __parameters8 = new object[5];
            __parameters8[0] = @__w;
            __parameters8[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters8[2] = 573;
            __parameters8[3] = 90;
            __parameters8[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters8);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // jQuery is the first script. Browsers run these tags in document order, so everything
            // after it, including the body's $(document).ready block, can rely on $ being defined.
            @__w.Write("jquery-1.5.1.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters9 = new object[1];
            __parameters9[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters9);
            object[] __parameters10 = new object[5];
            __parameters10[0] = @__w;
            __parameters10[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters10[2] = 663;
            __parameters10[3] = 13;
            __parameters10[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters10);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // The pattern from here on alternates a folder write with a fixed chunk that closes
            // the previous script tag and opens the next src attribute.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters11 = new object[1];
            __parameters11[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters11);
            object[] __parameters12 = new object[5];
            __parameters12[0] = @__w;
            __parameters12[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters12[2] = 676;
            __parameters12[3] = 96;
            __parameters12[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters12);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // The simplemodal script comes right after jQuery, which it needs to be present.
            @__w.Write("jquery.simplemodal.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters13 = new object[1];
            __parameters13[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters13);
            object[] __parameters14 = new object[5];
            __parameters14[0] = @__w;
            __parameters14[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters14[2] = 772;
            __parameters14[3] = 13;
            __parameters14[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters14);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Third JSFolder write; the fixed chunk after it names Constants.js.
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters15 = new object[1];
            __parameters15[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters15);
            object[] __parameters16 = new object[5];
            __parameters16[0] = @__w;
            __parameters16[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters16[2] = 785;
            __parameters16[3] = 87;
            __parameters16[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters16);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Closes the Constants.js tag and opens the src for Global.js.
            @__w.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters17 = new object[1];
            __parameters17[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters17);
            object[] __parameters18 = new object[5];
            __parameters18[0] = @__w;
            __parameters18[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters18[2] = 872;
            __parameters18[3] = 13;
            __parameters18[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters18);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters19 = new object[1];
            __parameters19[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters19);
            object[] __parameters20 = new object[5];
            __parameters20[0] = @__w;
            __parameters20[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters20[2] = 885;
            __parameters20[3] = 84;
            __parameters20[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters20);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Closes the Global.js tag and opens the src for Function.js.
            @__w.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters21 = new object[1];
            __parameters21[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters21);
            object[] __parameters22 = new object[5];
            __parameters22[0] = @__w;
            __parameters22[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters22[2] = 969;
            __parameters22[3] = 13;
            __parameters22[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters22);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters23 = new object[1];
            __parameters23[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters23);
            object[] __parameters24 = new object[5];
            __parameters24[0] = @__w;
            __parameters24[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters24[2] = 982;
            __parameters24[3] = 86;
            __parameters24[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters24);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Closes the Function.js tag and opens the src for MFTransaction.js.
            @__w.Write("Function.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters25 = new object[1];
            __parameters25[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters25);
            object[] __parameters26 = new object[5];
            __parameters26[0] = @__w;
            __parameters26[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters26[2] = 1068;
            __parameters26[3] = 13;
            __parameters26[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters26);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters27 = new object[1];
            __parameters27[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters27);
            object[] __parameters28 = new object[5];
            __parameters28[0] = @__w;
            __parameters28[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters28[2] = 1081;
            __parameters28[3] = 91;
            __parameters28[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters28);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Closes the MFTransaction.js tag and opens the src for MFProfile.js.
            @__w.Write("MFTransaction.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters29 = new object[1];
            __parameters29[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters29);
            object[] __parameters30 = new object[5];
            __parameters30[0] = @__w;
            __parameters30[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters30[2] = 1172;
            __parameters30[3] = 13;
            __parameters30[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters30);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters31 = new object[1];
            __parameters31[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters31);
            object[] __parameters32 = new object[5];
            __parameters32[0] = @__w;
            __parameters32[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters32[2] = 1185;
            __parameters32[3] = 87;
            __parameters32[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters32);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Closes the MFProfile.js tag and opens the src for the last script, MFConstants.js.
            @__w.Write("MFProfile.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            object[] __parameters33 = new object[1];
            __parameters33[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters33);
            object[] __parameters34 = new object[5];
            __parameters34[0] = @__w;
            __parameters34[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters34[2] = 1272;
            __parameters34[3] = 13;
            __parameters34[4] = false;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters34);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            @__w.Write(LORVETRO.BasePage.JSFolder);
            object[] __parameters35 = new object[1];
            __parameters35[0] = @__w;
            #line default
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters35);
            object[] __parameters36 = new object[5];
            __parameters36[0] = @__w;
            __parameters36[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters36[2] = 1285;
            __parameters36[3] = 27;
            __parameters36[4] = true;
            #line hidden
            
            #line 8 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters36);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // The last fixed chunk closes the eighth script tag and ends with a line break.
            // Nothing else is written inside the head after it.
            @__w.Write("MFConstants.js\"></script>\r\n");
            object[] __parameters37 = new object[1];
            __parameters37[0] = @__w;
            #line default
            #line hidden
            
            #line 29 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters37);
            object[] __parameters38 = new object[5];
            __parameters38[0] = @__w;
            __parameters38[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters38[2] = 1312;
            __parameters38[3] = 7;
            __parameters38[4] = false;
            #line hidden
            
            #line 29 "..\..\MF\frmUserProfile.aspx"
            // The method ends right after opening this last trace chunk. The head element writes
            // its own closing tag after the delegate returns.
            this.__PageInspector_BeginRenderTracing(__parameters38);
        }
        
        #line 1 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Line break and indentation written at the start of the form, before the script manager.
        /// A LiteralControl renders its text exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1376;
            __parameters[3] = 10;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 31 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the page's only ScriptManager. The two UpdatePanels in divAddProfile need one on
        /// the page. Because it is added to the form before both divs, it initializes before the
        /// panels do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlsmProfileList() {
            System.Web.UI.ScriptManager @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.ScriptManager)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.ScriptManager))));
            }
            else {
                @__ctrl = new System.Web.UI.ScriptManager();
            }
            // Each control with an ID is stored in its inherited field, here smProfileList, as
            // soon as it exists, so code in the base class can reach it. Every builder below does
            // the same before setting properties.
            this.smProfileList = @__ctrl;
            @__ctrl.ID = "smProfileList";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1386;
            __parameters[3] = 83;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 32 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Opens divResize, a plain markup div rather than a server control. It stays open across
        /// divMain and divAddProfile and is closed by the second closing div tag in
        /// __BuildControl__control100.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"divResize\" class=\"boxNB pA2\">\r\n            ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1469;
            __parameters[3] = 62;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 34 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// First child of divMain. It opens the "row pA2" div that holds the Create New button;
        /// __BuildControl__control10 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div class=\"row pA2\">\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1584;
            __parameters[3] = 61;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 36 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the Create New button, skins it, sets its text and class, and wires its server
        /// Click to the inherited btnCreateNew_Click. CausesValidation keeps its default of true
        /// with an empty validation group, but every validator here belongs to
        /// valgrpProfValidation, so a click runs none of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnCreateNew() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnCreateNew = @__ctrl;
            // Applies the page's stylesheet-theme skin first. The assignments that follow run
            // afterwards, so they override any value the skin set for the same property.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnCreateNew";
            @__ctrl.Text = "Create New";
            @__ctrl.CssClass = "btn";
            #line 37 "..\..\MF\frmUserProfile.aspx"
            // Server-side handler in the base class. No OnClientClick is set, so every click posts
            // back and reaches it.
            @__ctrl.Click += new System.EventHandler(this.btnCreateNew_Click);
            
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1645;
            __parameters[3] = 114;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 40 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace after the Create New button, kept as its own child of divMain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1759;
            __parameters[3] = 22;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 41 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// A second whitespace literal. Each literal is one entry in divMain's Controls, so
        /// removing one shifts the index of every later child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1895;
            __parameters[3] = 22;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 42 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the button row and opens divList with overflow auto. The profile grid goes inside
        /// it, so a grid wider or taller than the div scrolls within it instead of stretching the
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"row pA2 txtCt\" id=\"divList\" style=\"overflow: auto;\">\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2098;
            __parameters[3] = 128;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 57 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Leading whitespace in each Edit cell. TemplateControl points at this page because the
        /// literal is created by a template instantiated per row rather than built into the page's
        /// own tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2920;
            __parameters[3] = 38;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 59 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// The Edit link placed in every row of the profile grid. No Click handler or CommandName
        /// is set here. A LinkButton bubbles its command up to the enclosing GridView, which raises
        /// RowCommand, so clicks reach gvProfileList_RowCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control15() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            // Template-built controls resolve their template context through this page.
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lnkbtnEdit";
            @__ctrl.Text = "Edit";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2958;
            __parameters[3] = 76;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 63 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trailing whitespace after the Edit link in each cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3034;
            __parameters[3] = 34;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 54 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 55 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 59 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 63 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 54 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Centers the Edit column's header cell through the txtCt class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 67 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Centers the Edit cell in every data row the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 53 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Builds the Edit column: an item template plus centered header and item styles. No
        /// HeaderText is set, so the header cell is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control12() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // A bindable template builder with a null extraction delegate. The template can create
            // controls for one-way binding but hands no values back for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13), null);
            #line 54 "..\..\MF\frmUserProfile.aspx"
            // Receives the field's existing HeaderStyle object and changes it in place; no new
            // style is created.
            this.@__BuildControl__control17(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            #line 67 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control18(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 71 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Leading whitespace in each Delete cell, tied to this page through TemplateControl like
        /// the other template literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3360;
            __parameters[3] = 38;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 73 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// The Delete link in every row of the profile grid. Like Edit, it has no CommandName or
        /// Click handler here, so its command reaches the grid's RowCommand by bubbling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control22() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lnkbtnDelete";
            @__ctrl.Text = "Delete";
            // The browser's confirm dialog runs first. When the user cancels, the script returns
            // false and the postback is stopped, so the server only sees confirmed deletes.
            @__ctrl.OnClientClick = "javascript:return confirm(\'Are you sure to delete this profile?\');";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3398;
            __parameters[3] = 163;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 77 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trailing whitespace after the Delete link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3561;
            __parameters[3] = 34;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 68 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Item template body for the Delete column, called once for each row the grid creates. It
        /// adds the same whitespace, link, whitespace pattern as the Edit column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 69 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 73 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 77 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 68 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Centers the Delete column's header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 81 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Centers the Delete cell in each data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 67 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Builds the Delete column; its header is empty like the Edit column's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control19() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20), null);
            #line 68 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control24(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            #line 81 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control25(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 85 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Leading whitespace in each Profile Name cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3913;
            __parameters[3] = 38;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 87 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// The View link in the Profile Name column of each row. Its command reaches RowCommand by
        /// bubbling, like the other two links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control29() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.LinkButton();
            }
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            // No Text is set here. A LinkButton whose Text is empty renders an anchor with no
            // visible content.
            @__ctrl.ID = "lnkbtnView";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 3951;
            __parameters[3] = 64;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 91 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trailing whitespace after the View link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4015;
            __parameters[3] = 34;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 82 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Item template body for the Profile Name column, adding whitespace, the View link and
        /// whitespace for each row the grid creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 83 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 87 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 91 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 82 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// The Profile Name column. Its header text is set here and each cell holds the View link
        /// from __BuildControl__control27. Unlike the Edit and Delete columns, it sets no header or
        /// item class, so only the grid's row styles apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control26() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control27), null);
            @__ctrl.HeaderText = "Profile Name";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 93 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to the DefaultProfile field of each data item. The name has to match a
        /// field in the data source exactly or data binding fails. BoundField HTML-encodes the
        /// value by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control31() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 82 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Default Profile";
            
            #line default
            #line hidden
            #line 94 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "DefaultProfile";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 96 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to the SystemProfile field; the same exact-name rule applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control32() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 82 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "System Profile";
            
            #line default
            #line hidden
            #line 97 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "SystemProfile";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 99 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column headed Template Name with no DataField. Because it is hidden, its header and
        /// cells are not rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control33() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 82 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Template Name";
            
            #line default
            #line hidden
            #line 100 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 53 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Adds the six profile-grid columns. Their order fixes each column's index: 0 Edit, 1
        /// Delete, 2 Profile Name, 3 Default Profile, 4 System Profile, 5 Template Name. Code that
        /// reads cells by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            #line 54 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            
            #line 67 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl2);
            
            #line 82 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            
            #line 93 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl4);
            
            #line 96 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl5);
            
            #line 99 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl6);
        }
        
        #line default
        #line hidden
        
        #line 46 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the profile grid. It sets styles, fixed columns and paging options, builds the
        /// columns, then wires the inherited RowCommand and RowDataBound handlers. Nothing binds
        /// data here; the grid shows rows only after code sets a data source and calls DataBind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvProfileList() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.gvProfileList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "gvProfileList";
            // Only the columns added below appear, whatever other fields the data source has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.CellPadding = 4;
            @__ctrl.PagerStyle.CssClass = "grdPager txtLt txtbd";
            // Shown in a single row when the grid is bound to a source with zero items.
            @__ctrl.EmptyDataText = "No Profiles Found";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            // Renders as a width of 75 percent of the containing divList.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Percentage);
            // With paging off, the grid shows every row, and the PageSize of 10 set next has no
            // effect unless paging is turned on.
            @__ctrl.AllowPaging = false;
            @__ctrl.PageSize = 10;
            #line 104 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 53 "..\..\MF\frmUserProfile.aspx"
            // Columns are built after the style settings and before the handlers are attached. The
            // order does not matter here because no rows exist until data binding.
            this.@__BuildControl__control11(@__ctrl.Columns);
            #line 104 "..\..\MF\frmUserProfile.aspx"
            // One handler receives the commands from all three row links. With no CommandName set
            // on them here, the links are not told apart by command name.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvProfileList_RowCommand);
            #line 104 "..\..\MF\frmUserProfile.aspx"
            // Runs for every row created during data binding, including the header row, so a
            // handler that reads data items has to check the row type first.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvProfileList_RowDataBound);
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 2226;
            __parameters[3] = 2258;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 108 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes divList after the grid. The div it closes was opened as markup text in
        /// __BuildControl__control10, not by a server control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                </div>\r\n            ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4484;
            __parameters[3] = 60;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 110 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates divMain as a server-side div with class "boxNB txtCt". It holds the Create New
        /// row and the profile grid, whose markup wrappers come from the literals added around
        /// them. HtmlGenericControl writes its own opening and closing tags, so the literals only
        /// have to balance the inner divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMain() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divMain = @__ctrl;
            // Sets the class through the attribute collection, so it renders as a plain class
            // attribute.
            @__ctrl.Attributes.Add("class", "boxNB txtCt");
            @__ctrl.ID = "divMain";
            #line 111 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 113 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            // The button sits between the literal that opens its row div and the whitespace
            // literals, inside that row.
            FTWebControl.FTWebButton @__ctrl2 = this.@__BuildControlbtnCreateNew();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 117 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 118 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 120 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 130 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            // The grid follows the literal that opens divList, so it renders inside that scrolling
            // div.
            System.Web.UI.WebControls.GridView @__ctrl6 = this.@__BuildControlgvProfileList();
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 136 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1531;
            __parameters[3] = 3019;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 138 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace between divMain and divAddProfile in the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4550;
            __parameters[3] = 14;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 145 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// First child of divAddProfile: indentation before the hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4645;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 146 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the hdnMode hidden field. A HiddenField renders an input of type hidden and
        /// reads its Value back from the posted form on each postback, so both client script and
        /// server code can change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnMode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            // Stored in hdnMode before the ID is set, following the same rule as every other
            // field.
            this.hdnMode = @__ctrl;
            @__ctrl.ID = "hdnMode";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4663;
            __parameters[3] = 47;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 147 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace between the first two hidden fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4710;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 148 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Hidden input kept in hdnProfileId. Like hdnMode, its Value travels through the posted
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnProfileId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdnProfileId = @__ctrl;
            @__ctrl.ID = "hdnProfileId";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4728;
            __parameters[3] = 52;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 149 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace before the third hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4780;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 150 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Hidden input kept in hdnMaxSchemes; no initial Value is set here, so it posts back empty
        /// until something assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnMaxSchemes() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdnMaxSchemes = @__ctrl;
            @__ctrl.ID = "hdnMaxSchemes";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4798;
            __parameters[3] = 53;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 151 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace before the fourth hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4851;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 152 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Hidden input kept in hdnSchemes. Its value is sent with every postback from the form,
        /// including the Save button's async postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnSchemes() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdnSchemes = @__ctrl;
            @__ctrl.ID = "hdnSchemes";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4869;
            __parameters[3] = 50;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 153 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace before the fifth hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4919;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 154 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Hidden input kept in hdnOldProfileName; the markup gives it no starting value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdnOldProfileName() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdnOldProfileName = @__ctrl;
            @__ctrl.ID = "hdnOldProfileName";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4937;
            __parameters[3] = 57;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 155 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace before the sixth hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4994;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 156 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Hidden input kept in hidBackMenuId, the only one here whose name starts with "hid"
        /// rather than "hdn" or "hd".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhidBackMenuId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hidBackMenuId = @__ctrl;
            @__ctrl.ID = "hidBackMenuId";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5012;
            __parameters[3] = 53;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 157 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace before the seventh and last hidden field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5065;
            __parameters[3] = 18;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 158 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Hidden input kept in hdExchangeAllowed, the seventh hidden field in divAddProfile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhdExchangeAllowed() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdExchangeAllowed = @__ctrl;
            @__ctrl.ID = "hdExchangeAllowed";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5083;
            __parameters[3] = 57;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 159 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Opens a left-aligned div that holds the uppnl status panel; __BuildControl__control49
        /// closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <div style=\"text-align: left;\">\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5140;
            __parameters[3] = 71;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 162 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Leading whitespace inside uppnl's content template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5322;
            __parameters[3] = 30;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 164 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Status label inside uppnl's content template. Its field is assigned only when the panel
        /// builds its content from the template, not while the tree is built. Because the panel is
        /// conditional, a new Text shows after an async postback only when the panel is refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblProfileStatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblProfileStatus = @__ctrl;
            // Needed because the label is built by a template that the UpdatePanel instantiates,
            // not by the page's own tree build.
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblProfileStatus";
            @__ctrl.CssClass = "tcR";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5352;
            __parameters[3] = 75;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 166 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trailing whitespace inside uppnl's content template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5427;
            __parameters[3] = 26;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 161 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Content template body for uppnl. The panel calls it with its content container and gets
        /// whitespace, lblProfileStatus and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 162 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 164 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblProfileStatus();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 166 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 169 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trigger that refreshes uppnl when btnSave's Click causes an async postback. btnSave
        /// lives in the other panel, upPnlSave, and is found by its ID string at run time, so
        /// renaming the button without updating this ID breaks the link between the panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control48() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            #line 170 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.ControlID = "btnSave";
            #line default
            #line hidden
            #line 170 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.EventName = "Click";
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 169 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Fills uppnl's trigger collection with its single trigger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            #line 169 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.AsyncPostBackTrigger @__ctrl1 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl1);
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the uppnl status panel. Its content comes from __BuildControl__control44, it
        /// refreshes only when asked, and it has one trigger on btnSave's Click. An async postback
        /// from btnSave therefore refreshes both this panel and the Save panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControluppnl() {
            System.Web.UI.UpdatePanel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.uppnl = @__ctrl;
            // A plain, non-bindable template builder; the panel runs it once to create its
            // content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control44));
            @__ctrl.ID = "uppnl";
            // Conditional mode: on async postbacks this panel is re-rendered only for its own
            // triggers, for postbacks from its own children, or when code calls Update on it.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            #line 169 "..\..\MF\frmUserProfile.aspx"
            // Triggers are added after the mode is set.
            this.@__BuildControl__control47(@__ctrl.Triggers);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5211;
            __parameters[3] = 469;
            __parameters[4] = false;
            #line hidden
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 175 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the status div and opens a plain div for lblSchStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div>\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5680;
            __parameters[3] = 69;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 178 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Status label kept in lblSchStatus. It is not inside either UpdatePanel, so a Text change
        /// made during an async postback from Save does not reach the browser; it shows after a
        /// full postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblSchStatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            this.lblSchStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblSchStatus";
            @__ctrl.CssClass = "tcR";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5749;
            __parameters[3] = 71;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 180 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Opens a centered row div, a 650px outer table with class tablebg, an inner full-width
        /// table and its first row, and a label cell with class lblFld, which lblAMC then fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"row txtCt\">\r\n" +
                    "\t\t\t\t<table width=\"650px\" border=\"0\" align=\"center\" cellpadding=\"0\" cellspacing=\"0\" c" +
                    "lass=\"tablebg\">\r\n            <tr>\r\n              <td>\r\n                    <table width" +
                    "=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                        <tr>\r\n   " +
                    "                         <td class=\"lblFld\">\r\n                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5820;
            __parameters[3] = 402;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 194 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Label placed in the first table cell. Its text reads "Profile Name:", and it sits beside
        /// txtProfileName in the next cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControllblAMC() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAMC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lblAMC";
            @__ctrl.Text = "Profile Name:";
            @__ctrl.CssClass = "lblFld";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6222;
            __parameters[3] = 100;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 195 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the label cell and opens the cell that holds the name box, the default check box
        /// and its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                            <td>\r\n                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6322;
            __parameters[3] = 73;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 198 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the profile name text box. It limits input to 8 characters in the browser, runs
        /// a key filter script on each keypress, and is the target of the rgvProfName validator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtProfileName() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtProfileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "txtProfileName";
            // Renders a maxlength attribute of 8. This limits typing in the browser; the text box
            // itself does not cut longer posted values on the server.
            @__ctrl.MaxLength = 8;
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            // Calls ValidatKeyPress with C_V_ALPHANUM from the scripts loaded in the head. A false
            // return from the handler stops the keystroke.
            @__ctrl.Attributes.Add("onkeypress", "javascript:return ValidatKeyPress(C_V_ALPHANUM, event);");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6395;
            __parameters[3] = 216;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 200 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace between the name box and the default check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6611;
            __parameters[3] = 34;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 201 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Check box kept in chkDefault, with a tooltip and no Text of its own; the separate
        /// "Default" label built next sits beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebCheckBox @__BuildControlchkDefault() {
            FTWebControl.FTWebCheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebCheckBox))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebCheckBox();
            }
            this.chkDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "chkDefault";
            @__ctrl.ToolTip = "Check to set the profile as default";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6645;
            __parameters[3] = 98;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 202 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// A space and indentation between the check box and its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6743;
            __parameters[3] = 35;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 203 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel @__BuildControldefault() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.@default = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "default";
            @__ctrl.Text = "Default";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6778;
            __parameters[3] = 76;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 204 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the name cell and opens the next cell for the system-profile check box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n                            </td>\r\n                            <td>\r\n                " +
                    "                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6854;
            __parameters[3] = 104;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 206 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Check box kept in chkIsSystemProfile. It starts hidden, so it renders nothing, and its
        /// Checked value does not change from posted data while hidden. Server code would have to
        /// set Visible to true to show it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebCheckBox @__BuildControlchkIsSystemProfile() {
            FTWebControl.FTWebCheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebCheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebCheckBox))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebCheckBox();
            }
            this.chkIsSystemProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "chkIsSystemProfile";
            @__ctrl.Text = "System Defined";
            @__ctrl.Visible = false;
            @__ctrl.ToolTip = "Check to set the profile as system profile";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6958;
            __parameters[3] = 151;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 208 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the system-profile cell and opens the cell for Add Scheme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                " +
                    "                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7109;
            __parameters[3] = 103;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 210 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the Add Scheme button. Its client script OpenSchemeLookup runs first, and a
        /// false return cancels the postback. No server Click handler is wired here, and
        /// CausesValidation is false, so a postback from it does not validate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnAddScheme() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnAddScheme = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnAddScheme";
            @__ctrl.CssClass = "btn";
            @__ctrl.Text = "Add Scheme";
            @__ctrl.OnClientClick = "javascript:return OpenSchemeLookup(window,\'Profile\');";
            @__ctrl.CausesValidation = false;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7212;
            __parameters[3] = 217;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 211 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the last cell, the inner and outer tables and the row div, adds a line break, and
        /// opens a plain div that wraps the scheme grid section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n       " +
                    "             </table></td></tr></table>\r\n                </div>\r\n                <br /" +
                    ">\r\n                <div>\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7429;
            __parameters[3] = 207;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 219 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Opens divGrid with overflow auto, so a wide scheme grid scrolls inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div class=\"row pA2 txtCt\" style=\"overflow: auto;\" id=\"" +
                    "divGrid\">\r\n                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7724;
            __parameters[3] = 112;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 234 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Leading whitespace in each delete cell of the scheme grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 8550;
            __parameters[3] = 42;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 236 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Image button named lnkDel, placed in every row of the scheme grid. It has no CommandName
        /// here, so its click reaches gvSchemelst_RowCommand by bubbling. CausesValidation is
        /// false, so deleting a scheme never runs the profile validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControl__control62() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
            }
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "lnkDel";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The "~/" path is resolved against the application root when the button renders.
            @__ctrl.ImageUrl = "~/images/btn_delete_enabled.gif";
            @__ctrl.AlternateText = "Delete";
            @__ctrl.CausesValidation = false;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 8592;
            __parameters[3] = 221;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 239 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trailing whitespace after the delete image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 8813;
            __parameters[3] = 38;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 232 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Item template body for the scheme grid's first column, called once for each row it
        /// creates: whitespace, the delete image button, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 233 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 236 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 239 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line default
        #line hidden
        
        #line 232 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// The scheme grid's delete column. No HeaderText or styles are set, so its header cell is
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField @__BuildControl__control59() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control60), null);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 245 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Left-aligns the HdnExcCode cells and lets their text wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            #line default
            #line hidden
            #line 245 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.Wrap = true;
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 245 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Centers the HdnExcCode header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control66(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 244 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to HdnExcCode, whose header shows the field name itself. It is visible,
        /// unlike the hidden column in the profile grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control64() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 245 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "HdnExcCode";
            #line default
            #line hidden
            #line 245 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "HdnExcCode";
            #line default
            #line hidden
            #line 245 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control65(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 245 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control66(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 247 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            #line default
            #line hidden
            #line 247 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.Wrap = true;
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 247 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 246 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to a field whose name contains a space, "Scheme Code". The data source
        /// column has to be named with that exact spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control67() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 247 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "Scheme Code";
            #line default
            #line hidden
            #line 247 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Scheme Code";
            #line default
            #line hidden
            #line 247 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control68(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 247 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control69(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 249 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control71(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        #line default
        #line hidden
        
        #line 249 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control72(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 248 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to the Exchange field but headed "Mode". Header and field name differ, so
        /// search by DataField when looking for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control70() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 249 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "Exchange";
            #line default
            #line hidden
            #line 249 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Mode";
            #line default
            #line hidden
            #line 249 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control71(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 249 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control72(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 251 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control74(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            #line default
            #line hidden
            #line 251 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.Wrap = true;
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 251 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control75(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 250 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to "Scheme Name", another field name with a space; its cells wrap and are
        /// left-aligned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control73() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 251 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "Scheme Name";
            #line default
            #line hidden
            #line 251 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Scheme Name";
            #line default
            #line hidden
            #line 251 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control74(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 251 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control75(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 253 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
            #line default
            #line hidden
            #line 253 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.Wrap = true;
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 253 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 252 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to "AMC Name"; the data source must have a column by exactly that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control76() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 253 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "AMC Name";
            #line default
            #line hidden
            #line 253 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "AMC Name";
            #line default
            #line hidden
            #line 253 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control77(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 253 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control78(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 254 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Left-aligns the Plan cells. No Wrap is set, unlike the earlier text columns, so the
        /// default applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control80(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        #line default
        #line hidden
        
        #line 255 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 254 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to the Plan field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control79() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 255 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "Plan";
            #line default
            #line hidden
            #line 255 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Plan";
            #line default
            #line hidden
            #line 256 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control80(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 256 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control81(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 257 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control83(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        #line default
        #line hidden
        
        #line 258 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control84(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 257 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to the Option field, styled like Plan.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control82() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 258 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "Option";
            #line default
            #line hidden
            #line 258 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "Option";
            #line default
            #line hidden
            #line 259 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control83(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 259 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control84(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 260 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control86(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtLf";
        }
        
        #line default
        #line hidden
        
        #line 261 "..\..\MF\frmUserProfile.aspx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control87(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.CssClass = "txtCt";
        }
        
        #line default
        #line hidden
        
        #line 260 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Column bound to the ISIN field, the last column of the scheme grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField @__BuildControl__control85() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 261 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.DataField = "ISIN";
            #line default
            #line hidden
            #line 261 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.HeaderText = "ISIN";
            #line default
            #line hidden
            #line 262 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control86(@__ctrl.ItemStyle);
            
            #line default
            #line hidden
            #line 262 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control87(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 231 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Adds the nine scheme-grid columns. Their order fixes the indexes: 0 delete image, 1
        /// HdnExcCode, 2 Scheme Code, 3 Mode (field Exchange), 4 Scheme Name, 5 AMC Name, 6 Plan, 7
        /// Option, 8 ISIN. Code that reads row.Cells by index depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control58(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            #line 232 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control59();
            @__ctrl.Add(@__ctrl1);
            
            #line 245 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control64();
            @__ctrl.Add(@__ctrl2);
            
            #line 247 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control67();
            @__ctrl.Add(@__ctrl3);
            
            #line 249 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl4 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl4);
            
            #line 251 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl5 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl5);
            
            #line 253 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl6 = this.@__BuildControl__control76();
            @__ctrl.Add(@__ctrl6);
            
            #line 255 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl7 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl7);
            
            #line 258 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl8 = this.@__BuildControl__control82();
            @__ctrl.Add(@__ctrl8);
            
            #line 261 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            System.Web.UI.WebControls.BoundField @__ctrl9 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl9);
        }
        
        #line default
        #line hidden
        
        #line 223 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the scheme grid: styles, a full-width layout and the nine fixed columns, with
        /// the inherited RowCommand and RowDataBound handlers. AllowPaging is never set, so it
        /// keeps its default of off and the PageSize of 10 has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView @__BuildControlgvSchemelst() {
            System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.gvSchemelst = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "gvSchemelst";
            // Only the nine listed columns appear, whatever other fields the bound data has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.PageSize = 10;
            @__ctrl.CellPadding = 4;
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            // Shown as a single row when the grid is bound to zero items.
            @__ctrl.EmptyDataText = "No Schemes Found";
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.ShowHeader = true;
            // 100 percent of divGrid, so anything wider than the div scrolls inside it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            #line 266 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            #line 231 "..\..\MF\frmUserProfile.aspx"
            this.@__BuildControl__control58(@__ctrl.Columns);
            #line 266 "..\..\MF\frmUserProfile.aspx"
            // Receives the delete image's command from each row.
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.gvSchemelst_RowCommand);
            #line 266 "..\..\MF\frmUserProfile.aspx"
            // Runs for every row created during binding, header row included.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSchemelst_RowDataBound);
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7836;
            __parameters[3] = 3461;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 268 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes divGrid after the scheme grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11297;
            __parameters[3] = 50;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 270 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace after divGrid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11463;
            __parameters[3] = 22;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 271 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the div that wraps the grid section, then opens a centered div, a small table,
        /// its row and the first cell, where upPnlSave goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control90() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"txtCt\">\r\n                    <t" +
                    "able cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                        <tr>\r" +
                    "\n                            <td>\r\n                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11539;
            __parameters[3] = 231;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 296 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Leading whitespace inside upPnlSave's content template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11872;
            __parameters[3] = 42;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 298 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the Save button inside upPnlSave's template. Its field is assigned only when
        /// that panel builds its content. ValidateSchemes runs on the client first and a false
        /// return cancels the click. The button validates only the valgrpProfValidation group, then
        /// calls the inherited btnSave_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnSave() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnSave = @__ctrl;
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnSave";
            @__ctrl.Text = "Save";
            @__ctrl.CssClass = "btn";
            #line 299 "..\..\MF\frmUserProfile.aspx"
            // A false return from ValidateSchemes stops the postback before any server code runs.
            @__ctrl.OnClientClick = "javascript:return ValidateSchemes();";
            
            #line default
            #line hidden
            #line 299 "..\..\MF\frmUserProfile.aspx"
            // Limits validation to rgvProfName and cvProfile, the two validators in this group;
            // Page.IsValid in the handler reflects just those two.
            @__ctrl.ValidationGroup = "valgrpProfValidation";
            
            #line default
            #line hidden
            #line 300 "..\..\MF\frmUserProfile.aspx"
            // Because the button sits in an UpdatePanel whose children act as triggers by default,
            // this handler runs during an async postback. Through uppnl's trigger, that postback
            // refreshes both panels.
            @__ctrl.Click += new System.EventHandler(this.btnSave_Click);
            
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11914;
            __parameters[3] = 235;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 302 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Trailing whitespace inside upPnlSave's content template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12149;
            __parameters[3] = 38;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 294 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Content template body for upPnlSave. The panel calls it with its content container and
        /// gets whitespace, btnSave and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control91(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 295 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 298 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            FTWebControl.FTWebButton @__ctrl2 = this.@__BuildControlbtnSave();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 302 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Creates the panel that wraps the Save button. UpdateMode is not set, so it keeps the
        /// default Always, and it is re-rendered on every async postback in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlupPnlSave() {
            System.Web.UI.UpdatePanel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.UpdatePanel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.UpdatePanel))));
            }
            else {
                @__ctrl = new System.Web.UI.UpdatePanel();
            }
            this.upPnlSave = @__ctrl;
            // Runs __BuildControl__control91 when the panel creates its content; btnSave exists
            // only after that.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control91));
            @__ctrl.ID = "upPnlSave";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11770;
            __parameters[3] = 487;
            __parameters[4] = false;
            #line hidden
            #line default
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 305 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the Save cell and opens the next cell for Cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control94() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n          " +
                    "                      ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12257;
            __parameters[3] = 103;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 308 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the Cancel button. CausesValidation is false, so it posts back without running
        /// any validator and calls the inherited btnCancel_Click. It is outside both UpdatePanels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton @__BuildControlbtnCancel() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            this.btnCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "btnCancel";
            @__ctrl.Text = "Cancel";
            @__ctrl.CssClass = "btn";
            @__ctrl.CausesValidation = false;
            #line 311 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnCancel_Click);
            
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12360;
            __parameters[3] = 166;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 313 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the button cell, row, table and centered div, and opens a left-aligned div for
        /// the two validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n      " +
                    "              </table>\r\n                </div>\r\n                <div style=\"te" +
                    "xt-align: left;\">\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12526;
            __parameters[3] = 191;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 324 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the validator that checks txtProfileName against a character pattern. With
        /// Display None, its message shows only in vsProfile, which shares its validation group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebRegularExpressionValidator @__BuildControlrgvProfName() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebRegularExpressionValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvProfName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "rgvProfName";
            // Refers to the text box by its ID. Both are direct children of divAddProfile, so the
            // lookup finds it.
            @__ctrl.ControlToValidate = "txtProfileName";
            @__ctrl.ErrorMessage = "Profile Name contains invalid characters.";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            #line 325 "..\..\MF\frmUserProfile.aspx"
            // The value must match the whole pattern: "AB-1&C" passes, while "AB 1" or "AB_1" fail
            // because space and underscore are not in the set. An empty or whitespace-only value
            // is skipped and counts as valid.
            @__ctrl.ValidationExpression = "([A-Za-z0-9-&]+)";
            #line default
            #line hidden
            #line 325 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.ValidationGroup = "valgrpProfValidation";
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12717;
            __parameters[3] = 365;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 327 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Whitespace between the two validators.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control96() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13082;
            __parameters[3] = 22;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 328 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates a custom validator that runs the client function ValidateProfile. It has no
        /// ControlToValidate, so the function runs on every validation of the group, even when
        /// fields are empty. No server validation handler is wired here, so on the server it stays
        /// valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CustomValidator @__BuildControlcvProfile() {
            System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CustomValidator();
            }
            this.cvProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "cvProfile";
            // With an empty message, this validator adds no text of its own to vsProfile when it
            // fails.
            @__ctrl.ErrorMessage = "";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            #line 329 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.ClientValidationFunction = "ValidateProfile";
            #line default
            #line hidden
            #line 330 "..\..\MF\frmUserProfile.aspx"
            @__ctrl.ValidationGroup = "valgrpProfValidation";
            #line default
            #line hidden
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13104;
            __parameters[3] = 211;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 332 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the validator div; only a whitespace literal follows in divAddProfile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control97() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13315;
            __parameters[3] = 42;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 336 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Last child of divAddProfile, whitespace before its closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control98() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13816;
            __parameters[3] = 14;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 338 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Builds the add/edit area. It holds seven hidden fields, the uppnl status panel,
        /// lblSchStatus, a table with the name box, the check boxes and Add Scheme, the scheme
        /// grid, a table with the Save panel and Cancel, and the two validators. It adds 45
        /// children in this order, and the literals between them open and close the surrounding
        /// divs and tables. Moving a control without its literals breaks the markup nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivAddProfile() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divAddProfile = @__ctrl;
            @__ctrl.ID = "divAddProfile";
            // Class and style go in as plain attributes; overflow auto lets the whole area scroll
            // inside its box.
            @__ctrl.Attributes.Add("class", "boxNB pA2");
            @__ctrl.Attributes.Add("style", "overflow: auto;");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HiddenField @__ctrl2 = this.@__BuildControlhdnMode();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HiddenField @__ctrl4 = this.@__BuildControlhdnProfileId();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl6 = this.@__BuildControlhdnMaxSchemes();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlhdnSchemes();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.HiddenField @__ctrl10 = this.@__BuildControlhdnOldProfileName();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.HiddenField @__ctrl12 = this.@__BuildControlhidBackMenuId();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.HiddenField @__ctrl14 = this.@__BuildControlhdExchangeAllowed();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl15);
            // The status panel follows the literal that opens its left-aligned div.
            System.Web.UI.UpdatePanel @__ctrl16 = this.@__BuildControluppnl();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControllblSchStatus();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl19);
            FTWebControl.FTWebLabel @__ctrl20 = this.@__BuildControllblAMC();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.TextBox @__ctrl22 = this.@__BuildControltxtProfileName();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl23);
            FTWebControl.FTWebCheckBox @__ctrl24 = this.@__BuildControlchkDefault();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl25);
            FTWebControl.FTWebLabel @__ctrl26 = this.@__BuildControldefault();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl27);
            FTWebControl.FTWebCheckBox @__ctrl28 = this.@__BuildControlchkIsSystemProfile();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl29);
            FTWebControl.FTWebButton @__ctrl30 = this.@__BuildControlbtnAddScheme();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl32);
            // The scheme grid follows the literal that opens divGrid.
            System.Web.UI.WebControls.GridView @__ctrl33 = this.@__BuildControlgvSchemelst();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl36);
            // The Save panel follows the literal that opens the first cell of the button table.
            System.Web.UI.UpdatePanel @__ctrl37 = this.@__BuildControlupPnlSave();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.@__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl38);
            FTWebControl.FTWebButton @__ctrl39 = this.@__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40 = this.@__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl40);
            FTWebControl.FTWebRegularExpressionValidator @__ctrl41 = this.@__BuildControlrgvProfName();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42 = this.@__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.CustomValidator @__ctrl43 = this.@__BuildControlcvProfile();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44 = this.@__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45 = this.@__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl45);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4564;
            __parameters[3] = 9272;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 148 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Opens a left-aligned div at 97 percent width after divAddProfile, to hold the validation
        /// summary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div style=\"text-align: left; width: 97%\">\r\n                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13836;
            __parameters[3] = 74;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 334 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the summary that lists failures for valgrpProfValidation. Because both
        /// validators in that group use Display None, this is the only place their messages appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary @__BuildControlvsProfile() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            this.vsProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            @__ctrl.ID = "vsProfile";
            @__ctrl.ValidationGroup = "valgrpProfValidation";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13910;
            __parameters[3] = 94;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 343 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Closes the summary div and then divResize, which __BuildControl__control6 left open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </div>\r\n    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 14004;
            __parameters[3] = 42;
            __parameters[4] = true;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 29 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Creates the server form. In order, it holds whitespace, the script manager, the opening
        /// of divResize, divMain, whitespace, divAddProfile, the summary div opening, vsProfile and
        /// the closing literal. The form is the page's second child, which __Render__control1
        /// renders as Controls[1].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMFUserProfile() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.frmMFUserProfile = @__ctrl;
            @__ctrl.ID = "frmMFUserProfile";
            #line 30 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 31 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            // Added before both divs, so the script manager precedes every UpdatePanel in the
            // tree.
            System.Web.UI.ScriptManager @__ctrl2 = this.@__BuildControlsmProfileList();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 32 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 34 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            // The profile list area comes before the add/edit area in both tree order and rendered
            // order.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControldivMain();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 137 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 141 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControldivAddProfile();
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 336 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl7);
            #line 333 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            // Added after the literal that opens its div, so the summary renders inside it.
            System.Web.UI.WebControls.ValidationSummary @__ctrl8 = this.@__BuildControlvsProfile();
            @__parser.AddParsedSubObject(@__ctrl8);
            #line 343 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1333;
            __parameters[3] = 12720;
            __parameters[4] = false;
            #line hidden
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 193 "..\..\MF\frmUserProfile.aspx"
        /// <summary>
        /// Builds the whole tree. It sets the culture, adds the head and then the form as the
        /// page's only two children, and installs __Render__control1 as the page's renderer.
        /// __Render__control1 renders Controls[0] as the head and Controls[1] as the form, so this
        /// add order must stay as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.mf_frmuserprofile_aspx @__ctrl) {
            // Runs first, so any culture set by an override applies before controls are built and
            // before culture-specific text is read.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 29 "..\..\MF\frmUserProfile.aspx"
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlfrmMFUserProfile();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line hidden
            // From here on, the page writes its output only through __Render__control1, not
            // through default child rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Writes the page: the document type and opening html tag, the head (Controls[0]), the
        /// opening body tag, the form (Controls[1]), and then a script block. That block calls
        /// HidePopUpHeader with a culture-specific title, defines ResizeFrameHeight with values
        /// read on the server, and takes its remaining text from the page's string resource. As in
        /// the head renderer, each written chunk is wrapped in a tracing Begin and End pair.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            object[] __parameters = new object[5];
            __parameters[0] = @__w;
            __parameters[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters[2] = 193;
            __parameters[3] = 172;
            __parameters[4] = true;
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            
            this.__PageInspector_BeginRenderTracing(__parameters);
            
            #line default
            #line hidden
            #line 8 "..\..\MF\frmUserProfile.aspx"
            // Fixed opening text: leading line breaks, the DOCTYPE and the html element with its
            // namespace.
            @__w.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                    "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml" +
                    "\">\r\n");
            object[] __parameters1 = new object[1];
            __parameters1[0] = @__w;
            #line default
            #line hidden
            
            #line 27 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters1);
            
            #line default
            #line hidden
            
            #line 27 "..\..\MF\frmUserProfile.aspx"
            // Index 0 is the head, added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            #line default
            #line hidden
            #line 27 "..\..\MF\frmUserProfile.aspx"
            object[] __parameters2 = new object[5];
            __parameters2[0] = @__w;
            __parameters2[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters2[2] = 1319;
            __parameters2[3] = 14;
            __parameters2[4] = true;
            #line hidden
            
            #line 27 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters2);
            
            #line default
            #line hidden
            #line 27 "..\..\MF\frmUserProfile.aspx"
            @__w.Write("\r\n<body>\r\n    ");
            object[] __parameters3 = new object[1];
            __parameters3[0] = @__w;
            #line default
            #line hidden
            
            #line 27 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters3);
            
            #line default
            #line hidden
            
            #line 27 "..\..\MF\frmUserProfile.aspx"
            // Index 1 is the form, added second in __BuildControlTree.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            #line default
            #line hidden
            #line 27 "..\..\MF\frmUserProfile.aspx"
            object[] __parameters4 = new object[5];
            __parameters4[0] = @__w;
            __parameters4[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters4[2] = 14053;
            __parameters4[3] = 121;
            __parameters4[4] = true;
            #line hidden
            
            #line 27 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters4);
            
            #line default
            #line hidden
            #line 27 "..\..\MF\frmUserProfile.aspx"
            // Starts a script block whose ready handler calls HidePopUpHeader with a single-quoted
            // string. The next write fills in that string's content.
            @__w.Write("\r\n\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function ()" +
                    "\r\n        { \r\n            HidePopUpHeader(\'");
            object[] __parameters5 = new object[1];
            __parameters5[0] = @__w;
            #line default
            #line hidden
            
            #line 38 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters5);
            object[] __parameters6 = new object[5];
            __parameters6[0] = @__w;
            __parameters6[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters6[2] = 14174;
            __parameters6[3] = 104;
            __parameters6[4] = false;
            #line hidden
            
            #line 38 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters6);
            
            #line default
            #line hidden
            #line 38 "..\..\MF\frmUserProfile.aspx"
            // The English title is passed to GetCultureSpecificNames, and its result is written
            // without encoding as the string argument of HidePopUpHeader.
            @__w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Mutual Fund - User Profile"));
            object[] __parameters7 = new object[1];
            __parameters7[0] = @__w;
            #line default
            #line hidden
            
            #line 38 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters7);
            object[] __parameters8 = new object[5];
            __parameters8[0] = @__w;
            __parameters8[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters8[2] = 14278;
            __parameters8[3] = 183;
            __parameters8[4] = true;
            #line hidden
            
            #line 38 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters8);
            
            #line default
            #line hidden
            #line 38 "..\..\MF\frmUserProfile.aspx"
            // Closes that call, then calls ResizeFrameHeight and setDivHeight. It then opens
            // ResizeFrameHeight's definition, whose first statement passes a single-quoted value
            // to IsAdminUser.
            @__w.Write("\');\r\n            ResizeFrameHeight();\r\n            setDivHeight();\r\n        });" +
                    "\r\n        \r\n        function ResizeFrameHeight()\r\n        {\r\n            var  bAdm" +
                    "inUser = IsAdminUser(\'");
            object[] __parameters9 = new object[1];
            __parameters9[0] = @__w;
            #line default
            #line hidden
            
            #line 44 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters9);
            object[] __parameters10 = new object[5];
            __parameters10[0] = @__w;
            __parameters10[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters10[2] = 14461;
            __parameters10[3] = 50;
            __parameters10[4] = false;
            #line hidden
            
            #line 44 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters10);
            
            #line default
            #line hidden
            #line 44 "..\..\MF\frmUserProfile.aspx"
            // The value is written as text inside quotes, so the script's IsAdminUser gets a
            // string rather than a boolean. If the property is a .NET bool, the text reads "True"
            // or "False".
            @__w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            object[] __parameters11 = new object[1];
            __parameters11[0] = @__w;
            #line default
            #line hidden
            
            #line 44 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters11);
            object[] __parameters12 = new object[5];
            __parameters12[0] = @__w;
            __parameters12[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters12[2] = 14511;
            __parameters12[3] = 63;
            __parameters12[4] = true;
            #line hidden
            
            #line 44 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters12);
            
            #line default
            #line hidden
            #line 44 "..\..\MF\frmUserProfile.aspx"
            // Closes the admin argument and starts a second quoted argument for the login-type
            // check.
            @__w.Write("\');\r\n            var  bLoginThroughOdin =  IsLoginThroughOdin(\'");
            object[] __parameters13 = new object[1];
            __parameters13[0] = @__w;
            #line default
            #line hidden
            
            #line 45 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters13);
            object[] __parameters14 = new object[5];
            __parameters14[0] = @__w;
            __parameters14[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters14[2] = 14574;
            __parameters14[3] = 55;
            __parameters14[4] = false;
            #line hidden
            
            #line 45 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters14);
            
            #line default
            #line hidden
            #line 45 "..\..\MF\frmUserProfile.aspx"
            // Reads the logged-in user from SessionManager on every render and writes the
            // LoginThroughOdin member as quoted text.
            @__w.Write(LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin);
            object[] __parameters15 = new object[1];
            __parameters15[0] = @__w;
            #line default
            #line hidden
            
            #line 45 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters15);
            object[] __parameters16 = new object[5];
            __parameters16[0] = @__w;
            __parameters16[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters16[2] = 14629;
            __parameters16[3] = 193;
            __parameters16[4] = true;
            #line hidden
            
            #line 45 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters16);
            
            #line default
            #line hidden
            #line 45 "..\..\MF\frmUserProfile.aspx"
            // Declares SCREEN_HEIGHT from a script constant and opens a branch for non-admin
            // users, which starts a quoted string for the menu type.
            @__w.Write("\');\r\n            var  SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT;   \r\n      " +
                    "      //Check if not Admin User \r\n            if(!bAdminUser)\r\n            {\r\n   " +
                    "             var strMenuType = \'");
            object[] __parameters17 = new object[1];
            __parameters17[0] = @__w;
            #line default
            #line hidden
            
            #line 49 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters17);
            object[] __parameters18 = new object[5];
            __parameters18[0] = @__w;
            __parameters18[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters18[2] = 14822;
            __parameters18[3] = 41;
            __parameters18[4] = false;
            #line hidden
            
            #line 49 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters18);
            
            #line default
            #line hidden
            #line 49 "..\..\MF\frmUserProfile.aspx"
            // Writes the configured menu type inside that quoted string.
            @__w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            object[] __parameters19 = new object[1];
            __parameters19[0] = @__w;
            #line default
            #line hidden
            
            #line 49 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters19);
            object[] __parameters20 = new object[5];
            __parameters20[0] = @__w;
            __parameters20[1] = "/OdinWebCommon/MF/frmUserProfile.aspx";
            __parameters20[2] = 14863;
            __parameters20[3] = 703;
            __parameters20[4] = true;
            #line hidden
            
            #line 49 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_BeginRenderTracing(__parameters20);
            
            #line default
            #line hidden
            
            #line 49 "..\..\MF\frmUserProfile.aspx"
            // Writes 703 bytes from offset 0 of the string resource installed in
            // FrameworkInitialize; the final true says the range holds only ASCII. These bytes
            // carry the rest of the script and closing markup, so the resource pointer must be set
            // before rendering.
            this.WriteUTF8ResourceString(@__w, 0, 703, true);
            
            #line default
            #line hidden
            #line 49 "..\..\MF\frmUserProfile.aspx"
            object[] __parameters21 = new object[1];
            __parameters21[0] = @__w;
            #line default
            #line hidden
            
            #line 49 "..\..\MF\frmUserProfile.aspx"
            this.__PageInspector_EndRenderTracing(__parameters21);
        }
                    
        #line hidden
        
        /// <summary>
        /// Prepares each instance. It runs base set-up, installs the shared string resource, builds
        /// the control tree, registers the file dependencies and turns on request validation. The
        /// string resource is installed before the tree is built and before any render can call
        /// WriteUTF8ResourceString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 installs the whole shared resource on this instance.
            this.SetStringResourcePointer(global::ASP.mf_frmuserprofile_aspx.@__stringResource, 0);
            // Passes the instance itself as the root, so the head and form become this page's
            // children.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.mf_frmuserprofile_aspx.@__fileDependencies);
            // Turns on request validation for this request, so reading form, query-string or
            // cookie values that look like markup throws HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed number for every instance of this page class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1937485171;
        }
        
        /// <summary>
        /// Hands the request to Page.ProcessRequest, which runs the whole page lifecycle on this
        /// instance: init, load, postback events, then render through the delegates above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }
        #line default
        #line hidden
    }
}
