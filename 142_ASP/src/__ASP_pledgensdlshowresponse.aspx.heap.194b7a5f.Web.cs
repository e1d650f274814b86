/*
 * Builds the server control tree for a page that shows a response table and an OK button, on top
 * of the inherited page class. The constructor records the page path and, on its first run only,
 * computes file dependencies that are kept in static state. FrameworkInitialize then builds the
 * tree, attaches those dependencies and turns on request validation. __BuildControlTree appends
 * the top-level pieces in document order, and each container builder calls its child builders in
 * the same way, so the sequence of AddParsedSubObject calls is the order of the rendered HTML.
 * Named controls are stored in inherited fields as they are created, and most builders report
 * their control to an optional tracing helper found by reflection, which is skipped when that
 * helper cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// The page handler class. It inherits the named control fields and the grdResp_RowDataBound
    /// handler from its base class, and implements IHttpHandler so the runtime can call
    /// ProcessRequest on it directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class pledgensdlshowresponse_aspx : global::PledgeNSDLShowResponse, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Static per application domain. It is false until the first constructor run, and it
        /// guards the dependency computation so that later page instances reuse the stored result
        /// instead of building it again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies as an opaque object; the only consumer is
        /// the AddWrappedFileDependencies call in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pledgensdlshowresponse_aspx() {
            // Sets the page's app-relative location, from which the framework resolves relative
            // paths used by its controls, such as the stylesheet Href in the head.
            this.AppRelativeVirtualPath = "~/PledgeNSDLShowResponse.aspx";
            // This test runs on every construction, but its body runs only until the flag below is
            // set.
            if ((global::ASP.pledgensdlshowresponse_aspx.@__initialized == false)) {
                string[] dependencies;
                // There are two entries: the markup file and its code-behind file, so a change to
                // either one is covered.
                dependencies = new string[2];
                dependencies[0] = "~/PledgeNSDLShowResponse.aspx";
                dependencies[1] = "~/PledgeNSDLShowResponse.aspx.cs";
                global::ASP.pledgensdlshowresponse_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.pledgensdlshowresponse_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 allows about 347 days (30,000,000 /
            // 86,400). It is set on every construction, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// First top-level child: blank lines, the doctype and the opening html tag. Anything added
        /// to the tree before it would render ahead of the doctype.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            
            // Five slots: slot 0 carries the control, slot 1 stays null, and slots 2 to 4 are
            // fixed values passed through unchanged to the tracing helper.
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 254;
            tracedata[3] = 68;
            tracedata[4] = true;
            // Invoke gets a null target because the helper method is looked up as static. The
            // whole call is skipped when the helper could not be resolved.
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }

        /// <summary>
        /// Resolves the tracing helper type by assembly-qualified name. throwOnError is false, so
        /// an absent assembly or type gives null here instead of an exception, and GetMethod also
        /// yields null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            var helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Static initializer that runs once when the class is first used, before any constructor.
        /// Every builder tests this field for null, so tracing is silently off when the lookup
        /// failed.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");


        /// <summary>
        /// Instance wrapper with the same null check as the inline blocks in the builders: it
        /// invokes the static helper only when it was found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        
        /// <summary>
        /// Meta tag with charset utf-8. The charset is written through IAttributeAccessor, which
        /// renders the attribute name and value as given, because HtmlMeta has no charset property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            // When an object activator is registered, the control is requested from it. The cast
            // result is used without a null check, so the provider must return an instance of the
            // requested type. Otherwise the control is constructed directly.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 356;
            tracedata[3] = 22;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Meta tag declaring X-UA-Compatible with content IE=edge. Its place among the head
        /// children is fixed by its call position in the Head1 builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            
            @__ctrl.Content = "IE=edge";
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 380;
            tracedata[3] = 53;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Viewport meta tag. Its name and content are set through HtmlMeta properties, so they
        /// render as the name and content attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlMeta)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            }
            
            @__ctrl.Name = "viewport";
            
            @__ctrl.Content = "width=device-width, inital-scale=1.0";
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 435;
            tracedata[3] = 69;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Title element built with no children. Its text comes only from code that sets the page
        /// title later; otherwise it renders empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control6() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 510;
            tracedata[3] = 15;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link. The relative Href is resolved against the page's app-relative path set
        /// in the constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlLink)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            }
            
            @__ctrl.Href = "API_CSS/styles.css";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 531;
            tracedata[3] = 51;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }

        /// <summary>
        /// Script tag that loads jQuery inside the head. The closing script in control25 calls
        /// $(document).ready, so this tag must stay ahead of it in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <script language=""javascript"" type=""text/javascript"" src=""Scripts/jquery.js""></script>
");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 582;
            tracedata[3] = 94;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }

        
        /// <summary>
        /// Builds the server-side head, which is constructed directly rather than through the
        /// activator. Its children go in this order: charset, compatibility, viewport, title,
        /// stylesheet, jQuery.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            
            // The field is assigned before any children are attached, so inherited code reaches
            // this same instance through Head1.
            this.Head1 = @__ctrl;
            
            @__ctrl.ID = "Head1";
            
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl1 = this.@__BuildControl__control3();
            
            // AddParsedSubObject appends a child the same way markup parsing would. The order of
            // these calls is the order in which the head's contents render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2 = this.@__BuildControl__control4();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl3 = this.@__BuildControl__control5();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl4 = this.@__BuildControl__control6();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl5 = this.@__BuildControl__control7();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control8();
            
            @__parser.AddParsedSubObject(@__ctrl6);
            
            // Trace data for the head is sent only after all six children are attached.
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 322;
            tracedata[3] = 361;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body element. It is paired with the closing body tag inside the control25
        /// literal, so the two must be edited together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
    ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 683;
            tracedata[3] = 14;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal. It is the first child of the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

        ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 744;
            tracedata[3] = 12;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens four nested divs: container, flexbody, flexcontent and table. With the one extra
        /// div opened in control22, that makes five, and the five closing tags in control23 close
        /// them all. These three literals must therefore change as a set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""edisreport-container"">
                <div class=""flexbody"">
                    <div class=""flexcontent"">
                        <div class=""table"">
                        ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 809;
            tracedata[3] = 206;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal placed ahead of the grid inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1054;
            tracedata[3] = 34;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First grid column: it binds field sISIN under header ISIN. BoundField objects are
        /// neither traced nor created through the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control14() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sISIN";
            
            @__ctrl.HeaderText = "ISIN";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second grid column: it binds sISINName under header Scrip Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control15() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "sISINName";
            
            @__ctrl.HeaderText = "Scrip Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Third grid column: it binds Desc under header Reason. Binding fails when a row of the
        /// data source has no field with one of these three names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundField @__BuildControl__control16() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
            @__ctrl.DataField = "Desc";
            
            @__ctrl.HeaderText = "Reason";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given instead of returning one. The order of the Add calls
        /// fixes column order from left to right: ISIN, Scrip Name, Reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.BoundField @__ctrl1 = this.@__BuildControl__control14();
            
            @__ctrl.Add(@__ctrl1);
            
            global::System.Web.UI.WebControls.BoundField @__ctrl2 = this.@__BuildControl__control15();
            
            @__ctrl.Add(@__ctrl2);
            
            global::System.Web.UI.WebControls.BoundField @__ctrl3 = this.@__BuildControl__control16();
            
            @__ctrl.Add(@__ctrl3);
        }

        /// <summary>
        /// Builds the response grid inside the panel, with explicit columns and a row hook from the
        /// inherited page class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgrdResp() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }
            
            // The field is assigned before configuration, so inherited code and the event handler
            // share this instance.
            this.grdResp = @__ctrl;
            
            // The skin is applied before the explicit property assignments below, so those
            // assignments win over any skin value for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "grdResp";
            
            // With automatic columns off, only the three bound columns render. If it were on,
            // columns taken from the data source would be appended after them.
            @__ctrl.AutoGenerateColumns = false;
            
            this.@__BuildControl__control13(@__ctrl.Columns);
            
            // The inherited handler runs once for each row the grid creates during data binding,
            // header and footer rows included, so it must check the row type before touching data
            // cells.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdResp_RowDataBound);
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1088;
            tracedata[3] = 686;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                          ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1774;
            tracedata[3] = 28;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that wraps the grid between two whitespace literals and renders as a div, giving
        /// inherited code one control to show or hide the whole table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlResp() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Panel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Panel))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Panel();
            }
            
            this.pnlResp = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "pnlResp";
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgrdResp();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1015;
            tracedata[3] = 799;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Clearfix div placed after the panel, ending the float layout before the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div class=""clearfix""></div>
                        ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1814;
            tracedata[3] = 80;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading indentation inside the submit-button div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                             ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1966;
            tracedata[3] = 31;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button. It is created through the activator when one exists, and it is stored in an
        /// inherited field before its properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_ok() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.Button)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Button))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Button();
            }
            
            this.btn_ok = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "btn_ok";
            
            @__ctrl.Text = "OK";
            
            // The client script closes the browser window and then returns false, which cancels
            // the form submit, so clicking OK never posts back to the server.
            @__ctrl.OnClientClick = "window.close();return false;";
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1997;
            tracedata[3] = 97;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                         ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2094;
            tracedata[3] = 27;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Div with class edisreport-submitbutton holding the OK button between two whitespace
        /// literals. It is constructed directly and not through the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvSubmitButton() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.dvSubmitButton = @__ctrl;
            
            @__ctrl.ID = "dvSubmitButton";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "edisreport-submitbutton");
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control19();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Button @__ctrl2 = this.@__BuildControlbtn_ok();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 1894;
            tracedata[3] = 233;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A second clearfix, placed between the button area and the status div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                      <div class=""clearfix""></div>
                         ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2127;
            tracedata[3] = 79;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Status div with class response-message. It is built with no child controls, so anything
        /// shown in it is added at runtime through the inherited field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldvrespstatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.dvrespstatus = @__ctrl;
            
            @__ctrl.ID = "dvrespstatus";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "response-message");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2206;
            tracedata[3] = 69;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A clearfix and then an opening div that wraps the hidden field. The first closing tag in
        /// control23 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <div class=""clearfix""></div>
                         <div>");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2275;
            tracedata[3] = 86;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field. It renders a hidden input, so whatever value it holds at render time is
        /// posted back with the form. Here it is created with no value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhdfldresponse() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            
            this.hdfldresponse = @__ctrl;
            
            @__ctrl.ID = "hdfldresponse";
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2361;
            tracedata[3] = 53;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper div from control22 and the four layout divs from control11, five
        /// closing tags in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</div>
                        </div>
                    </div>
                </div>                
            </div>
        ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2414;
            tracedata[3] = 136;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer div with class edisreport. Its children go in this order: layout opener, panel,
        /// clearfix, button div, clearfix, status div, hidden-field wrapper opener, hidden field,
        /// closers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControledisdata() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.edisdata = @__ctrl;
            
            @__ctrl.ID = "edisdata";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "edisreport");
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnlResp();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControldvSubmitButton();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control21();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControldvrespstatus();
            
            @__parser.AddParsedSubObject(@__ctrl6);
            
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control22();
            
            @__parser.AddParsedSubObject(@__ctrl7);
            
            global::System.Web.UI.WebControls.HiddenField @__ctrl8 = this.@__BuildControlhdfldresponse();
            
            @__parser.AddParsedSubObject(@__ctrl8);
            
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control23();
            
            @__parser.AddParsedSubObject(@__ctrl9);
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 756;
            tracedata[3] = 1800;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the form, after the report div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2556;
            tracedata[3] = 8;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Server form that posts back. The grid, button and hidden field are all inside it, which
        /// matters because a Button checks during rendering that it sits inside a server form, and
        /// a page allows only one such form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }
            
            this.form1 = @__ctrl;
            
            @__ctrl.ID = "form1";
            
            @__ctrl.Method = "post";
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControledisdata();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 697;
            tracedata[3] = 1874;
            tracedata[4] = false;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing script, then the closing body and html tags. Once the DOM is ready it registers
        /// a beforeunload listener that calls window.close. It relies on the jQuery script from the
        /// head being loaded first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <script language=""javascript"" type=""text/javascript""> 
                $(document).ready(function () {
                    window.addEventListener('beforeunload', function (e) {
                        window.close();
                    });
        });

    </script>
</body>
</html>

");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 2571;
            tracedata[3] = 303;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the closing html tag. It is the last child of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            
            object[] tracedata;
            tracedata = new object[5];
            tracedata[0] = @__ctrl;
            tracedata[2] = 3002;
            tracedata[3] = 4;
            tracedata[4] = true;
            if ((global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.pledgensdlshowresponse_aspx.@__PageInspector_SetTraceDataMethod.Invoke(null, tracedata);
            }
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The parameter is the page itself. InitializeCulture runs first so that culture settings
        /// are in place before any control is created, and then the top-level pieces are appended
        /// in render order: doctype, head, body opener, form, closing script, trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.pledgensdlshowresponse_aspx @__ctrl) {
            this.InitializeCulture();
            
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2 = this.@__BuildControlHead1();
            
            @__parser.AddParsedSubObject(@__ctrl2);
            
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control9();
            
            @__parser.AddParsedSubObject(@__ctrl3);
            
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlform1();
            
            @__parser.AddParsedSubObject(@__ctrl4);
            
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control25();
            
            @__parser.AddParsedSubObject(@__ctrl5);
            
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control26();
            
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Called from the base ProcessRequest before the page lifecycle events. Base setup runs
        /// first, then the tree is built, then dependencies are attached and validation is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            
            this.@__BuildControlTree(this);
            
            // Attaches the dependencies that the first constructor run computed and stored in the
            // static field.
            this.AddWrappedFileDependencies(global::ASP.pledgensdlshowresponse_aspx.@__fileDependencies);
            // Turns on request validation for Form, QueryString and Cookies. Later reads of those
            // collections, by controls or by inherited code, throw HttpRequestValidationException
            // when they contain input that looks like markup.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a constant, so every instance of this page type reports the same value on every
        /// request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -613329573;
        }
        
        /// <summary>
        /// Delegates to Page.ProcessRequest, which calls FrameworkInitialize and then runs the rest
        /// of the page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    ///FastObjectFactory_app_web_pledgensdlshowresponse_aspx_cdcab7d2 class.</summary>
    internal class FastObjectFactory_app_web_pledgensdlshowresponse_aspx_cdcab7d2 {
        
        /// <summary>
        /// Private and empty, so the factory is never instantiated and is used only through its
        /// static member.
        /// </summary>
        private FastObjectFactory_app_web_pledgensdlshowresponse_aspx_cdcab7d2() {
        }
        
        /// <summary>
        ///Create_ASP_pledgensdlshowresponse_aspx method.</summary>
        private static object Create_ASP_pledgensdlshowresponse_aspx() {
            // Creates the page through the registered object activator when one exists, otherwise
            // with its constructor. Either way the result is returned as object.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.pledgensdlshowresponse_aspx));
            }
            else {
                return new global::ASP.pledgensdlshowresponse_aspx();
            }
        }
    }
}
