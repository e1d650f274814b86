/*
 * Builds the test payment page as a tree of server controls and static HTML. The constructor sets
 * the page's virtual path on every instance, but builds the shared file-dependency list only for
 * the first instance. FrameworkInitialize then calls __BuildControlTree, which runs one builder
 * per piece of markup in page order and adds each result to the page. Every builder passes its
 * control to an optional tracing method, looked up once by reflection when the type loads. The
 * finished page is a form of plain text inputs that posts to ResultUcoHoldSync.aspx when
 * postInvoice runs.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class dpgateway_test_aspx : global::PaymentGateway_TEST, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first constructor has stored the wrapped dependencies, so later
        /// instances reuse __fileDependencies instead of rebuilding it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Stored as object because it is only handed back, unchanged, to
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dpgateway_test_aspx() {
            string[] dependencies;
            // Assigned on every instance, unlike the dependency list below, which is shared
            // through static fields.
            this.AppRelativeVirtualPath = "~/DPGateway/TEST.aspx";
            // Only the first constructed instance enters this branch. The flag is set after the
            // static field is filled, so a single thread never sees the flag set while the field
            // is still empty.
            if ((global::ASP.dpgateway_test_aspx.@__initialized == false)) {
                // Two entries, the markup file and its code-behind file, so the page's
                // dependencies cover both sources of this class.
                dependencies = new string[2];
                dependencies[0] = "~/DPGateway/TEST.aspx";
                dependencies[1] = "~/DPGateway/TEST.aspx.cs";
                global::ASP.dpgateway_test_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.dpgateway_test_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds. It is assigned in every constructor, so each
            // request handled by this page gets this limit.
            this.Server.ScriptTimeout = 30000000;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opening markup: the doctype and the html start tag. This is the first child added to
            // the page, so it renders before everything else.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3." +
                    "org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999" +
                    "/xhtml\" >\r\n");
            
            #line 2 "DpGateway\TEST.aspx"
            
            #line default
            
            #line hidden
            // Five positional arguments for SetTraceData: the control in slot 0, two integers in
            // slots 2 and 3, and a flag in slot 4. Slot 1 is never assigned, so it stays null. The
            // same layout repeats in every builder below.
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 103;
            parameters[3] = 175;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the tracing type from its assembly-qualified name. throwOnError is false, so an
        /// absent assembly yields null instead of an exception. ignoreCase is false, so the name
        /// must match exactly. GetMethod returns null if no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static initializer, run once for the type. If the tracing assembly or method is missing,
        /// the field is null and every __PageInspector_SetTraceData call does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.dpgateway_test_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check turns tracing into a no-op when the helper was not found. Invoke gets
            // a null target, so the method is called as a static method.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Defines the client function postInvoice, which submits the element named form1.
            // form1 is created later by the literal from __BuildControl__control5.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n <script language=\"javascript\">\r\n    function postInvoice()\r\n    {\r\n        form1.submit" +
                    "();\r\n    }\r\n </script>\r\n");
            
            #line 10 "DpGateway\TEST.aspx"
            
            #line default
            
            #line hidden
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 299;
            parameters[3] = 114;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.LiteralControl @__ctrl1;
            // The script literal is created before the head is traced and returned, so the head
            // already holds its child when the page adds it.
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 278;
            parameters[3] = 142;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the body and a form with id form1, method post and action
            // ResultUcoHoldSync.aspx. The string stops inside the first table cell, where the next
            // child, Label1, is placed.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    <form id=\"form1\" method = \"post\"  action =\"ResultUcoHoldSync.aspx\">" +
                    "\r\n        \r\n        &nbsp;\r\n        \r\n        &nbsp;\r\n        <table>\r\n   " +
                    "         <tr>\r\n                <td style=\"width: 100px\">");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 420;
            parameters[3] = 211;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            // Uses a registered WebObjectActivator when one is set, so an injected service can
            // supply the Label. Otherwise it creates the Label directly. All seven label builders
            // follow this pattern.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 50 "DpGateway\TEST.aspx"
            // Stores the Label in the inherited field, so code-behind members can reach it by that
            // name.
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            // Applies the skin from the page theme. __BuildControlTree sets Theme to Blue before
            // any builder runs, so the skin is available here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "PAID VALUE";
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 631;
            parameters[3] = 68;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label cell and adds a plain HTML input named PAID with value Y. It is not
            // a server control, so its value only leaves the page as a posted form field.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px\"><input type=\"text\" name =\"PAID\" " +
                    "id=\"PAID\" value=\"Y\" /></td>\r\n            </tr>\r\n            <tr>\r\n          " +
                    "      <td style=\"width: 100px\">");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 699;
            parameters[3] = 187;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 55 "DpGateway\TEST.aspx"
            // Stores the Label in the inherited Label2 field, so code-behind members can reach it
            // by that name.
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "STATFLAG VALUE";
            #line 55 "DpGateway\TEST.aspx"
            // Fixed width of 134 pixels. Among these labels, only this one and Label7 set a width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 886;
            parameters[3] = 86;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Adds the STATFLAG input, preset to a hyphen, then opens the next row's label cell.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px\"><input type=\"text\" name =\"STATFL" +
                    "AG\" id=\"STATFLAG\" value=\"-\" /></td>\r\n            </tr>\r\n            <tr>\r\n   " +
                    "             <td style=\"width: 100px; height: 21px;\">");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 972;
            parameters[3] = 210;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 60 "DpGateway\TEST.aspx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "BID VALUE";
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1182;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Adds the BID input, preset to 123456, then opens the next row's label cell.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px; height: 21px;\"><input type=\"tex" +
                    "t\" name =\"BID\" id=\"BID\" value=\"123456\" /></td>\r\n            </tr>\r\n            <" +
                    "tr>\r\n                <td style=\"width: 100px\">");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1249;
            parameters[3] = 205;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 65 "DpGateway\TEST.aspx"
            this.Label4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "ITC VALUE";
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1454;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // The ITC input has no value attribute, so a submitted form sends ITC with an empty
            // string unless the user types into it.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px\"><input type=\"text\" name =\"ITC\" " +
                    "id=\"ITC\" /></td>\r\n            </tr>\r\n            <tr>\r\n                <td sty" +
                    "le=\"width: 100px\">");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1521;
            parameters[3] = 175;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 70 "DpGateway\TEST.aspx"
            this.Label5 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "PRN VALUE";
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1696;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // The PRN input has no preset value. The string ends inside the next label cell, after
            // the line break and indentation.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px\"><input type=\"text\" name =\"PRN\" " +
                    "id=\"PRN\" /></td>\r\n            </tr>\r\n            <tr>\r\n                <td st" +
                    "yle=\"width: 100px; height: 21px;\">\r\n                    ");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1763;
            parameters[3] = 212;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 75 "DpGateway\TEST.aspx"
            this.Label6 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "AMT VALUE";
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1975;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            // The AMT input has no preset value, so it posts an empty string unless filled in.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px; height: 21px;\"><input type=\"tex" +
                    "t\" name =\"AMT\" id=\"AMT\" /></td>\r\n            </tr>\r\n            <tr>\r\n       " +
                    "         <td style=\"width: 100px; height: 26px\">");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2042;
            parameters[3] = 204;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
            #line 80 "DpGateway\TEST.aspx"
            this.Label7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "MESSAGE VALUE";
            #line 80 "DpGateway\TEST.aspx"
            // Fixed width of 145 pixels, the only other label with an explicit width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(145, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2246;
            parameters[3] = 85;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // The last input has name MESSAGE but id ResponseParameter. A form post sends its
            // value under MESSAGE. The string also adds a submit button whose onclick calls
            // postInvoice, then closes the table, form, body and html.
            @__ctrl = new System.Web.UI.LiteralControl("</td>\r\n                <td style=\"width: 100px; height: 26px\"><input type=\"tex" +
                    "t\" name =\"MESSAGE\" id=\"ResponseParameter\" value=\"-\" /></td>\r\n            </tr>" +
                    "\r\n            <tr>\r\n                <td style=\"width: 100px\"></td>\r\n         " +
                    "       <td style=\"width: 100px\">\r\n                    <input id=\"btnSubmit\" t" +
                    "ype=\"submit\" value=\"submit\" onclick=\"javascript:postInvoice();\" />\r\n           " +
                    "     </td>\r\n            </tr>\r\n        </table>\r\n    </form>\r\n</body>\r\n</html>\r" +
                    "\n");
            System.Object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2331;
            parameters[3] = 469;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.dpgateway_test_aspx @__ctrl) {
            // Turns off event validation for this page.
            @__ctrl.EnableEventValidation = false;

            #line 1 "DpGateway\TEST.aspx"
            // Set before any builder runs, because each label builder calls ApplyStyleSheetSkin,
            // which uses this theme.
            @__ctrl.Theme = "Blue";

            #line default
            #line hidden
            // Runs before any control is created.
            this.InitializeCulture();
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // A single parser accessor adds every child. The order of the calls below is the
            // render order. Each literal except the last ends inside an open table cell that the
            // next Label fills, so reordering the calls would break the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlLabel4();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControlLabel6();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControlLabel7();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl17);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.dpgateway_test_aspx.@__fileDependencies);
            // Disables request validation for this page.
            this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 325409277;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
