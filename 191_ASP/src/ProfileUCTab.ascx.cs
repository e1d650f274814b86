/*
 * Builds and renders the ProfileUCTab user control: the constructor loads a shared string resource
 * once, and FrameworkInitialize hands that resource to the control and calls __BuildControlTree.
 * __BuildControlTree creates each child through its own builder method, adds them in a fixed
 * order, and installs __Render__control1 as the render delegate. That render method mixes literal
 * HTML with children fetched by position from parameterContainer.Controls, so the add order and
 * the render indices must stay in step. Every builder and render segment reports to tracing
 * helpers found by reflection; these calls do nothing when the helpers can't be loaded. Warning
 * 1591 (missing XML comment) is suppressed for the whole file.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// usercontrols_profileuctab_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_profileuctab_ascx : global::UserControls_ProfileUC
    {
        
        /// <summary>
        /// Shared by all instances of this control type. The first constructor sets it to true
        /// after loading the string resource, so later instances skip ReadStringResource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource read by the first instance. FrameworkInitialize passes it to
        /// SetStringResourcePointer, and WriteUTF8ResourceString in the render method writes from
        /// it. It stays null until a constructor has run.
        /// </summary>
        private static object @__stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_profileuctab_ascx()
        {
            // Records the app-relative path of the markup this control represents. It is set on
            // every instance, not only the first.
            this.AppRelativeVirtualPath = "~/UserControls/ProfileUCTab.ascx";
            // Only the first construction reads the resource; after that the static flag
            // short-circuits this block, and every instance reuses the same object.
            if ((global::ASP.usercontrols_profileuctab_ascx.@__initialized == false))
            {
                // The resource is read before the flag is set. If the read throws, the flag stays
                // false and the next constructor tries again.
                global::ASP.usercontrols_profileuctab_ascx.@__stringResource = this.ReadStringResource();
                global::ASP.usercontrols_profileuctab_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Builds the hidProfName hidden input. It takes the same steps as most builders here:
        /// create the control, store it in its field, set its ID and attributes, report trace data
        /// and return it to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProfName()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            // When an object activator is registered with HttpRuntime, controls come from it so
            // that dependency injection can supply them. Otherwise a plain new is used. Every
            // activator-aware builder in this file makes the same choice.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputHidden))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            }
            // The field is assigned before any property is set, so code working with
            // this.hidProfName sees the same instance that ends up in the tree.
            this.hidProfName = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID identifies the control among its siblings. No validator or render step here
            // refers to it by name.
            @__ctrl.ID = "hidProfName";
            #line hidden
            // Reports the new control to the tracing helper, along with the markup path, two
            // numbers and a flag. If the helper method wasn't found, __PageInspector_SetTraceData
            // does nothing.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        689,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static tracing method by name. Type.GetType with throwOnError false returns
        /// null when the assembly or type can't be found, and in that case this returns null.
        /// GetMethod also returns null if no public method has that name, so callers must handle
        /// null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			// The type is named by an assembly-qualified string. Resolution therefore depends on
			// that exact assembly being loadable in the running process; no reference is needed to
			// compile.
			global::System.Type helpersType = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
			if (helpersType != null)
			{
				return helpersType.GetMethod(helperName);
			}
			return null;
		}
        
        /// <summary>
        /// Static field initializers run once per type when the type is first used. All three
        /// lookups happen then, not per request, and each cached MethodInfo may be null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = usercontrols_profileuctab_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards the trace parameters to the cached static method. A null method turns the call
        /// into a no-op, so tracing never stops the control from building.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
		{
			if (@__PageInspector_SetTraceDataMethod != null)
			{
				// The target is null because the helper is static; the array is passed as the
				// method's argument list and must match its parameters.
				@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
        
        /// <summary>
        /// Cached lookup for the helper that marks the start of a traced render segment. It is null
        /// when the helper type is unavailable.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = usercontrols_profileuctab_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Called before each stretch of markup written by __Render__control1. It does nothing when
        /// the helper method was not found.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters)
		{
			if (__PageInspector_BeginRenderTracingMethod != null)
			{
				__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
			}
		}
        
        /// <summary>
        /// Cached lookup for the helper that closes a traced render segment. It pairs with the
        /// BeginRenderTracing lookup above.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = usercontrols_profileuctab_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Called after each render segment, with only the writer as its argument. It does nothing
        /// when the helper method was not found.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters)
		{
			if (__PageInspector_EndRenderTracingMethod != null)
			{
				__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
			}
		}

        /// <summary>
        /// Builds the hidProfId hidden input. Unlike hidProfName, it starts with a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidProfId()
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
            this.hidProfId = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidProfId";
            #line 64 "..\..\UserControls\ProfileUCTab.ascx"
            // The hidden input starts with the value "-1". This is what is posted back until some
            // other code changes it.
            @__ctrl.Value = "-1";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        750,
                        64,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hidScripDet. It is a WebControls HiddenField, which renders itself as a hidden
        /// input, so no type attribute is set here, unlike the two HtmlInputHidden builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhidScripDet()
        {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.WebControls.HiddenField)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.HiddenField))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            }
            this.hidScripDet = @__ctrl;
            @__ctrl.ID = "hidScripDet";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        820,
                        51,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that shows "Name:" in the first cell of the profile table; it renders
        /// at index 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral2()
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
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            #line 84 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.Text = "Name:";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1022,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the profile name text box. The rgvProfName validator checks it through its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtProfName()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtProfName = @__ctrl;
            // The page skin is applied before ID and properties are set. Values assigned afterward
            // therefore override anything the skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtProfName";
            #line 156 "..\..\UserControls\ProfileUCTab.ascx"
            // MaxLength 8 renders as the input's maxlength attribute, so the browser accepts at
            // most 8 characters, for example "Sales-01" but not "Sales-001".
            @__ctrl.MaxLength = 8;
            #line default
            #line hidden
            
            #line 155 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.ToolTip = "Profile Name";
            #line hidden
            
            #line 154 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.CssClass = "txtboxSizeNormal txtuc";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1173,
                        156,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "default profile" check box, which renders in the third cell of the first
        /// table row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebCheckBox @__BuildControlchkDefault()
        {
            global::FTWebControl.FTWebCheckBox @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebCheckBox))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebCheckBox();
            }
            this.chkDefault = @__ctrl;
            // The skin is applied first here too, so the ToolTip set below wins over any skinned
            // tooltip.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chkDefault";
            #line 123 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.ToolTip = "Check to set the profile as default";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1396,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal "Default", shown in the cell after the check box at render index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral1()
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
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            #line 86 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.Text = "Default";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1586,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Template:" label, rendered at index 7 inside the td with id lblTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral @__BuildControlFTWebLiteral3()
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
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            #line 88 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.Text = "Template:";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1793,
                        88,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template drop-down with only a style class and tooltip; no list items are
        /// added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlTemplate()
        {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlTemplate = @__ctrl;
            // The skin is applied before CssClass, so the explicit "dropdownSize" class replaces a
            // skinned one.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlTemplate";
            #line 184 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.CssClass = "dropdownSize";
            #line hidden
            
            #line 185 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.ToolTip = "Select a template for the profile";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1960,
                        184,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a whitespace literal that goes before the Save button inside the table cell.
        /// Literal controls are always created with new and never come from the activator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            #line 264 "..\..\UserControls\ProfileUCTab.ascx"
            
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2364,
                        22,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button and wires its click to btnSaveProfile_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton @__BuildControlbtnSaveProfile()
        {
            global::FTWebControl.FTWebButton @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }
            this.btnSaveProfile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSaveProfile";
            #line 267 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.Text = "Save";
            #line hidden
            
            #line 266 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.CssClass = "btn1";
            #line hidden
            
            #line 265 "..\..\UserControls\ProfileUCTab.ascx"
            // The handler is bound while the control is built, so a postback from this button
            // raises btnSaveProfile_Click during the page's postback event stage.
            @__ctrl.Click += new global::System.EventHandler(this.btnSaveProfile_Click);
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2386,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace literal that follows the Save button in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            #line 285 "..\..\UserControls\ProfileUCTab.ascx"
            
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2499,
                        18,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single td of the Save row, spanning four columns to line up with the
        /// four-cell rows written by the render method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control3()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The tag name is passed directly and this cell bypasses the activator, unlike the
            // named controls.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 262 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.ColSpan = 4;
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control4();
            // AddParsedSubObject adds each child to the cell's Controls in call order. Because the
            // cell has no render delegate, it renders them in that order: whitespace, button,
            // whitespace.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebButton __ctrl2;
            __ctrl2 = this.@__BuildControlbtnSaveProfile();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2348,
                        174,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection with the one cell built above. The caller passes in the
        /// collection to add to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the table row that holds the Save button. Render index 9 places it after the
        /// template row and before the table closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControldvbtnSave()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.dvbtnSave = @__ctrl;
            @__ctrl.ID = "dvbtnSave";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            #line 261 "..\..\UserControls\ProfileUCTab.ascx"
            // The cells are added after the ID and style are set and before tracing, so the traced
            // row is already complete.
            this.@__BuildControl__control2(@__ctrl.Cells);
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2273,
                        268,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the nested report-grid user control. It is created by type rather than loaded
        /// from a path, so it must be initialized by hand before its properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_ftreportgriduc_ascx @__BuildControlprofGrid()
        {
            ASP.usercontrols_ftreportgriduc_ascx @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((ASP.usercontrols_ftreportgriduc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_ftreportgriduc_ascx))));
            }
            else
            {
                @__ctrl = new ASP.usercontrols_ftreportgriduc_ascx();
            }
            this.profGrid = @__ctrl;
            // Initializes the grid as a user control of this page. Without this step its own
            // control tree and page link would not be set up before use.
            @__ctrl.InitializeAsUserControl(this.Page);
            // With view state off, the grid keeps nothing from view state across postbacks.
            // Whatever it shows must be supplied again on each request.
            @__ctrl.EnableViewState = false;
            @__ctrl.ID = "profGrid";
            #line 306 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.GridHeaderCss = "bc5 tc3 bd taC";
            #line hidden
            
            #line 300 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.CssClass = "w100";
            #line hidden
            
            #line 299 "..\..\UserControls\ProfileUCTab.ascx"
            // Export options for CSV, email and print are switched off here, along with custom
            // paging. The remaining properties only set CSS classes for the header, rows, pager
            // and empty state.
            @__ctrl.CSVReport = false;
            #line hidden
            
            #line 298 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.CustomPaging = false;
            #line hidden
            
            #line 307 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.GridRowCss = "bc6";
            #line hidden
            
            #line 308 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.GridAltRowCss = "bc7";
            #line hidden
            
            #line 309 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.GridPagerCss = "fs12 tc3";
            #line hidden
            
            #line 296 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.EmailReport = false;
            #line hidden
            
            #line 297 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.PrintReport = false;
            #line hidden
            
            #line 310 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.EmptyGridCss = "tcR";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2619,
                        332,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator that checks the profile name text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebRegularExpressionValidator @__BuildControlrgvProfName()
        {
            global::FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                @__ctrl = ((global::FTWebControl.FTWebRegularExpressionValidator)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebRegularExpressionValidator))));
            }
            else
            {
                @__ctrl = new global::FTWebControl.FTWebRegularExpressionValidator();
            }
            this.rgvProfName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvProfName";
            #line 335 "..\..\UserControls\ProfileUCTab.ascx"
            // Must match the text box's ID "txtProfName". If either is renamed alone, the
            // validator can't find its target.
            @__ctrl.ControlToValidate = "txtProfName";
            #line default
            #line hidden
            
            #line 337 "..\..\UserControls\ProfileUCTab.ascx"
            // With Display None, no message appears next to the field. ErrorMessage shows only
            // where a validation summary for this group displays it.
            @__ctrl.Display = global::System.Web.UI.WebControls.ValidatorDisplay.None;
            #line hidden
            
            #line 334 "..\..\UserControls\ProfileUCTab.ascx"
            @__ctrl.ErrorMessage = "Profile Name contains invalid characters.";
            #line hidden
            
            #line 336 "..\..\UserControls\ProfileUCTab.ascx"
            // The pattern must match the whole input. For example, "Ab12" passes and "Ab 12" fails
            // because of the space. An empty box isn't checked by this validator.
            @__ctrl.ValidationExpression = "([A-Za-z0-9-&]+)";
            #line hidden
            
            #line 333 "..\..\UserControls\ProfileUCTab.ascx"
            // The check runs only when validation is triggered for the ProfileValidation group,
            // either by a control in that group or by Validate with that group name.
            @__ctrl.ValidationGroup = "ProfileValidation";
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2996,
                        335,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twelve top-level children to this control in a fixed order: hidProfName 0,
        /// hidProfId 1, hidScripDet 2, FTWebLiteral2 3, txtProfName 4, chkDefault 5, FTWebLiteral1
        /// 6, FTWebLiteral3 7, ddlTemplate 8, dvbtnSave 9, profGrid 10, rgvProfName 11.
        /// __Render__control1 uses these positions, so reordering or inserting here shifts what
        /// each index renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_profileuctab_ascx @__ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl1;
            // The parser interface adds each child to the control's Controls collection in call
            // order; this is what fixes the indices.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.@__BuildControlhidProfName();
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl2;
            __ctrl2 = this.@__BuildControlhidProfId();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.HiddenField __ctrl3;
            __ctrl3 = this.@__BuildControlhidScripDet();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLiteral __ctrl4;
            __ctrl4 = this.@__BuildControlFTWebLiteral2();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.@__BuildControltxtProfName();
            __parser.AddParsedSubObject(__ctrl5);
            global::FTWebControl.FTWebCheckBox __ctrl6;
            __ctrl6 = this.@__BuildControlchkDefault();
            __parser.AddParsedSubObject(__ctrl6);
            global::FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.@__BuildControlFTWebLiteral1();
            __parser.AddParsedSubObject(__ctrl7);
            global::FTWebControl.FTWebLiteral __ctrl8;
            __ctrl8 = this.@__BuildControlFTWebLiteral3();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.WebControls.DropDownList __ctrl9;
            __ctrl9 = this.@__BuildControlddlTemplate();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            __ctrl10 = this.@__BuildControldvbtnSave();
            __parser.AddParsedSubObject(__ctrl10);
            ASP.usercontrols_ftreportgriduc_ascx __ctrl11;
            __ctrl11 = this.@__BuildControlprofGrid();
            __parser.AddParsedSubObject(__ctrl11);
            global::FTWebControl.FTWebRegularExpressionValidator __ctrl12;
            __ctrl12 = this.@__BuildControlrgvProfName();
            __parser.AddParsedSubObject(__ctrl12);
            // Once the delegate is set, rendering calls __Render__control1 instead of rendering
            // the children one after another. This lets the literal HTML be interleaved between
            // them.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's markup. parameterContainer is the control whose tree was built, and
        /// its children are pulled by position. Each stretch of output is bracketed by Begin and
        /// End trace calls, which do nothing without the helpers.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        282,
                        29,
                        false});
            
            #line 282 "..\..\UserControls\ProfileUCTab.ascx"
 // When bMobileDevice is false, an extra block of markup from the shared string resource is
 // written first. On mobile devices it is skipped.
 if (!bMobileDevice)
{            
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        311,
                        297,
                        true});
            
            #line 283 "..\..\UserControls\ProfileUCTab.ascx"
// Writes 297 bytes from offset 0 of the resource set in FrameworkInitialize. If that pointer
// weren't set, this block would have no data to write.
WriteUTF8ResourceString(@__w, 0, 297, true);
            
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        608,
                        7,
                        false});
            
            #line 301 "..\..\UserControls\ProfileUCTab.ascx"
}

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        615,
                        74,
                        true});
            
            #line 302 "..\..\UserControls\ProfileUCTab.ascx"
// Opens the scrolling divProfile container that wraps everything else. It is closed in the last
// write of this method.
__w.Write("\r\n<div id=\"divProfile\" style=\"overflow-y: auto; overflow-x: hidden\">\r\n    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 0 is hidProfName. The three hidden fields at indices 0 to 2 are written before
            // the visible table.
            parameterContainer.Controls[0].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        744,
                        6,
                        true});
            
            #line 687 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        814,
                        6,
                        true});
            
            #line 748 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        871,
                        151,
                        true});
            
            #line 813 "..\..\UserControls\ProfileUCTab.ascx"
// Opens the table and its first cell. The next four children, indices 3 to 6, each fill one cell
// of this row.
__w.Write("\r\n    <div class=\"txtCt\">\r\n        <table class=\"tablebg txtLf\" border=\"0\" width=\"400px\">\r\n            <tr>\r\n                <td>\r\n                    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1106,
                        67,
                        true});
            
            #line 819 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n                </td>\r\n                <td>\r\n                    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 4 is the txtProfName text box, in the second cell.
            parameterContainer.Controls[4].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1329,
                        67,
                        true});
            
            #line 822 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n                </td>\r\n                <td>\r\n                    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 5 is the chkDefault check box, placed before its "Default" label at index 6.
            parameterContainer.Controls[5].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1519,
                        67,
                        true});
            
            #line 825 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n                </td>\r\n                <td>\r\n                    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1672,
                        121,
                        true});
            
            #line 828 "..\..\UserControls\ProfileUCTab.ascx"
// Closes the first row and opens the template row. Its first cell carries the id lblTemplate.
__w.Write("\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                <td id=\"lblTemplate\">\r\n                    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            parameterContainer.Controls[7].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        1881,
                        79,
                        true});
            
            #line 834 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n                </td>\r\n                <td colspan=\"2\">\r\n                    ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 8 is ddlTemplate, inside a cell spanning two columns. A padding cell follows
            // it.
            parameterContainer.Controls[8].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2144,
                        129,
                        true});
            
            #line 837 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n                </td>\r\n                <td>\r\n                    &nbsp;\r\n                </td>\r\n            </tr>\r\n            ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 9 is the dvbtnSave row. It renders its own tr markup directly inside this
            // table.
            parameterContainer.Controls[9].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2541,
                        78,
                        true});
            
            #line 845 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n        </table>\r\n        <div id=\"mwGrid\" class=\"clear mT05\">\r\n            ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 10 is profGrid, written inside the mwGrid div after the table closes.
            parameterContainer.Controls[10].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        2951,
                        45,
                        true});
            
            #line 849 "..\..\UserControls\ProfileUCTab.ascx"
__w.Write("\r\n        </div>\r\n        <div>\r\n            ");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 11 is the rgvProfName validator. With Display None it writes no visible
            // message here.
            parameterContainer.Controls[11].RenderControl(@__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        "/OdinWebCommon/UserControls/ProfileUCTab.ascx",
                        3331,
                        38,
                        true});
            
            #line 852 "..\..\UserControls\ProfileUCTab.ascx"
// Closes the validator's div, the txtCt div and divProfile, in that order.
__w.Write("\r\n        </div>\r\n    </div>\r\n</div>\r\n");

            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        /// <summary>
        /// Runs the base setup first. It then sets the resource pointer before the tree is built,
        /// so that both are ready before any rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Points this instance at the shared resource at offset 0. WriteUTF8ResourceString in
            // the render method reads from here.
            this.SetStringResourcePointer(@__stringResource, 0);
            // Builds the tree on this instance, so every child field is assigned by the time
            // framework initialization returns.
            this.@__BuildControlTree(this);
        }
    }
}
namespace __ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// FastObjectFactory_app_web_profileuctab_ascx_6bb32623 class.
    /// </summary>
    /// <remarks>
    /// This class provides methods to create objects fast, without using 
    /// reflection.
    /// </remarks>
    internal class FastObjectFactory_app_web_profileuctab_ascx_6bb32623
    {
        
        /// <summary>
        /// The private constructor means the factory is never instantiated; it is used only through
        /// its static method.
        /// </summary>
        private FastObjectFactory_app_web_profileuctab_ascx_6bb32623()
        {
        }
        
        /// <summary>
        /// Creates the control through HttpRuntime.WebObjectActivator when one is registered, and
        /// otherwise with new. This is the same choice the child builders make. The result is
        /// returned as object, so callers must cast it.
        /// </summary>
        private static object Create_ASP_usercontrols_profileuctab_ascx()
        {
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null))
            {
                return global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::ASP.usercontrols_profileuctab_ascx));
            }
            return new global::ASP.usercontrols_profileuctab_ascx();
        }
    }
}
#pragma warning restore 1591
