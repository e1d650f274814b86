/*
 * Defines the page class that serves EDISNSDLResponse.aspx, a response screen holding a grid of
 * ISIN rows and a hidden response value that browser script sends to the opening or parent window.
 * FrameworkInitialize calls __BuildControlTree, which builds the control hierarchy top-down: each
 * __BuildControl method creates one control, fills in its children by calling other build methods,
 * and returns it so its parent can append it. Controls are added in markup order, and that order
 * is the render order. Named controls are also stored in inherited fields so the base class
 * EDISNSDLResponse can fill them at run time. Each build step reports the new control to an
 * optional trace helper, which does nothing when that helper's assembly cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Reflection;
    using System.Resources;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
    
    
    /// <summary>
    /// Page handler for EDISNSDLResponse.aspx. It inherits the page logic (grdResp_RowDataBound and
    /// the fields grdResp, pnlResp, btn_ok, hdfldresponse and others) from EDISNSDLResponse and
    /// adds only the construction of the control tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class edisnsdlresponse_aspx : EDISNSDLResponse, System.Web.IHttpHandler {
        
        /// <summary>
        /// List of the .aspx and code-behind files the page depends on. It is computed once and
        /// then shared by every instance of the page.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Marks that __fileDependencies has been filled, so later constructions skip the
        /// GetWrappedFileDependencies call.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public edisnsdlresponse_aspx() {
            // App-relative path of the markup this page serves. It is set first, before the
            // dependency list is built from the same path.
            this.AppRelativeVirtualPath = "~/EDISNSDLResponse.aspx";
            // Only the first instance to be constructed builds the dependency array. Later
            // instances reuse the static result that FrameworkInitialize passes to
            // AddWrappedFileDependencies.
            if ((edisnsdlresponse_aspx.__initialized == false)) {
                string[] dependencies = new string[2];
                dependencies[0] = "~/EDISNSDLResponse.aspx";
                dependencies[1] = "~/EDISNSDLResponse.aspx.cs";
                // Both paths must name files that exist, the markup and its code-behind, because
                // GetWrappedFileDependencies resolves them against the application.
                edisnsdlresponse_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                edisnsdlresponse_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30000000 seconds is about
            // 347 days (30000000 / 86400). This effectively removes the request time limit for
            // this page.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Opening markup before the head: the DOCTYPE and the html start tag with the XHTML
        /// namespace. It is the first child of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"

<!DOCTYPE html>

<html xmlns=""http://www.w3.org/1999/xhtml"">
");
            // Trace record: slot 0 holds the control, slot 1 stays null, slots 2 and 3 are numbers
            // passed on as they are, and slot 4 is true for literal text controls and false for
            // server controls, a pattern repeated throughout the page.
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 225;
            __tracedata[3] = 68;
            __tracedata[4] = true;
            // Hands the record to the trace helper. It has no effect when the helper method could
            // not be loaded.
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Resolves a public static method on the trace helper type by name. It returns null when
        /// the type is absent, so callers must tolerate a null MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError false makes GetType return null instead of throwing when the assembly
            // is not present, which is the normal case outside a tooling environment.
            System.Type helperType = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the params array as the argument list of the static helper method, invoked with
        /// a null target, and does nothing when the helper was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // Null when the helper type could not be loaded, which turns every trace call in the
            // page into a no-op.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the meta tag that declares the utf-8 charset. It is the first child of Head1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;

            // If the application has registered an object activator with HttpRuntime, the control
            // comes from that service provider; otherwise it is created directly. Every server
            // control in the page is built this way except HtmlHead, the generic divs and the
            // literals.
            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("charset", "utf-8");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 331;
            __tracedata[3] = 22;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the meta tag with http-equiv X-UA-Compatible and content IE=edge. The attribute
        /// is set through IAttributeAccessor, while Content uses the typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("http-equiv", "X-UA-Compatible");
            __ctrl.Content = "IE=edge";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 359;
            __tracedata[3] = 53;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the viewport meta tag from its Name and Content properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlMeta __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlMeta)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlMeta))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            }
            __ctrl.Name = "viewport";
            __ctrl.Content = "width=device-width, inital-scale=1.0";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 418;
            __tracedata[3] = 69;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds an empty title element. The script at the bottom of the page later sets
        /// document.title from the hidden response field and clears it again after two seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTitle __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 493;
            __tracedata[3] = 15;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the shared stylesheet link. The Href is relative, so it resolves against the
        /// page's own URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            }
            __ctrl.Href = "API_CSS/styles.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 514;
            __tracedata[3] = 51;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds a stylesheet link with ID stylePerProduct and no Href. Its target is left to the
        /// base class, which reaches it through the stylePerProduct field assigned below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControlstylePerProduct() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlLink)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlLink))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            }
            // Storing the control in the inherited field is what lets the code-behind change it.
            // The same pattern applies to Head1, grdResp, pnlResp, btn_ok, dvSubmitButton,
            // dvrespstatus, hdfldresponse, edisdata and form1.
            this.stylePerProduct = __ctrl;
            __ctrl.ID = "stylePerProduct";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 571;
            __tracedata[3] = 77;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that separates the stylesheet links from the script include inside the head.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
    ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 648;
            __tracedata[3] = 6;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Includes Scripts/jquery.js in the head. The inline script at the end of the page depends
        /// on it, because it uses the $(document).ready callback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
    <script language=""javascript"" type=""text/javascript"" src=""Scripts/jquery.js""></script>
");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 746;
            __tracedata[3] = 94;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the server-side head with ID Head1 from six server controls followed by two
        /// literals. It is created directly with the "head" tag rather than through the activator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = __ctrl;
            __ctrl.ID = "Head1";

            // Children are appended in markup order: the three meta tags, the title, the two
            // stylesheet links, then the whitespace and the jQuery script. Reordering these calls
            // reorders the rendered head.
            System.Web.UI.HtmlControls.HtmlMeta __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlMeta __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.HtmlControls.HtmlMeta __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.HtmlControls.HtmlTitle __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.HtmlControls.HtmlLink __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.HtmlControls.HtmlLink __ctrl6 = this.__BuildControlstylePerProduct();
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl8);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 293;
            __tracedata[3] = 554;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Closes the head and opens the body. It sits between Head1 and form1 in the page's child
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
<body>
    ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 847;
            __tracedata[3] = 14;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside form1, before the edisdata div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"

        ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 907;
            __tracedata[3] = 12;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Opens the container div with classes edisreport-container and theme. It is closed by the
        /// literal built in __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
            <div class=""edisreport-container theme"">
                ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 972;
            __tracedata[3] = 72;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Opens three nested divs (flexbody, flexcontent, table) that wrap the pnlResp panel. They
        /// are also closed in __BuildControl__control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                <div class=""flexbody"">
                    <div class=""flexcontent"">
                        <div class=""table"">
                            ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1136;
            __tracedata[3] = 162;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace before the grid inside pnlResp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1337;
            __tracedata[3] = 34;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// First grid column: binds the data item's ISIN member. A BoundField throws during data
        /// binding if the bound source has no member with this exact name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control16() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "ISIN";
            __ctrl.HeaderText = "ISIN";
            return __ctrl;
        }

        /// <summary>
        /// Second column: binds ISINName and shows it under the header "Scrip Name".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control17() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "ISINName";
            __ctrl.HeaderText = "Scrip Name";
            return __ctrl;
        }

        /// <summary>
        /// Third column: binds Desc and shows it under the header "Status".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control18() {
            System.Web.UI.WebControls.BoundField __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundField();
            __ctrl.DataField = "Desc";
            __ctrl.HeaderText = "Status";
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside each instance of the hidden template column. TemplateControl
        /// is set to the page because the literal is created once per row through the template, not
        /// once per page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                                ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2005;
            __tracedata[3] = 50;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Label lblReqStatus for one row of the template column. A new label is created
        /// each time the template is instantiated, so this ID repeats per row within each row's
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control22() {
            System.Web.UI.WebControls.Label __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.Label();
            }
            __ctrl.TemplateControl = this;
            // Applies any theme skin defined for Label before the ID is set, matching the order
            // used for the other web controls.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblReqStatus";
            // The label's text is filled only when data binding runs, through the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control22);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2055;
            __tracedata[3] = 87;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// DataBinding handler for lblReqStatus. It sets the label text to the "ReqStatus" value
        /// resolved by Page.Eval, converted with the current culture.
        /// </summary>
        public void __DataBinding__control22(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.Control bindingContainer = ((System.Web.UI.Control)(target.BindingContainer));
            System.Web.UI.IDataItemContainer container = ((System.Web.UI.IDataItemContainer)(bindingContainer));
            // Eval resolves "ReqStatus" against the data item of the current binding context.
            // Convert.ToString turns a null result into an empty string instead of throwing.
            target.Text = System.Convert.ToString(this.Eval("ReqStatus"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Trailing whitespace after the label inside each template instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;

            __ctrl.Text = "\r\n                                            ";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2142;
            __tracedata[3] = 46;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Template body run once per row: it appends the leading whitespace, the lblReqStatus
        /// label and the trailing whitespace to the container the grid supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control20(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
        }

        /// <summary>
        /// Builds the fourth column as a TemplateField whose item template is
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control19() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means the template provides no extract-values method, so
            // the column contributes no values to two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control20), null);
            // The column is hidden, so it does not appear as a visible column in the rendered
            // table.
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Fills the grid's column collection in display order: ISIN, Scrip Name, Status, then the
        /// hidden ReqStatus template column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control15(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);

            System.Web.UI.WebControls.BoundField __ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl2);

            System.Web.UI.WebControls.BoundField __ctrl3 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl3);

            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control19();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Builds the grdResp grid. Its rows come from whatever data the code-behind binds, and
        /// each row raises RowDataBound into the inherited grdResp_RowDataBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdResp() {
            System.Web.UI.WebControls.GridView __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.GridView();
            }
            this.grdResp = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "grdResp";
            // With automatic columns turned off, only the four columns added next are shown,
            // whatever members the bound data has.
            __ctrl.AutoGenerateColumns = false;
            // Columns must be added before the grid is data-bound. Doing it here, during
            // construction, keeps them present on every request, postbacks included.
            this.__BuildControl__control15(__ctrl.Columns);
            // Wires the row event to the inherited handler. Renaming or removing
            // grdResp_RowDataBound in the base class breaks this page.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdResp_RowDataBound);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1371;
            __tracedata[3] = 993;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2364;
            __tracedata[3] = 30;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Panel pnlResp, which wraps the grid between two whitespace literals so the
        /// code-behind can show or hide grid and panel together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlResp() {
            System.Web.UI.WebControls.Panel __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.Panel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Panel))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.Panel();
            }
            this.pnlResp = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlResp";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlgrdResp();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 1298;
            __tracedata[3] = 1108;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// A clearfix div placed after the panel and before the submit-button div, ending the float
        /// layout of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                            <div class=""clearfix""></div>
                            ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2406;
            __tracedata[3] = 88;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace before the OK button inside dvSubmitButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2566;
            __tracedata[3] = 34;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the OK button btn_ok. No server Click handler is attached here, so pressing it
        /// runs the client script text and then submits form1 through the button's default submit
        /// behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_ok() {
            System.Web.UI.WebControls.Button __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.Button)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Button))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.Button();
            }
            this.btn_ok = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_ok";
            __ctrl.Text = "OK";
            // Client-side script placed in the button's onclick. It runs in the browser before the
            // form is posted.
            __ctrl.OnClientClick = "sendResponse();";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2600;
            __tracedata[3] = 83;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace after the OK button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                                ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2683;
            __tracedata[3] = 34;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Closing whitespace that ends the dvSubmitButton content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                            ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2817;
            __tracedata[3] = 30;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the div dvSubmitButton with class edisreport-submitbutton around the OK button.
        /// Being a server control lets the code-behind show or hide the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvSubmitButton() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvSubmitButton = __ctrl;
            __ctrl.ID = "dvSubmitButton";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "edisreport-submitbutton");

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control26();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_ok();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl4);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2494;
            __tracedata[3] = 359;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// A second clearfix div, placed between the submit-button area and the status message div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                            <div class=""clearfix""></div>
                            ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2853;
            __tracedata[3] = 88;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the empty div dvrespstatus with class response-message. It has no children here,
        /// so any message shown in it is set at run time through the dvrespstatus field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvrespstatus() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvrespstatus = __ctrl;
            __ctrl.ID = "dvrespstatus";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "response-message");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 2941;
            __tracedata[3] = 69;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Another clearfix div, then an opening div that wraps the hidden response field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                            <div class=""clearfix""></div>
                            <div>
                                ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3010;
            __tracedata[3] = 127;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the hidden field hdfldresponse. Its value is the payload that the bottom script
        /// reads, places in the window title and posts to the opener or parent window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdfldresponse() {
            System.Web.UI.WebControls.HiddenField __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            this.hdfldresponse = __ctrl;
            // The script looks up this element with getElementById('hdfldresponse'). None of its
            // ancestors (the plain div, edisdata, the Panel, the form) is a naming container, so
            // its client ID stays equal to this ID. Changing either side breaks the lookup.
            __ctrl.ID = "hdfldresponse";
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3137;
            __tracedata[3] = 53;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Closes the wrapper div and the four divs opened by __BuildControl__control12 and
        /// __BuildControl__control13, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3190;
            __tracedata[3] = 150;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds the div edisdata, which holds the whole report: layout wrappers, the grid panel,
        /// the submit area, the status div and the hidden field, in that render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControledisdata() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.edisdata = __ctrl;
            __ctrl.ID = "edisdata";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "edisreport");

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.WebControls.Panel __ctrl3 = this.__BuildControlpnlResp();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControldvSubmitButton();
            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7 = this.__BuildControldvrespstatus();
            __parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl8);

            System.Web.UI.WebControls.HiddenField __ctrl9 = this.__BuildControlhdfldresponse();
            __parser.AddParsedSubObject(__ctrl9);

            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl10);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 919;
            __tracedata[3] = 2427;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that ends form1's content after edisdata.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"

    ");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3346;
            __tracedata[3] = 8;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Builds form1, the single server form. Every posted control (button, hidden field, grid)
        /// sits inside it, so all of them post back together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;

            System.IServiceProvider __serviceProvider = ((System.IServiceProvider)(System.Web.HttpRuntime.WebObjectActivator));
            if ((__serviceProvider != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            this.form1 = __ctrl;
            __ctrl.ID = "form1";
            // Posts with the POST method, so the hidden field value and view state travel in the
            // request body.
            __ctrl.Method = "post";

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControledisdata();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 861;
            __tracedata[3] = 2500;
            __tracedata[4] = false;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Final markup: the inline client script, followed by the closing body and html tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;

            // On document ready the script copies the hidden field value into document.title and
            // clears the title after 2000 ms. Its sendResponse wraps a non-empty value as
            // {messageCode: 'EDISResp', respdata}, posts it to window.opener or, failing that,
            // window.parent, restricted to this page's own origin, and then empties the field so a
            // second call sends nothing. A beforeunload listener calls sendResponse when the
            // window is closed or navigated away.
            __ctrl = new System.Web.UI.LiteralControl(@"
    <script language=""javascript"" type=""text/javascript"">

        //BT-19751:BT-19750:DevUserA:23-06-2020: CDSL edis Implementation<Start>
        $(document).ready(function () {
            function sendResponse() {
                var resdata = document.getElementById('hdfldresponse') != null ? document.getElementById('hdfldresponse').value : """";//MAV-AugS2:001-00-653513:DevUserA:27082021:Globe Redirection Issue
                if (resdata.length > 0) {
                    var data = {
                        messageCode: 'EDISResp',
                        respdata: resdata
                    };

                    window.document.title = resdata;
                    if (window.opener != undefined && window.opener != null) {
                        //alert(window.opener);
                        window.opener.postMessage(data, window.location.origin);
                        document.getElementById('hdfldresponse').value = """";
                    }
                    else if (window.parent != undefined && window.parent != null) {
                        window.parent.postMessage(data, window.location.origin);
                        document.getElementById('hdfldresponse').value = """";
                    }

                }
            }
            if (document.getElementById('hdfldresponse') != null)
                window.document.title = document.getElementById('hdfldresponse').value;
            window.addEventListener('beforeunload', function (e) {
                sendResponse();
            });
            setTimeout(function () { window.document.title = """"; }, 2000);
        });
    </script>
</body>
</html>

");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 3361;
            __tracedata[3] = 1653;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Trailing blank lines after the closing html tag. This is the last child of the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl(@"

");
            object[] __tracedata = new object[5];
            __tracedata[0] = __ctrl;
            __tracedata[2] = 5116;
            __tracedata[3] = 4;
            __tracedata[4] = true;
            __PageInspector_SetTraceData(__tracedata);
            return __ctrl;
        }

        /// <summary>
        /// Appends the page's top-level children in order: the opening markup, Head1, the body
        /// opening, form1, the script with the closing tags, and the trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(edisnsdlresponse_aspx __ctrl) {
            // Culture is set before any control is built, so whatever culture InitializeCulture
            // applies is already in place when later culture-aware steps run, such as the
            // CurrentCulture conversion in the label binding.
            this.InitializeCulture();

            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlHead __ctrl2 = this.__BuildControlHead1();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.HtmlControls.HtmlForm __ctrl4 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl6);
        }

        /// <summary>
        /// Runs when the page is set up for a request: it builds the full control tree, registers
        /// the file dependencies computed in the constructor, then turns on request validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup must run before the tree is built, because the build methods rely on
            // the page already being initialized.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(edisnsdlresponse_aspx.__fileDependencies);
            // Marks the Form, QueryString and Cookies collections for validation, which is then
            // checked when they are first read, such as when the hidden field and view state are
            // loaded on postback.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed constant, the same for every instance, which the page framework uses to
        /// identify this page type, for example when checking view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 540902715;
        }

        /// <summary>
        /// Request entry point for the IHttpHandler interface. It passes the context straight to
        /// the base page pipeline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Resolved once, when the class is first used, so the reflection lookup is not repeated
        /// for every traced control. It is null when the trace helper assembly is unavailable.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
