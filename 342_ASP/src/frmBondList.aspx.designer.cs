namespace ASP {
    using System;
    
    
    /// <summary>
    /// ipo_frmbondlist_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class ipo_frmbondlist_aspx : global::Admin_IPO_frmBondList, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        public ipo_frmbondlist_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/IPO/frmBondList.aspx";
            if ((global::ASP.ipo_frmbondlist_aspx.__initialized == false)) {
                global::ASP.ipo_frmbondlist_aspx.__stringResource = this.ReadStringResource();
                dependencies = new string[4];
                dependencies[0] = "~/IPO/frmBondList.aspx";
                dependencies[1] = "~/IPO/frmBondList.aspx.cs";
                dependencies[2] = "~/UserControls/DateTimePickerUC.ascx";
                dependencies[3] = "~/UserControls/DateTimePickerUC.ascx.cs";
                global::ASP.ipo_frmbondlist_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.ipo_frmbondlist_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Control __control2.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            }

#line 9 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 565, 15, false});

#line default
#line hidden
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (helper != null) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Control Head1.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");

#line default
#line hidden
            
            #line 11 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.Head1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "Head1";
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 9 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden

#line 11 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderHead1));

#line default
#line hidden

#line 11 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 527, 32, false});

#line default
#line hidden
            return @__ctrl;
        }
        
        private void __RenderHead1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_EndRenderTracing(new object[] {__w});

#line 10 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
parameterContainer.Controls[0].RenderControl(__w);

#line default
#line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 580, 51, true});
            __w.Write("\r\n     <link type=\"text/css\" rel=\"Stylesheet\" href=");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 11 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 631, 26, false});
            
            #line default
            #line hidden
            
            #line 11 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.CSSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 657, 78, true});
            __w.Write("styles.css />\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 12 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 735, 13, false});
            
            #line default
            #line hidden
            
            #line 12 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 748, 91, true});
            __w.Write("jquery-1.5.1.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 13 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 839, 13, false});
            
            #line default
            #line hidden
            
            #line 13 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 852, 88, true});
            __w.Write("Constants.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 14 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 940, 13, false});
            
            #line default
            #line hidden
            
            #line 14 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 953, 85, true});
            __w.Write("Global.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 15 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1038, 13, false});
            
            #line default
            #line hidden
            
            #line 15 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1051, 87, true});
            __w.Write("Function.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 16 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1138, 13, false});
            
            #line default
            #line hidden
            
            #line 16 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1151, 91, true});
            __w.Write("IPOConstants.js\"></script>\r\n     <script language=\"javascript\" type=\"text/javascript\" src=\"");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 17 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1242, 13, false});
            
            #line default
            #line hidden
            
            #line 17 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.BasePage.JSFolder);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1255, 36, true});
            __w.Write("IPOTransaction_bonds.js\"></script>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 18 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1291, 7, false});

#line default
#line hidden
        }

        /// <summary>
        /// Control __control3.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div id=\"divResize\" class=\"boxNB stTxt pA2 txtCt\"  style=\"width:100%; overflow:auto;\" >\r\n        <div>\r\n            ");

#line 31 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1350, 122, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control vsIPOList.
        /// </summary>
        private global::System.Web.UI.WebControls.ValidationSummary __BuildControlvsIPOList() {
            global::System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ValidationSummary();
            }

#line 36 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.vsIPOList = @__ctrl;

#line default
#line hidden

#line 36 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 36 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "tcR";
            
            #line default
            #line hidden
            
            #line 36 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "vsIPOList";
            
            #line default
            #line hidden
            
            #line 36 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.EnableClientScript = true;
            
            #line default
            #line hidden

#line 36 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1472, 96, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control4.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("        \r\n        </div>\r\n        <table cellpadding=\"2\" cellspacing=\"2\" border=\"0\" width=\"720px\" class=\"tablebg\"> \r\n            <tr>\r\n                <td class=\"lblFld\"  align=\"left\">\r\n                    ");

#line 44 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1568, 206, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control lblBondName.
        /// </summary>
        private global::FTWebControl.FTWebLiteral __BuildControllblBondName() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

#line 49 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.lblBondName = @__ctrl;

#line default
#line hidden
            
            #line 49 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "lblBondName";
            
            #line default
            #line hidden
            
            #line 49 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Bond Name:";
            
            #line default
            #line hidden

#line 49 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1774, 87, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control5.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td  align=\"left\">\r\n                    ");

#line 52 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1861, 63, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control txtBondName.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtBondName() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }

#line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.txtBondName = @__ctrl;

#line default
#line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            
            #line default
            #line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "txtBondName";
            
            #line default
            #line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Name = "txtIPOName";
            
            #line default
            #line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.MaxLength = 100;
            
            #line default
            #line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "1");
            
            #line default
            #line hidden

#line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1924, 156, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control6.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td class=\"lblFld\"  align=\"left\">\r\n                    ");

#line 60 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2080, 78, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control lblBondCode.
        /// </summary>
        private global::FTWebControl.FTWebLiteral __BuildControllblBondCode() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

#line 65 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.lblBondCode = @__ctrl;

#line default
#line hidden
            
            #line 65 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "lblBondCode";
            
            #line default
            #line hidden
            
            #line 65 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Bond Code:";
            
            #line default
            #line hidden

#line 65 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2158, 87, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control7.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td  align=\"left\">\r\n                    ");

#line 68 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2245, 63, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control txtBondCode.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtBondCode() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            }

#line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.txtBondCode = @__ctrl;

#line default
#line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text");
            
            #line default
            #line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "txtboxSizeNormal txtuc");
            
            #line default
            #line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "txtBondCode";
            
            #line default
            #line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Name = "txtIPOCode";
            
            #line default
            #line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.MaxLength = 15;
            
            #line default
            #line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("tabindex", "2");
            
            #line default
            #line hidden

#line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2308, 155, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control8.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>    \r\n            </tr>\r\n            <tr>\r\n                <td class=\"lblFld\"  align=\"left\">");

#line 76 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2463, 97, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control FTWebLiteral4.
        /// </summary>
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

#line 76 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.FTWebLiteral4 = @__ctrl;

#line default
#line hidden
            
            #line 76 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "FTWebLiteral4";
            
            #line default
            #line hidden
            
            #line 76 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"From Date:";
            
            #line default
            #line hidden

#line 76 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2560, 89, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control9.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td  align=\"left\">");

#line 81 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2649, 41, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control txtFromDate.
        /// </summary>
        private global::ASP.usercontrols_datetimepickeruc_ascx __BuildControltxtFromDate() {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();
            }

#line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.txtFromDate = @__ctrl;

#line default
#line hidden
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "txtFromDate";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TextClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TdClass = "td";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.AlphaAllowed = "N";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Enabled = "Y";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DateFormat = "dd-MM-yyyy";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TodayDate = "N";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndexCalendar = "4";
            
            #line default
            #line hidden
            
            #line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ReadOnly = "Y";
            
            #line default
            #line hidden

#line 85 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2690, 237, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control10.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td class=\"lblFld\"  align=\"left\">");

#line 96 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2927, 56, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control FTWebLiteral5.
        /// </summary>
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

#line 96 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.FTWebLiteral5 = @__ctrl;

#line default
#line hidden
            
            #line 96 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "FTWebLiteral5";
            
            #line default
            #line hidden
            
            #line 96 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"To Date:";
            
            #line default
            #line hidden

#line 96 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2983, 87, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control11.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td  align=\"left\">");

#line 102 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3070, 41, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control txtToDate.
        /// </summary>
        private global::ASP.usercontrols_datetimepickeruc_ascx __BuildControltxtToDate() {
            global::ASP.usercontrols_datetimepickeruc_ascx @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::ASP.usercontrols_datetimepickeruc_ascx)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::ASP.usercontrols_datetimepickeruc_ascx();
            }

#line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.txtToDate = @__ctrl;

#line default
#line hidden
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "txtToDate";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TextClass = "txtboxSizeNormal";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TdClass = "td";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.AlphaAllowed = "N";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Enabled = "Y";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DateFormat = "dd-MM-yyyy";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TodayDate = "N";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndexCalendar = "5";
            
            #line default
            #line hidden
            
            #line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ReadOnly = "Y";
            
            #line default
            #line hidden

#line 106 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3111, 235, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control12.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                    \r\n                <td>");

#line 112 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3346, 49, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control btnSearch.
        /// </summary>
        private global::FTWebControl.FTWebButton __BuildControlbtnSearch() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.btnSearch = @__ctrl;

#line default
#line hidden

#line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "btnSearch";
            
            #line default
            #line hidden
            
            #line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Search";
            
            #line default
            #line hidden
            
            #line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(6));
            
            #line default
            #line hidden
            
            #line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnSearch_Click);
            
            #line default
            #line hidden

#line 115 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3395, 117, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control13.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                <td>");

#line 116 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3512, 27, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control btnClear.
        /// </summary>
        private global::FTWebControl.FTWebButton __BuildControlbtnClear() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.btnClear = @__ctrl;

#line default
#line hidden

#line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "btnClear";
            
            #line default
            #line hidden
            
            #line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Clear";
            
            #line default
            #line hidden
            
            #line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.OnClientClick = "javascript:return ClearBondData()";
            
            #line default
            #line hidden
            
            #line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(7));
            
            #line default
            #line hidden

#line 122 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3539, 139, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control14.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("</td>    \r\n            </tr>\r\n            <tr class=\"txtCt\">\r\n                <td colspan=\"6\">\r\n                    ");

#line 130 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3678, 116, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control btnCurrIPO.
        /// </summary>
        private global::FTWebControl.FTWebButton __BuildControlbtnCurrIPO() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.btnCurrIPO = @__ctrl;

#line default
#line hidden

#line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "btnCurrIPO";
            
            #line default
            #line hidden
            
            #line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Current Bond";
            
            #line default
            #line hidden
            
            #line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "btnBig";
            
            #line default
            #line hidden
            
            #line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(8));
            
            #line default
            #line hidden
            
            #line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnCurrIssue_Click);
            
            #line default
            #line hidden

#line 132 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3794, 130, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control15.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

#line 135 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3924, 22, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control btnPastIPO.
        /// </summary>
        private global::FTWebControl.FTWebButton __BuildControlbtnPastIPO() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.btnPastIPO = @__ctrl;

#line default
#line hidden

#line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "btnPastIPO";
            
            #line default
            #line hidden
            
            #line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Past Bond";
            
            #line default
            #line hidden
            
            #line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(9));
            
            #line default
            #line hidden
            
            #line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnPastIssue_Click);
            
            #line default
            #line hidden

#line 137 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3946, 124, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control16.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");

#line 140 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4070, 22, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control btnForthComingIPO.
        /// </summary>
        private global::FTWebControl.FTWebButton __BuildControlbtnForthComingIPO() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.btnForthComingIPO = @__ctrl;

#line default
#line hidden

#line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "btnForthComingIPO";
            
            #line default
            #line hidden
            
            #line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"ForthComing Bond";
            
            #line default
            #line hidden
            
            #line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "btn130";
            
            #line default
            #line hidden
            
            #line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(10));
            
            #line default
            #line hidden
            
            #line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnForthComingIssue_Click);
            
            #line default
            #line hidden

#line 142 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4092, 149, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control17.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        <br />\r\n        <div class=\"grdAppBg txtLf mR2 pR4\" style=\"width:98%;\">\r\n            ");

#line 149 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4241, 155, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control imgExcel.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlimgExcel() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.ImageButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            }

#line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.imgExcel = @__ctrl;

#line default
#line hidden

#line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "imgExcel";
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ImageUrl = @"";
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.AlternateText = @"Excelsheet";
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ToolTip = @"Click to export in excel";
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "pR4 pL4";
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border: 0; cursor: pointer");
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgExcel_Click);
            
            #line default
            #line hidden

#line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4396, 281, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control18.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>                 \r\n        ");

#line 161 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4677, 43, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control19.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");

#line 165 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4806, 14, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control23.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line default
            #line hidden
            
            #line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5650, 30, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control lnkApply.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control24() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }

#line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "lnkApply";
            
            #line default
            #line hidden
            
            #line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "lnktxt";
            
            #line default
            #line hidden
            
            #line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CommandName = "Apply";
            
            #line default
            #line hidden

#line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5680, 100, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control25.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 175 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 175 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line 175 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 5780, 26, true});

#line default
#line hidden
            return @__ctrl;
        }

        
        #line 170 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
private void __BuildControl__control22(System.Web.UI.Control __ctrl) {
    
    #line default
    #line hidden
    
    #line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.LiteralControl @__ctrl1;

    
    #line default
    #line hidden
    
    #line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl1 = this.__BuildControl__control23();

    #line default
    #line hidden
    
    #line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    
    #line default
    #line hidden
    
    #line 171 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl1);

    
    #line default
    #line hidden
    
    #line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.WebControls.LinkButton @__ctrl2;

    
    #line default
    #line hidden
    
    #line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl2 = this.__BuildControl__control24();

    #line default
    #line hidden
    
    #line 172 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl2);

    
    #line default
    #line hidden
    
    #line 175 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.LiteralControl @__ctrl3;

    
    #line default
    #line hidden
    
    #line 175 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl3 = this.__BuildControl__control25();

    #line default
    #line hidden
    
    #line 175 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl3);

    
    #line default
    #line hidden
}

        /// <summary>
        /// Control __control26.
        /// </summary>
        private void __BuildControl__control26(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 180 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control27.
        /// </summary>
        private void __BuildControl__control27(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 181 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control21.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 167 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22), null);
            
            #line default
            #line hidden
            this.__BuildControl__control26(@__ctrl.HeaderStyle);
            this.__BuildControl__control27(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control30.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line default
            #line hidden
            
            #line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6072, 30, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control lnkEdit.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control31() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }

#line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "lnkEdit";
            
            #line default
            #line hidden
            
            #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "lnkTxt";
            
            #line default
            #line hidden
            
            #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor: pointer");
            
            #line default
            #line hidden
            
            #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CommandName = "Edit";
            
            #line default
            #line hidden
            
            #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Edit";
            
            #line default
            #line hidden

#line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6102, 167, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control32.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 202 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 202 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line 202 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 6269, 26, true});

#line default
#line hidden
            return @__ctrl;
        }

        
        #line 195 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
    
    #line default
    #line hidden
    
    #line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.LiteralControl @__ctrl1;

    
    #line default
    #line hidden
    
    #line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl1 = this.__BuildControl__control30();

    #line default
    #line hidden
    
    #line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    
    #line default
    #line hidden
    
    #line 196 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl1);

    
    #line default
    #line hidden
    
    #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.WebControls.LinkButton @__ctrl2;

    
    #line default
    #line hidden
    
    #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl2 = this.__BuildControl__control31();

    #line default
    #line hidden
    
    #line 197 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl2);

    
    #line default
    #line hidden
    
    #line 202 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.LiteralControl @__ctrl3;

    
    #line default
    #line hidden
    
    #line 202 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl3 = this.__BuildControl__control32();

    #line default
    #line hidden
    
    #line 202 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl3);

    
    #line default
    #line hidden
}

        /// <summary>
        /// Control __control33.
        /// </summary>
        private void __BuildControl__control33(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 208 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control34.
        /// </summary>
        private void __BuildControl__control34(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 209 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control28.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control28() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 193 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29), null);
            
            #line default
            #line hidden
            
            #line 206 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"";
            
            #line default
            #line hidden
            this.__BuildControl__control33(@__ctrl.HeaderStyle);
            this.__BuildControl__control34(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control36.
        /// </summary>
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 217 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 217 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control37.
        /// </summary>
        private void __BuildControl__control37(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 218 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 218 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control35.
        /// </summary>
        private global::System.Web.UI.WebControls.HyperLinkField __BuildControl__control35() {
            global::System.Web.UI.WebControls.HyperLinkField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.HyperLinkField();

#line default
#line hidden
            
            #line 215 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Bond Code";
            
            #line default
            #line hidden
            
            #line 215 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataTextField = "sBondCode";
            
            #line default
            #line hidden
            
            #line 215 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ControlStyle.CssClass = "lnkTxt";
            
            #line default
            #line hidden
            this.__BuildControl__control36(@__ctrl.HeaderStyle);
            this.__BuildControl__control37(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control39.
        /// </summary>
        private void __BuildControl__control39(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 234 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control40.
        /// </summary>
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 235 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
            
            #line 235 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Wrap = true;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control38.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control38() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 231 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sBondName";
            
            #line default
            #line hidden
            
            #line 232 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Bond Name";
            
            #line default
            #line hidden
            this.__BuildControl__control39(@__ctrl.HeaderStyle);
            this.__BuildControl__control40(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control43.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            
            #line default
            #line hidden
            
            #line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7139, 30, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control lnkView.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control44() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.LinkButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.LinkButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            }

#line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "lnkView";
            
            #line default
            #line hidden
            
            #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "cursor: pointer");
            
            #line default
            #line hidden
            
            #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "lnkTxt";
            
            #line default
            #line hidden
            
            #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CommandName = "View";
            
            #line default
            #line hidden

#line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7169, 155, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control45.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 257 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            
            #line default
            #line hidden
            
            #line 257 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.TemplateControl = this;

#line 257 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 7324, 26, true});

#line default
#line hidden
            return @__ctrl;
        }

        
        #line 250 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
    
    #line default
    #line hidden
    
    #line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.LiteralControl @__ctrl1;

    
    #line default
    #line hidden
    
    #line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl1 = this.__BuildControl__control43();

    #line default
    #line hidden
    
    #line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    
    #line default
    #line hidden
    
    #line 251 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl1);

    
    #line default
    #line hidden
    
    #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.WebControls.LinkButton @__ctrl2;

    
    #line default
    #line hidden
    
    #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl2 = this.__BuildControl__control44();

    #line default
    #line hidden
    
    #line 252 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl2);

    
    #line default
    #line hidden
    
    #line 257 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    global::System.Web.UI.LiteralControl @__ctrl3;

    
    #line default
    #line hidden
    
    #line 257 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl3 = this.__BuildControl__control45();

    #line default
    #line hidden
    
    #line 257 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
    __parser.AddParsedSubObject(@__ctrl3);

    
    #line default
    #line hidden
}

        /// <summary>
        /// Control __control46.
        /// </summary>
        private void __BuildControl__control46(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 260 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control47.
        /// </summary>
        private void __BuildControl__control47(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 261 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control41.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.TemplateField();

#line default
#line hidden
            
            #line 249 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            
            #line default
            #line hidden
            
            #line 259 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Bond Name";
            
            #line default
            #line hidden
            this.__BuildControl__control46(@__ctrl.HeaderStyle);
            this.__BuildControl__control47(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control49.
        /// </summary>
        private void __BuildControl__control49(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 266 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control50.
        /// </summary>
        private void __BuildControl__control50(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 267 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control48.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control48() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 263 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sStartDate";
            
            #line default
            #line hidden
            
            #line 264 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Start Date";
            
            #line default
            #line hidden
            this.__BuildControl__control49(@__ctrl.HeaderStyle);
            this.__BuildControl__control50(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control52.
        /// </summary>
        private void __BuildControl__control52(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 272 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control53.
        /// </summary>
        private void __BuildControl__control53(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 273 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control51.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control51() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 269 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sEndDate";
            
            #line default
            #line hidden
            
            #line 270 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"End Date";
            
            #line default
            #line hidden
            this.__BuildControl__control52(@__ctrl.HeaderStyle);
            this.__BuildControl__control53(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control55.
        /// </summary>
        private void __BuildControl__control55(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 278 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control56.
        /// </summary>
        private void __BuildControl__control56(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 279 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control54.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control54() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 275 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sStatus";
            
            #line default
            #line hidden
            
            #line 276 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Status";
            
            #line default
            #line hidden
            this.__BuildControl__control55(@__ctrl.HeaderStyle);
            this.__BuildControl__control56(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control58.
        /// </summary>
        private void __BuildControl__control58(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 284 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control59.
        /// </summary>
        private void __BuildControl__control59(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 285 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control57.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control57() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 281 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sRating";
            
            #line default
            #line hidden
            
            #line 282 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Rating";
            
            #line default
            #line hidden
            this.__BuildControl__control58(@__ctrl.HeaderStyle);
            this.__BuildControl__control59(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control61.
        /// </summary>
        private void __BuildControl__control61(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 290 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control62.
        /// </summary>
        private void __BuildControl__control62(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 291 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control60.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control60() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 287 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sRatingAgency";
            
            #line default
            #line hidden
            
            #line 288 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Rating Agency";
            
            #line default
            #line hidden
            this.__BuildControl__control61(@__ctrl.HeaderStyle);
            this.__BuildControl__control62(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control64.
        /// </summary>
        private void __BuildControl__control64(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 296 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtCt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control65.
        /// </summary>
        private void __BuildControl__control65(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 297 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "txtLf";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control63.
        /// </summary>
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control63() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
@__ctrl = new global::System.Web.UI.WebControls.BoundField();

#line default
#line hidden
            
            #line 293 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataField = "sProspectusLink";
            
            #line default
            #line hidden
            
            #line 294 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderText = @"Prospecteus Link";
            
            #line default
            #line hidden
            this.__BuildControl__control64(@__ctrl.HeaderStyle);
            this.__BuildControl__control65(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Control __control20.
        /// </summary>
        private void __BuildControl__control20(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
@__ctrl1 = this.__BuildControl__control21();

#line default
#line hidden

#line 165 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
__ctrl.Add(@__ctrl1);

#line default
#line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
@__ctrl2 = this.__BuildControl__control28();

#line default
#line hidden
            
            #line 191 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLinkField @__ctrl3;
@__ctrl3 = this.__BuildControl__control35();

#line default
#line hidden
            
            #line 213 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl4;
@__ctrl4 = this.__BuildControl__control38();

#line default
#line hidden
            
            #line 229 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
@__ctrl5 = this.__BuildControl__control41();

#line default
#line hidden
            
            #line 247 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl6;
@__ctrl6 = this.__BuildControl__control48();

#line default
#line hidden
            
            #line 261 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl7;
@__ctrl7 = this.__BuildControl__control51();

#line default
#line hidden
            
            #line 267 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl8;
@__ctrl8 = this.__BuildControl__control54();

#line default
#line hidden
            
            #line 273 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl9;
@__ctrl9 = this.__BuildControl__control57();

#line default
#line hidden
            
            #line 279 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl10;
@__ctrl10 = this.__BuildControl__control60();

#line default
#line hidden
            
            #line 285 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.BoundField @__ctrl11;
@__ctrl11 = this.__BuildControl__control63();

#line default
#line hidden
            
            #line 291 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.Add(@__ctrl11);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control66.
        /// </summary>
        private void __BuildControl__control66(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 299 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "grdRows stTxt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control67.
        /// </summary>
        private void __BuildControl__control67(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 300 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "grdEmpty";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control68.
        /// </summary>
        private void __BuildControl__control68(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 301 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "grdPager txtRt txtbd";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control69.
        /// </summary>
        private void __BuildControl__control69(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 302 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "grdHead stTxt txtbd";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control __control70.
        /// </summary>
        private void __BuildControl__control70(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 303 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.CssClass = "grdAltRows stTxt";
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Control grdBond.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlgrdBond() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.GridView)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.GridView();
            }

#line default
#line hidden

#line 154 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.grdBond = @__ctrl;

#line default
#line hidden

#line 154 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 154 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "grdBond";
            
            #line default
            #line hidden
            
            #line 154 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 154 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.DataKeyNames = new string[] {
                    "sBondCode"};
            
            #line default
            #line hidden
            
            #line 158 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 308 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            
            #line default
            #line hidden
            
            #line 304 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            
            #line default
            #line hidden
            
            #line 305 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            
            #line default
            #line hidden
            
            #line 306 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
            
            #line default
            #line hidden
            
            #line 299 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.EmptyDataText = @"No records Found";
            
            #line default
            #line hidden
            
            #line 300 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            
            #line default
            #line hidden
            
            #line 156 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CellPadding = 4;
            
            #line default
            #line hidden
            
            #line 148 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 157 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 155 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.EnableViewState = true;
            
            #line default
            #line hidden
            
            #line 150 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(14));
            
            #line default
            #line hidden
            this.__BuildControl__control20(@__ctrl.Columns);
            this.__BuildControl__control66(@__ctrl.RowStyle);
            this.__BuildControl__control67(@__ctrl.EmptyDataRowStyle);
            this.__BuildControl__control68(@__ctrl.PagerStyle);
            this.__BuildControl__control69(@__ctrl.HeaderStyle);
            this.__BuildControl__control70(@__ctrl.AlternatingRowStyle);
            
            #line 155 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdBond_PageIndexChanging);
            
            #line default
            #line hidden
            
            #line 155 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdBond_RowDataBound);
            
            #line default
            #line hidden
            
            #line 155 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.grdBond_RowCommand);
            
            #line default
            #line hidden
            
            #line 155 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdBond_RowCreated);
            
            #line default
            #line hidden
            
            #line 155 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.RowEditing += new System.Web.UI.WebControls.GridViewEditEventHandler(this.grdBond_RowEditing);
            
            #line default
            #line hidden

#line 154 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4820, 4510, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control71.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");

#line 312 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9330, 10, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control divBond.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBond() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden
            
            #line 145 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.divBond = @__ctrl;
            
            #line default
            #line hidden
            
            #line 145 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "row pA2");
            
            #line default
            #line hidden
            
            #line 146 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; overflow: auto;");
            
            #line default
            #line hidden
            
            #line 147 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "divBond";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 165 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            global::System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlgrdBond();

#line default
#line hidden
            
            #line 153 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control71();

#line default
#line hidden
            
            #line 311 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden

#line 144 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 4720, 4626, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control72.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n \r\n        <div class=\"row pA2\">           \r\n            ");

#line 316 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9346, 59, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control btnAdd.
        /// </summary>
        private global::FTWebControl.FTWebButton __BuildControlbtnAdd() {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

#line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.btnAdd = @__ctrl;

#line default
#line hidden

#line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "btnAdd";
            
            #line default
            #line hidden
            
            #line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Text = @"Add Bond";
            
            #line default
            #line hidden
            
            #line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.CssClass = "btn";
            
            #line default
            #line hidden
            
            #line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.TabIndex = ((short)(11));
            
            #line default
            #line hidden
            
            #line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnAdd_Click);
            
            #line default
            #line hidden

#line 318 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9405, 114, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control73.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    ");

#line 320 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9519, 34, true});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control cvDateValidator.
        /// </summary>
        private global::System.Web.UI.WebControls.CustomValidator __BuildControlcvDateValidator() {
            global::System.Web.UI.WebControls.CustomValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.WebControls.CustomValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.CustomValidator))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.CustomValidator();
            }

#line 321 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.cvDateValidator = @__ctrl;

#line default
#line hidden

#line 321 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 321 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 321 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "cvDateValidator";
            
            #line default
            #line hidden
            
            #line 321 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ServerValidate += new System.Web.UI.WebControls.ServerValidateEventHandler(this.cvDateValidator_ServerValidate);
            
            #line default
            #line hidden

#line 321 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9553, 145, false});

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Control __control74.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new global::System.Web.UI.LiteralControl("    \r\n");

#line 323 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 9698, 6, true});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Control frmIPOIList.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmIPOIList() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            }

#line default
#line hidden
            
            #line 29 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.frmIPOIList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            @__ctrl.ID = "frmIPOIList";
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 44 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
            global::System.Web.UI.WebControls.ValidationSummary __ctrl2 = this.__BuildControlvsIPOList();

#line default
#line hidden
            
            #line 37 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control4();

#line default
#line hidden
            
            #line 43 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebLiteral __ctrl4 = this.__BuildControllblBondName();

#line default
#line hidden
            
            #line 52 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control5();

#line default
#line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl6 = this.__BuildControltxtBondName();

#line default
#line hidden
            
            #line 57 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control6();

#line default
#line hidden
            
            #line 63 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebLiteral __ctrl8 = this.__BuildControllblBondCode();

#line default
#line hidden
            
            #line 65 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control7();

#line default
#line hidden
            
            #line 71 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlInputText __ctrl10 = this.__BuildControltxtBondCode();

#line default
#line hidden
            
            #line 73 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control8();

#line default
#line hidden
            
            #line 77 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebLiteral __ctrl12 = this.__BuildControlFTWebLiteral4();

#line default
#line hidden
            
            #line 79 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control9();

#line default
#line hidden
            
            #line 82 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            global::ASP.usercontrols_datetimepickeruc_ascx __ctrl14 = this.__BuildControltxtFromDate();

#line default
#line hidden
            
            #line 87 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control10();

#line default
#line hidden
            
            #line 97 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl15);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebLiteral __ctrl16 = this.__BuildControlFTWebLiteral5();

#line default
#line hidden
            
            #line 99 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl16);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control11();

#line default
#line hidden
            
            #line 103 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl17);
            
            #line default
            #line hidden
            global::ASP.usercontrols_datetimepickeruc_ascx __ctrl18 = this.__BuildControltxtToDate();

#line default
#line hidden
            
            #line 108 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl18);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control12();

#line default
#line hidden
            
            #line 111 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl19);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebButton __ctrl20 = this.__BuildControlbtnSearch();

#line default
#line hidden
            
            #line 114 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl20);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control13();

#line default
#line hidden
            
            #line 118 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl21);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebButton __ctrl22 = this.__BuildControlbtnClear();

#line default
#line hidden
            
            #line 121 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl22);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control14();

#line default
#line hidden
            
            #line 127 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl23);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebButton __ctrl24 = this.__BuildControlbtnCurrIPO();

#line default
#line hidden
            
            #line 130 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl24);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control15();

#line default
#line hidden
            
            #line 134 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl25);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebButton __ctrl26 = this.__BuildControlbtnPastIPO();

#line default
#line hidden
            
            #line 136 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl26);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control16();

#line default
#line hidden
            
            #line 139 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl27);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebButton __ctrl28 = this.__BuildControlbtnForthComingIPO();

#line default
#line hidden
            
            #line 141 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl28);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control17();

#line default
#line hidden
            
            #line 148 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl29);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ImageButton __ctrl30 = this.__BuildControlimgExcel();

#line default
#line hidden
            
            #line 151 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl30);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control18();

#line default
#line hidden
            
            #line 160 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl31);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32 = this.__BuildControldivBond();

#line default
#line hidden
            
            #line 310 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl32);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control72();

#line default
#line hidden
            
            #line 315 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl33);
            
            #line default
            #line hidden
            global::FTWebControl.FTWebButton __ctrl34 = this.__BuildControlbtnAdd();

#line default
#line hidden
            
            #line 317 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl34);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control73();

#line default
#line hidden
            
            #line 319 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl35);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.CustomValidator __ctrl36 = this.__BuildControlcvDateValidator();

#line default
#line hidden
            
            #line 320 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl36);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl37 = this.__BuildControl__control74();

#line default
#line hidden
            
            #line 322 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl37);
            
            #line default
            #line hidden

#line 27 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1312, 8399, false});

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTree.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        private void __BuildControlTree(ipo_frmbondlist_aspx __ctrl) {

#line 30 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
__ctrl.EnableEventValidation = false;

#line default
#line hidden
            this.InitializeCulture();
            global::System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControlHead1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 10 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl2 = this.__BuildControlfrmIPOIList();

#line default
#line hidden
            
            #line 27 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 1 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
            
            #line default
            #line hidden
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 354, 173, true});
            __w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 9 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            parameterContainer.Controls[0].RenderControl(__w);

#line default
#line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 1298, 14, true});
            __w.Write("\r\n<body>\r\n    ");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 26 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            parameterContainer.Controls[1].RenderControl(__w);

#line default
#line hidden
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 9711, 101, true});
            __w.Write("\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n            HidePopUpHeader(\'");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 24 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 9812, 103, false});
            
            #line default
            #line hidden
            
            #line 24 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames("Bond List"));
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 9915, 183, true});
            __w.Write("\');\r\n            setDivHeight();\r\n            ResizeFrameHeight();\r\n        });\r\n        \r\n        function ResizeFrameHeight()\r\n        {\r\n            var  bAdminUser = IsAdminUser(\'");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 51 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 10098, 50, false});
            
            #line default
            #line hidden
            
            #line 51 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.GenericBL.GenericConfigManager.IsAdminUser);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 10148, 63, true});
            __w.Write("\');\r\n            var  bLoginThroughOdin =  IsLoginThroughOdin(\'");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 52 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 10211, 55, false});
            
            #line default
            #line hidden
            
            #line 52 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.SessionManager.GetLoggedinUser.LoginThroughOdin);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 10266, 197, true});
            __w.Write("\');\r\n            var  SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT-120;   \r\n            //Check if not Admin User \r\n            if(!bAdminUser)\r\n            {\r\n                var strMenuType = \'");
            this.__PageInspector_EndRenderTracing(new object[] {__w});

            #line 265 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 10463, 41, false});
            
            #line default
            #line hidden
            
            #line 265 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
            __w.Write(LORVETRO.GenericBL.ConfigManager.MENU_TYPE);
            
            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {__w});
            this.__PageInspector_BeginRenderTracing(new object[] {__w, @"/OdinWebCommon/IPO/frmBondList.aspx", 10504, 481, true});
            base.WriteUTF8ResourceString(__w, 0, 481, true);
            this.__PageInspector_EndRenderTracing(new object[] {__w});
        }
        
        /// <summary>
        /// FrameworkInitialize.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(__fileDependencies);
            this.Page.Server.ScriptTimeout = 30000000;

#line 10 "D:\torleto\Development\TorleToWeb\IPO\frmBondList.aspx"
this.ValidateRequestMode = System.Web.UI.ValidateRequestMode.Disabled;

#line default
#line hidden
        }


        /// <summary>
        /// GetTypeHashCode.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public override int GetTypeHashCode() {
            return 1253547719;
        }
        
        /// <summary>
        /// ProcessRequest.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
