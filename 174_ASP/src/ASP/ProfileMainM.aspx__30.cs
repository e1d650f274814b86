/*
 * Assembles and renders the whole page. The tree builder sets the content type, runs
 * InitializeCulture, builds the form as the page's only child and installs the page render
 * delegate. The form builder adds six children in a fixed order: header, grid, Add Profile button,
 * status label, page menu and footer. Its render method writes static HTML between them and
 * renders each child by its index in Controls, so the Add order and those indexes must stay in
 * step. The footer is rendered only when a configuration value equals "ON".
 */
namespace ASP {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// lbs_profilemainm_aspx control builder class.
    /// </summary>
    /// <remarks>
    /// This class provides a strongly-typed class to represent the control tree for the
    /// page. It is also used by the dynamic compilation model during preprocessing to create default instances of root-level user
    /// controls for use in the strongly-typed Control.TemplateControl.Master accessor.
    /// </remarks>
    /// <seealso cref="T:System.Web.UI.BuildMethodCompiler" />
    public partial class lbs_profilemainm_aspx {
        
        /// <summary>
        /// BuildControlfrmMProfMain builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMProfMain() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            // Takes the form from the registered object activator when there is one; otherwise
            // constructs it.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            
            
            #line 1127 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            this.frmMProfMain = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "frmMProfMain";
            // The header is added first and so becomes Controls[0], the index the form render
            // method uses for it.
            ASP.usercontrols_headermuc_ascx @__ctrl1 = this.__BuildControlHUC();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The grid becomes Controls[1], the button Controls[2] and the label Controls[3].
            System.Web.UI.WebControls.GridView @__ctrl2 = this.@__BuildControlgrdProfileMain();
            @__parser.AddParsedSubObject(@__ctrl2);
            FTWebControl.FTWebButton @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnAddNewProf();
            @__parser.AddParsedSubObject(@__ctrl3);
            FTWebControl.FTWebLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControllblStatus();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The page menu becomes Controls[4] and the footer Controls[5]; inserting or
            // reordering Add calls shifts these indexes.
            ASP.usercontrols_pagemenumuc_ascx @__ctrl5 = this.@__BuildControlPMUC1();
            @__parser.AddParsedSubObject(@__ctrl5);
            ASP.usercontrols_footermuc_ascx @__ctrl6 = this.__BuildControlFUC();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Replaces the form's normal child rendering with __RenderfrmMProfMain, so the form
            // still writes its own tag while its children and surrounding markup come from that
            // method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmMProfMain));
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1127,
                        39,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// RenderfrmMProfMain control renderer method.
        /// </summary>
        private void __RenderfrmMProfMain(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Begin and End tracing calls bracket each chunk of static markup; they do nothing
            // when the helper methods were not loaded, so the HTML written is the same either way.
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        1166,
                        65,
                        true});
            // Opens the wrapper divs that the final write in this method closes.
            __w.Write("\r\n        <div id=\"wrapper\">\r\n            <div>\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 1177 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Index 0 is the header added first in the form builder.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        1273,
                        207,
                        true});
            // The Profile List heading and the row div that holds the grid are fixed text.
            __w.Write("\r\n                <div class=\"ttlHdr flLt\">\r\n                    <div class=\"pA2\">\r\n                        Profile List</div>\r\n                </div>\r\n                <div class=\"row\">\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 1188 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Index 1 is the profile grid.
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3165,
                        93,
                        true});
            __w.Write("\r\n                </div>\r\n                <br />\r\n                <div>\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3372 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Index 2 is the Add Profile button, which outputs nothing while it is invisible.
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3420,
                        22,
                        true});
            __w.Write("\r\n                    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3393 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Index 3 is the status label.
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3526,
                        42,
                        true});
            __w.Write("\r\n                </div>\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3553 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Index 4 is the page menu user control.
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3614,
                        42,
                        true});
            __w.Write("\r\n                <br />\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3656,
                        93,
                        false});
            
            #line 3631 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // String == is an ordinal, case-sensitive comparison, so only exactly "ON" renders the
            // footer; "on", "On" or null skip it, although the footer control stays in the tree
            // either way.
            if (LORVETRO.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON") {
                
            #line default
            #line hidden
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3731 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Index 5 is the footer, rendered only inside the "ON" branch.
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3809,
                        18,
                        true});
            __w.Write("\r\n                ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3827,
                        5,
                        false});
            
            #line 3793 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            }
            
            #line default
            #line hidden
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3832,
                        42,
                        true});
            // Closes the two divs opened at the start of this method.
            __w.Write("\r\n            </div>\r\n        </div>\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3874,
                        7,
                        false});
        }
        
        /// <summary>
        /// BuildControlTree builder method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.lbs_profilemainm_aspx @__ctrl) {
            // Sets the response type before any control is created.
            @__ctrl.ContentType = "text/html";
            // Runs before any control is built, so culture settings made there already apply while
            // the tree is created.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1 = this.@__BuildControlfrmMProfMain();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The form is the page's only parsed child, which is why the page render method
            // renders it as Controls[0].
            @__parser.AddParsedSubObject(@__ctrl1);
            // Page output comes from __Render__control1, which writes the document around the
            // form.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Render__control1 control renderer method.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        686,
                        242,
                        true});
            // Writes the XML declaration, doctype, html element and the opening head and title
            // tags as fixed text.
            __w.Write("\r\n<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n<head>\r\n    <title>\r\n        ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        928,
                        48,
                        false});
            
            #line 928 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // The title is a fixed string, not bound to data.
            __w.Write("Profile List");
            
            #line default
            #line hidden
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        976,
                        117,
                        true});
            __w.Write("\r\n    </title>\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0, maximum-scale=1.0\" />\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        1093,
                        11,
                        false});
            
            #line 1093 "/OdinWebCommon/LBS/ProfileMainM.aspx"
             // strCSS is written as-is without HTML encoding, so its value is inserted into the
             // head as raw markup and must already be valid there.
             __w.Write(strCSS);
            
            #line default
            #line hidden
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        1104,
                        23,
                        true});
            __w.Write("\r\n</head>\r\n<body>\r\n    ");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            
            #line 3843 "/OdinWebCommon/LBS/ProfileMainM.aspx"
            // Renders the form, which produces the header, grid, button, label, menu and footer
            // through its own render method.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line default
            #line hidden
            this.@__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/LBS/ProfileMainM.aspx",
                        3881,
                        20,
                        true});
            // Closes body and html, ending the document.
            __w.Write("\r\n</body>\r\n</html>\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
    }
}
