/*
 * Builds and renders a mobile-layout Net Position page whose controls and behaviour come from the
 * NetPosition base class. The constructor reads the shared string resource and file dependencies
 * once per process and sets the script timeout on every request. FrameworkInitialize then
 * assembles the control tree: a hidden stylesheet link, and a form holding a header, two
 * drop-downs, Submit and Back buttons, the net position user control, a page menu and a footer.
 * Two render delegates write fixed markup between those children, fetching each child by its
 * position. Every step also reports to Visual Studio Page Inspector through reflection, and these
 * calls do nothing when that assembly cannot be loaded.
 */
namespace ASP
{
    using LORVETRO.GenericBL;
    using FTWebControl;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// Page class that both inherits NetPosition and serves as the HTTP handler for
    /// ~/LBS/NetPositionM.aspx.
    /// </summary>
    [CompilerGlobalScope]
    public class lbs_netpositionm_aspx : NetPosition, IHttpHandler
    {
        /// <summary>
        /// Resolved once when the type loads; stays null when the Page Inspector helper type or
        /// method is missing, which turns every tracing wrapper into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        /// <summary>
        /// Guards the one-time reads in the constructor so later page instances reuse the static
        /// resource and dependency objects.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Handle to the page's literal text resource; FrameworkInitialize hands it back to the
        /// base class so WriteUTF8ResourceString can read from it.
        /// </summary>
        private static object __stringResource;
        /// <summary>
        /// Wrapped list of the markup and code files this page depends on, added to the page in
        /// FrameworkInitialize.
        /// </summary>
        private static object __fileDependencies;

        /// <summary>
        /// Sets the page's virtual path on every instance; the string resource and dependency list
        /// are read only by the first instance that finds __initialized false.
        /// </summary>
        [DebuggerNonUserCode]
        public lbs_netpositionm_aspx()
        {
            base.AppRelativeVirtualPath = "~/LBS/NetPositionM.aspx";
            // Because the flag is static, only the first construction in the process pays for
            // ReadStringResource and the dependency wrapping; later ones skip straight to the
            // timeout.
            if (!__initialized)
            {
                __stringResource = base.ReadStringResource();
                __fileDependencies = base.GetWrappedFileDependencies(new string[] { 
                    "~/UserControls/FTReportGridUC.ascx.cs", "~/UserControls/PageMenuMUC.ascx.cs", "~/UserControls/NetPositionUC.ascx.cs", "~/UserControls/FooterMUC.ascx.cs", "~/UserControls/NetPositionUC.ascx", "~/UserControls/HeaderMUC.ascx", "~/UserControls/FTReportGridUC.ascx", "~/Reports/NetPosition.aspx.cs", "~/LBS/NetPositionM.aspx", "~/UserControls/PageMenuMUC.ascx", 
                    "~/UserControls/FooterMUC.ascx", "~/UserControls/HeaderMUC.ascx.cs"
                 });
                __initialized = true;
            }
            // The timeout is assigned on each construction, outside the one-time block, so every
            // request gets the same long limit.
            this.Server.ScriptTimeout = 0x1c9c380;
        }

        /// <summary>
        /// Creates the link element for styles.css and stores it in lnkCss; it becomes child 0 of
        /// the page, ahead of the form.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControllnkCss()
        {
            HtmlGenericControl control;
            lnkCss = control = new HtmlGenericControl("link");
            control.Attributes["href"] = "../CSS/styles.css";
            control.ID = "lnkCss";
            // Since Visible is false, RenderControl in __Render__control1 writes nothing for this
            // link, and the head gets its styles from strCSS.
            control.Visible = false;
            control.Attributes["rel"] = "stylesheet";
            control.Attributes["type"] = "text/css";
            // The control and the numbers after it go to Page Inspector unchanged; nothing on this
            // page reads them.
            object[] parameters = new object[] { control, null, 0x388, 0x6f, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Looks up a static method by name on the Page Inspector trace helper type and returns
        /// null if the type cannot be loaded.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing assembly gives null instead of an exception, and
            // pages run the same with or without the inspector installed.
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                // GetMethod returns null when no public method has this name, and the caller's
                // null check then disables that helper.
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the static SetTraceData helper with the given arguments, or does nothing when it
        /// was not found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Marks the start of a traced span of literal output; the render methods always pair it
        /// with __PageInspector_EndRenderTracing.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the traced span; the render methods call it before each child RenderControl so
        /// child output sits outside literal spans.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the header user control, through the registered WebObjectActivator when there is
        /// one so dependency injection can supply it, and otherwise with new.
        /// </summary>
        [DebuggerNonUserCode]
        private usercontrols_headermuc_ascx __BuildControlHUC()
        {
            usercontrols_headermuc_ascx control;
            // The same activator-or-new choice recurs in most builders;
            // __BuildControlnpUserControl is the only one that always uses new.
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (usercontrols_headermuc_ascx) HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_headermuc_ascx));
            }
            else
            {
                control = new usercontrols_headermuc_ascx();
            }
            HUC = control;
            // Attaches the user control to this page so it builds its own child tree; this runs
            // before ID is set and before the form takes it as a child.
            control.InitializeAsUserControl(base.Page);
            control.ID = "HUC";
            object[] parameters = new object[] { control, null, 0x4eb, 0x2a, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Default option of the position list: value "0", selected, so a first load without a
        /// postback has SelectedValue "0".
        /// </summary>
        [DebuggerNonUserCode]
        private ListItem __BuildControl__control3()
        {
            return new ListItem { 
                Value = "0", 
                Selected = true, 
                Text = "Daily"
             };
        }

        /// <summary>
        /// Second option of the position list, value "1", not selected at first.
        /// </summary>
        [DebuggerNonUserCode]
        private ListItem __BuildControl__control4()
        {
            return new ListItem { 
                Value = "1", 
                Text = "Expiry"
             };
        }

        /// <summary>
        /// Fills the given collection in a fixed order, so "Daily" sits at index 0 and "Expiry" at
        /// index 1.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control2(ListItemCollection __ctrl)
        {
            ListItem item = this.__BuildControl__control3();
            __ctrl.Add(item);
            ListItem item2 = this.__BuildControl__control4();
            __ctrl.Add(item2);
        }

        /// <summary>
        /// Builds cmbPosition with its two fixed items; it becomes child 1 of the form, the second
        /// control added.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlcmbPosition()
        {
            DropDownList control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (DropDownList) HttpRuntime.WebObjectActivator.GetService(typeof(DropDownList));
            }
            else
            {
                control = new DropDownList();
            }
            cmbPosition = control;
            // The stylesheet skin goes on first, so CssClass and TabIndex set below replace any
            // skin values for those properties.
            control.ApplyStyleSheetSkin(this);
            control.ID = "cmbPosition";
            control.CssClass = "txtboxSizeNormal";
            control.TabIndex = 1;
            // Items are added while the control is built, so each request starts with the same two
            // entries before any view state is restored.
            this.__BuildControl__control2(control.Items);
            object[] parameters = new object[] { control, null, 0x61e, 0x119, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Builds cmbProductType with no items; it is child 2 of the form, and any entries must be
        /// added at run time.
        /// </summary>
        [DebuggerNonUserCode]
        private DropDownList __BuildControlcmbProductType()
        {
            DropDownList control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (DropDownList) HttpRuntime.WebObjectActivator.GetService(typeof(DropDownList));
            }
            else
            {
                control = new DropDownList();
            }
            cmbProductType = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "cmbProductType";
            control.CssClass = "txtboxSizeNormal";
            control.TabIndex = 2;
            object[] parameters = new object[] { control, null, 0x7b1, 0x87, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Builds the Submit button as child 3 of the form and wires its Click event to
        /// imgSubmit_Click.
        /// </summary>
        [DebuggerNonUserCode]
        private FTWebButton __BuildControlimgSubmit()
        {
            FTWebButton control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (FTWebButton) HttpRuntime.WebObjectActivator.GetService(typeof(FTWebButton));
            }
            else
            {
                control = new FTWebButton();
            }
            imgSubmit = control;
            control.ApplyStyleSheetSkin(this);
            control.ID = "imgSubmit";
            control.CssClass = "btn cptr";
            control.Text = "Submit";
            control.TabIndex = 3;
            // The handler is attached while the tree is built, before postback events are raised,
            // so a Submit click reaches imgSubmit_Click.
            control.Click += new EventHandler(this.imgSubmit_Click);
            object[] parameters = new object[] { control, null, 0x86d, 0x7a, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Builds the Back button as child 4 of the form, wired to btnBack_Click; unlike Submit it
        /// gets no TabIndex.
        /// </summary>
        [DebuggerNonUserCode]
        private FTWebButton __BuildControlbtnBack()
        {
            FTWebButton control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (FTWebButton) HttpRuntime.WebObjectActivator.GetService(typeof(FTWebButton));
            }
            else
            {
                control = new FTWebButton();
            }
            btnBack = control;
            control.ApplyStyleSheetSkin(this);
            control.CssClass = "btn";
            control.ID = "btnBack";
            control.Text = "Back";
            control.Click += new EventHandler(this.btnBack_Click);
            object[] parameters = new object[] { control, null, 0x8fd, 0x62, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Builds the net position user control as child 5 of the form; it always uses new and
        /// makes no trace call.
        /// </summary>
        [DebuggerNonUserCode]
        private usercontrols_netpositionuc_ascx __BuildControlnpUserControl()
        {
            usercontrols_netpositionuc_ascx control = new usercontrols_netpositionuc_ascx();
            npUserControl = control;
            control.InitializeAsUserControl(base.Page);
            control.ID = "npUserControl";
            // With view state off, this control and its children save no view state, so their
            // content has to be rebuilt on each request, postbacks included.
            control.EnableViewState = false;
            return control;
        }

        /// <summary>
        /// Builds the page menu user control as child 6 of the form.
        /// </summary>
        [DebuggerNonUserCode]
        private usercontrols_pagemenumuc_ascx __BuildControlPMUC1()
        {
            usercontrols_pagemenumuc_ascx control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (usercontrols_pagemenumuc_ascx) HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_pagemenumuc_ascx));
            }
            else
            {
                control = new usercontrols_pagemenumuc_ascx();
            }
            PMUC1 = control;
            control.InitializeAsUserControl(base.Page);
            control.ID = "PMUC1";
            object[] parameters = new object[] { control, null, 0xa29, 0x2e, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Builds the footer user control as child 7; it is always in the tree, but only rendered
        /// when the footer setting is "ON".
        /// </summary>
        [DebuggerNonUserCode]
        private usercontrols_footermuc_ascx __BuildControlFUC()
        {
            usercontrols_footermuc_ascx control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (usercontrols_footermuc_ascx) HttpRuntime.WebObjectActivator.GetService(typeof(usercontrols_footermuc_ascx));
            }
            else
            {
                control = new usercontrols_footermuc_ascx();
            }
            FUC = control;
            control.InitializeAsUserControl(base.Page);
            control.ID = "FUC";
            object[] parameters = new object[] { control, null, 0xae5, 0x2a, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Builds the form and adds its eight children in a fixed order; __RenderfrmMNetPosition
        /// fetches them by these positions, so reordering or inserting a child here shifts every
        /// index there.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlForm __BuildControlfrmMNetPosition()
        {
            HtmlForm control;
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                control = (HtmlForm) HttpRuntime.WebObjectActivator.GetService(typeof(HtmlForm));
            }
            else
            {
                control = new HtmlForm();
            }
            frmMNetPosition = control;
            control.ID = "frmMNetPosition";
            usercontrols_headermuc_ascx child = this.__BuildControlHUC();
            // Children are added through IParserAccessor, which is the path the page parser uses
            // for parsed child controls.
            IParserAccessor accessor = control;
            accessor.AddParsedSubObject(child);
            DropDownList list = this.__BuildControlcmbPosition();
            accessor.AddParsedSubObject(list);
            DropDownList list2 = this.__BuildControlcmbProductType();
            accessor.AddParsedSubObject(list2);
            FTWebButton button = this.__BuildControlimgSubmit();
            accessor.AddParsedSubObject(button);
            FTWebButton button2 = this.__BuildControlbtnBack();
            accessor.AddParsedSubObject(button2);
            usercontrols_netpositionuc_ascx uc = this.__BuildControlnpUserControl();
            accessor.AddParsedSubObject(uc);
            usercontrols_pagemenumuc_ascx uc2 = this.__BuildControlPMUC1();
            accessor.AddParsedSubObject(uc2);
            usercontrols_footermuc_ascx uc3 = this.__BuildControlFUC();
            accessor.AddParsedSubObject(uc3);
            // With a render delegate set, the form's children are written only where
            // __RenderfrmMNetPosition calls RenderControl, not by the default loop over children.
            control.SetRenderMethodDelegate(new RenderMethod(this.__RenderfrmMNetPosition));
            object[] parameters = new object[] { control, null, 0x480, 0x2a, false };
            __PageInspector_SetTraceData(parameters);
            return control;
        }

        /// <summary>
        /// Writes the form body: wrapper divs and labels as literals, and each child by index, 0
        /// for the header through 6 for the page menu and 7 for the footer.
        /// </summary>
        private void __RenderfrmMNetPosition(HtmlTextWriter __w, Control parameterContainer)
        {
            object[] parameters = new object[] { __w };
            this.__PageInspector_EndRenderTracing(parameters);
            object[] objArray2 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x4aa, 0x41, true };
            this.__PageInspector_BeginRenderTracing(objArray2);
            __w.Write("\r\n        <div id=\"wrapper\">\r\n            <div>\r\n                ");
            object[] objArray3 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray3);
            // Index 0 is the header control HUC, the first child added in
            // __BuildControlfrmMNetPosition.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] objArray4 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x515, 0x109, true };
            this.__PageInspector_BeginRenderTracing(objArray4);
            // Copies a byte range of the page's string resource, starting at offset 0, into the
            // output; this needs the pointer set in FrameworkInitialize before any rendering.
            base.WriteUTF8ResourceString(__w, 0, 0x109, true);
            object[] objArray5 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray5);
            // Index 1 is cmbPosition, placed right after the literal block taken from the
            // resource.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] objArray6 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x737, 0x7a, true };
            this.__PageInspector_BeginRenderTracing(objArray6);
            __w.Write("\r\n               </div>\r\n               <div class=\"stTxtC1 pA2\">\r\n                    Product Type:\r\n                    ");
            object[] objArray7 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray7);
            parameterContainer.Controls[2].RenderControl(__w);
            object[] objArray8 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x838, 0x35, true };
            this.__PageInspector_BeginRenderTracing(objArray8);
            __w.Write(" <br />\r\n                </div>\r\n                    ");
            object[] objArray9 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray9);
            parameterContainer.Controls[3].RenderControl(__w);
            object[] objArray10 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x8e7, 0x16, true };
            this.__PageInspector_BeginRenderTracing(objArray10);
            __w.Write("\r\n                    ");
            object[] objArray11 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray11);
            parameterContainer.Controls[4].RenderControl(__w);
            object[] objArray12 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x95f, 0x41, true };
            this.__PageInspector_BeginRenderTracing(objArray12);
            __w.Write("\r\n                <div id=\"divNetPosition\">\r\n                    ");
            object[] objArray13 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray13);
            // Index 5 is npUserControl, wrapped in the divNetPosition div.
            parameterContainer.Controls[5].RenderControl(__w);
            object[] objArray14 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x9ef, 0x3a, true };
            this.__PageInspector_BeginRenderTracing(objArray14);
            __w.Write("\r\n                </div>\r\n            <br />\r\n            ");
            object[] objArray15 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray15);
            parameterContainer.Controls[6].RenderControl(__w);
            object[] objArray16 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xa57, 0x23, true };
            this.__PageInspector_BeginRenderTracing(objArray16);
            __w.Write("\r\n            <br />\r\n             ");
            object[] objArray17 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray17);
            object[] objArray18 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xa7a, 0x5d, false };
            this.__PageInspector_BeginRenderTracing(objArray18);
            // Compared to the exact string "ON" with ordinal, case-sensitive equality, so "on" or
            // null leaves the footer unrendered while it stays in the control tree.
            if (ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON")
            {
                object[] objArray19 = new object[] { __w };
                this.__PageInspector_EndRenderTracing(objArray19);
                // Index 7 is FUC, the last child added to the form.
                parameterContainer.Controls[7].RenderControl(__w);
                object[] objArray20 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xb0f, 14, true };
                this.__PageInspector_BeginRenderTracing(objArray20);
                __w.Write("\r\n            ");
                object[] objArray21 = new object[] { __w };
                this.__PageInspector_EndRenderTracing(objArray21);
                object[] objArray22 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xb1d, 5, false };
                this.__PageInspector_BeginRenderTracing(objArray22);
            }
            object[] objArray23 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray23);
            object[] objArray24 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xb22, 0x16, true };
            this.__PageInspector_BeginRenderTracing(objArray24);
            // Closes the wrapper div opened at the start of this method, in both branches of the
            // footer check.
            __w.Write("\r\n        </div>\r\n    ");
            object[] objArray25 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray25);
            object[] objArray26 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xb38, 7, false };
            this.__PageInspector_BeginRenderTracing(objArray26);
        }

        /// <summary>
        /// Sets the content type and culture, adds the hidden link and the form as the page's two
        /// children, then hands all output to __Render__control1.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControlTree(lbs_netpositionm_aspx __ctrl)
        {
            __ctrl.ContentType = "text/html";
            // Culture is set before any child is built, so controls created below already see the
            // request's culture.
            this.InitializeCulture();
            HtmlGenericControl child = this.__BuildControllnkCss();
            IParserAccessor accessor = __ctrl;
            accessor.AddParsedSubObject(child);
            HtmlForm form = this.__BuildControlfrmMNetPosition();
            accessor.AddParsedSubObject(form);
            // From here on, the page's output comes only from __Render__control1, which writes the
            // XHTML prologue around the two children.
            __ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        /// <summary>
        /// Writes the XML declaration, XHTML Basic doctype, head and body, rendering child 0 (the
        /// hidden link) in the head and child 1 (the form) in the body.
        /// </summary>
        private void __Render__control1(HtmlTextWriter __w, Control parameterContainer)
        {
            object[] parameters = new object[] { 
                __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x252, 0xf2, true
             };
            this.__PageInspector_BeginRenderTracing(parameters);
            __w.Write("\r\n<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n<head>\r\n    <title>\r\n        ");
            object[] objArray2 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray2);
            object[] objArray3 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x344, 0x30, false };
            this.__PageInspector_BeginRenderTracing(objArray3);
            __w.Write("Net Position");
            object[] objArray4 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray4);
            object[] objArray5 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x374, 20, true };
            this.__PageInspector_BeginRenderTracing(objArray5);
            __w.Write("\r\n    </title>\r\n    ");
            object[] objArray6 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray6);
            // Child 0 is lnkCss; since it is hidden, nothing is written, and the head relies on
            // strCSS below.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] objArray7 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x3f7, 0x67, true };
            this.__PageInspector_BeginRenderTracing(objArray7);
            __w.Write("\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0, maximum-scale=1.0\" />\r\n    ");
            object[] objArray8 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray8);
            object[] objArray9 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x45e, 11, false };
            this.__PageInspector_BeginRenderTracing(objArray9);
            // strCSS is written into the head as-is, so whatever markup it holds goes straight
            // into the page.
            __w.Write(this.strCSS);
            object[] objArray10 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray10);
            object[] objArray11 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0x469, 0x17, true };
            this.__PageInspector_BeginRenderTracing(objArray11);
            __w.Write("\r\n</head>\r\n<body>\r\n    ");
            object[] objArray12 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray12);
            // Child 1 is the form, whose own delegate writes everything inside the body.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] objArray13 = new object[] { __w, "/OdinWebCommon/LBS/NetPositionM.aspx", 0xb3f, 20, true };
            this.__PageInspector_BeginRenderTracing(objArray13);
            __w.Write("\r\n</body>\r\n</html>\r\n");
            object[] objArray14 = new object[] { __w };
            this.__PageInspector_EndRenderTracing(objArray14);
        }

        /// <summary>
        /// Runs during page construction: base setup first, then the resource pointer, then the
        /// control tree, so literal and child rendering both work by render time.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Must come before any rendering, because WriteUTF8ResourceString reads from the
            // resource set here.
            base.SetStringResourcePointer(__stringResource, 0);
            this.__BuildControlTree(this);
            base.AddWrappedFileDependencies(__fileDependencies);
            // Switches on request validation, so form, query string and cookie values are checked
            // when later code reads them.
            base.Request.ValidateInput();
        }

        /// <summary>
        /// Returns a fixed number for this page type, the same on every call.
        /// </summary>
        [DebuggerNonUserCode]
        public override int GetTypeHashCode()
        {
            return 0x8287058;
        }

        /// <summary>
        /// Handles the request entirely through the base Page pipeline, with no extra steps.
        /// </summary>
        [DebuggerNonUserCode]
        public override void ProcessRequest(HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP
{
    using System;
    using System.Web;

    /// <summary>
    /// Holds a static factory for the page class; the private constructor keeps it from being
    /// instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_netpositionm_aspx_b41d62b3
    {
        private FastObjectFactory_app_web_netpositionm_aspx_b41d62b3()
        {
        }

        /// <summary>
        /// Returns a new page, asking WebObjectActivator first so a registered container can build
        /// it, and otherwise calling the constructor directly.
        /// </summary>
        private static object Create_ASP_lbs_netpositionm_aspx()
        {
            // Whatever the activator returns is passed on unchecked, and only a null activator
            // leads to the direct constructor call.
            IServiceProvider service = HttpRuntime.WebObjectActivator;
            if (service != null)
            {
                return service.GetService(typeof(ASP.lbs_netpositionm_aspx));
            }
            return new ASP.lbs_netpositionm_aspx();
        }
    }
}
