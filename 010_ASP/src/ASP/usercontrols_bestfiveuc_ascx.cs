/*
 * Builds the control tree of the BestFiveUC user control. Most private builders create one control
 * (through HttpRuntime.WebObjectActivator when one is registered, otherwise with new), store named
 * ones in instance fields, set IDs, classes and text, attach children in order with
 * AddParsedSubObject, and return it. Parent builders call child builders, so the nesting of calls
 * mirrors the nesting of the rendered HTML, and plain LiteralControl text fills the gaps between
 * server controls. The lookup cell renders through a delegate that writes slices of a string
 * resource loaded once per type in the constructor. Built controls and rendered spans are also
 * reported to an optional tracing helper reached by reflection; when no helper method is present,
 * those calls do nothing.
 */
using System;
using System.Web;

namespace ASP
{
	[System.Runtime.CompilerServices.CompilerGlobalScope()]
	public partial class usercontrols_bestfiveuc_ascx : global::UserControls_BestFiveUC
	{
		/// <summary>
		/// Per-type flag shared by all instances, so the string resource is read only while the
		/// flag is still false, which is the first construction; later instances reuse what was
		/// read.
		/// </summary>
		private static bool __initialized;
		
		/// <summary>
		/// Resource from which WriteUTF8ResourceString takes its byte slices in
		/// __RenderimgLookUpB5. It is static, so one copy serves every instance of the control.
		/// </summary>
		private static object __stringResource;
		
		/// <summary>
		/// Sets the control's app-relative path on every instance and loads the type's string
		/// resource into the static field on first construction only. The render delegate depends
		/// on that field being filled before rendering.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public usercontrols_bestfiveuc_ascx()
		{
			this.AppRelativeVirtualPath = "~/UserControls/BestFiveUC.ascx";
			if ((usercontrols_bestfiveuc_ascx.__initialized == false))
			{
				usercontrols_bestfiveuc_ascx.__stringResource = this.ReadStringResource();
				usercontrols_bestfiveuc_ascx.__initialized = true;
			}
		}
		
		/// <summary>
		/// Builds the line-break literal that is ocDiv's only child. Like the other plain literals
		/// here it passes true in slot 4 of its trace array, whereas the element builders pass
		/// false.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control2()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n");
			// Slot 0 holds the control, slots 2 to 4 carry fixed values that are passed on
			// unchanged, and slot 1 stays null in these builder arrays.
			object[] __parameterArray1 = new object[5];
			__parameterArray1[0] = @__ctrl;
			__parameterArray1[2] = 1410;
			__parameterArray1[3] = 2;
			__parameterArray1[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray1);
			return @__ctrl;
		}
		
		/// <summary>
		/// Looks up a public method by name on the tracing helper type named in the string.
		/// Type.GetType is called with throwOnError false, so when that assembly can't be resolved
		/// it returns null instead of throwing, and this method then returns null as well;
		/// GetMethod also returns null for a name it doesn't find. Callers can keep a null result
		/// and skip tracing.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			System.Type helperType
				= System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
			if ((helperType != null))
			{
				return helperType.GetMethod(helperName);
			}
			return null;
		}
		
		/// <summary>
		/// Forwards a builder's five-slot array to the static tracing method when its handle is set
		/// and does nothing otherwise, so builders can call it without checks. Invoke gets a null
		/// target, which suits a static method; an exception thrown inside the target reaches the
		/// caller wrapped in TargetInvocationException.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters)
		{
			if ((usercontrols_bestfiveuc_ascx.__PageInspector_SetTraceDataMethod != null))
			{
				usercontrols_bestfiveuc_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
		
		/// <summary>
		/// Same null-guarded forwarding as SetTraceData, called by the render delegate just before
		/// a span of output is written. Its array carries the writer in slot 0 and a path string in
		/// slot 1.
		/// </summary>
		private void __PageInspector_BeginRenderTracing(object[] parameters)
		{
			if ((usercontrols_bestfiveuc_ascx.__PageInspector_BeginRenderTracingMethod != null))
			{
				usercontrols_bestfiveuc_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
			}
		}
		
		/// <summary>
		/// Counterpart of BeginRenderTracing, called after a span is written, with a one-slot array
		/// that holds only the writer.
		/// </summary>
		private void __PageInspector_EndRenderTracing(object[] parameters)
		{
			if ((usercontrols_bestfiveuc_ascx.__PageInspector_EndRenderTracingMethod != null))
			{
				usercontrols_bestfiveuc_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
			}
		}
		
		/// <summary>
		/// Builds the ocDiv div with classes subscriber and ocResponse and the line-break literal
		/// from __BuildControl__control2 as its single child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlocDiv()
		{
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The instance goes into the field before it is configured, so other members of the
            // class can reach this exact control once the tree is built.
            this.ocDiv = @__ctrl;
            @__ctrl.ID = "ocDiv";
            @__ctrl.Attributes.Add("class", "subscriber ocResponse");
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control2();
			// Children are attached through IParserAccessor.AddParsedSubObject, the entry point
			// the page parser uses, so they join Controls in call order and render in that order.
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			object[] __parameterArray2 = new object[5];
			__parameterArray2[0] = @__ctrl;
			__parameterArray2[2] = 1349;
			__parameterArray2[3] = 69;
			__parameterArray2[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray2);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the error Label with CSS class tcR. When a WebObjectActivator is registered, the
		/// Label comes from that service provider; otherwise it is created directly.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.Label __BuildControllblErrorTxt()
		{
			System.Web.UI.WebControls.Label @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				// The cast expects the registered provider to return a Label for this type. A null
				// result would leave the field null, and the next member access would then throw.
				@__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
			}
			else
			{
				@__ctrl = new System.Web.UI.WebControls.Label();
			}
            this.lblErrorTxt = @__ctrl;
            // The page's stylesheet skin is applied before ID and CssClass are set, so those
            // explicit values override anything the skin supplies. Applying the skin afterwards
            // would let it overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblErrorTxt";
            @__ctrl.CssClass = "tcR";
			object[] __parameterArray3 = new object[5];
			__parameterArray3[0] = @__ctrl;
			__parameterArray3[2] = 1442;
			__parameterArray3[3] = 70;
			__parameterArray3[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray3);
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal that opens dvB5's content ahead of the lblLastUTime label.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control3()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
			object[] __parameterArray4 = new object[5];
			__parameterArray4[0] = @__ctrl;
			__parameterArray4[2] = 1570;
			__parameterArray4[3] = 10;
			__parameterArray4[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray4);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the FTWebLabel lblLastUTime, created by activator or by new and skinned before
		/// its ID is set, as lblErrorTxt is. It gets no CSS class here and is nested inside dvB5.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLabel __BuildControllblLastUTime()
		{
			FTWebControl.FTWebLabel @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLabel();
			}
            this.lblLastUTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblLastUTime";
			object[] __parameterArray5 = new object[5];
			__parameterArray5[0] = @__ctrl;
			__parameterArray5[2] = 1580;
			__parameterArray5[3] = 66;
			__parameterArray5[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray5);
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal that closes dvB5's content after the label.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control4()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
			object[] __parameterArray6 = new object[5];
			__parameterArray6[0] = @__ctrl;
			__parameterArray6[2] = 1646;
			__parameterArray6[3] = 6;
			__parameterArray6[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray6);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the dvB5 div with three children in order: leading whitespace, the lblLastUTime
		/// label and trailing whitespace. The inline display: none hides the div, and the label
		/// inside it, unless that style is changed later.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvB5()
		{
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.dvB5 = @__ctrl;
            @__ctrl.ID = "dvB5";
            @__ctrl.Attributes.Add("style", "display: none");
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control3();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			FTWebControl.FTWebLabel __ctrl2;
			__ctrl2 = this.__BuildControllblLastUTime();
			// One accessor serves all three AddParsedSubObject calls, and their order here is the
			// order in which the children render.
			__parser.AddParsedSubObject(__ctrl2);
			System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control4();
			__parser.AddParsedSubObject(__ctrl3);
			object[] __parameterArray7 = new object[5];
			__parameterArray7[0] = @__ctrl;
			__parameterArray7[2] = 1518;
			__parameterArray7[3] = 140;
			__parameterArray7[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray7);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the B5 literal with the fixed text Best Five. Unlike the label and button
		/// builders, it applies no stylesheet skin.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlB5()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.B5 = @__ctrl;
            @__ctrl.ID = "B5";
			@__ctrl.Text = "Best Five";
			object[] __parameterArray8 = new object[5];
			__parameterArray8[0] = @__ctrl;
			__parameterArray8[2] = 1726;
			__parameterArray8[3] = 77;
			__parameterArray8[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray8);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the imgClose ImageButton with classes mwButtons and flRt, skinned first so that
		/// these classes take precedence.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.WebControls.ImageButton __BuildControlimgClose()
		{
			System.Web.UI.WebControls.ImageButton @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((System.Web.UI.WebControls.ImageButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ImageButton))));
			}
			else
			{
				@__ctrl = new System.Web.UI.WebControls.ImageButton();
			}
            this.imgClose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "mwButtons flRt";
            // Because the client script returns the handler's result, the browser goes on with the
            // button's form submission unless CloseBestFive returns false, and a false result
            // cancels that postback.
            @__ctrl.OnClientClick = "javascript:return CloseBestFive();";
            @__ctrl.ImageUrl = "";
            @__ctrl.ID = "imgClose";
			object[] __parameterArray9 = new object[5];
			__parameterArray9[0] = @__ctrl;
			__parameterArray9[2] = 1980;
			__parameterArray9[3] = 154;
			__parameterArray9[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray9);
			return @__ctrl;
		}
		
		/// <summary>
		/// Opens a borderless nested table and its first row inside the changeScrip cell. The
		/// matching closing tags come from __BuildControl__control12, so these two literals must
		/// stay at the two ends of that cell's child list for the markup to nest.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control7()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n"+
			"                    <table border=\"0\" cellspacing=\"0\" cellpadding=\"0\">\r\n                "+
			"        <tr>\r\n                            ");
			object[] __parameterArray10 = new object[5];
			__parameterArray10[0] = @__ctrl;
			__parameterArray10[2] = 2639;
			__parameterArray10[3] = 132;
			__parameterArray10[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray10);
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal that is tdSymbol's only child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control8()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
			object[] __parameterArray11 = new object[5];
			__parameterArray11[0] = @__ctrl;
			__parameterArray11[2] = 2819;
			__parameterArray11[3] = 30;
			__parameterArray11[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray11);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the tdSymbol cell with class txtbig. It holds only whitespace, so it renders
		/// without text unless content is added to it later.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdSymbol()
		{
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdSymbol = @__ctrl;
            @__ctrl.ID = "tdSymbol";
            @__ctrl.Attributes.Add("class", "txtbig");
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control8();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			object[] __parameterArray12 = new object[5];
			__parameterArray12[0] = @__ctrl;
			__parameterArray12[2] = 2771;
			__parameterArray12[3] = 83;
			__parameterArray12[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray12);
			return @__ctrl;
		}
		
		/// <summary>
		/// Literal holding a complete spacer cell between tdSymbol and imgLookUpB5. It is raw
		/// markup, not a server control, so nothing can address it by ID.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control9()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                            <td>&nbsp;\r\n   "+
			"                             </td>\r\n                            ");
			object[] __parameterArray13 = new object[5];
			__parameterArray13[0] = @__ctrl;
			__parameterArray13[2] = 2854;
			__parameterArray13[3] = 109;
			__parameterArray13[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray13);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the imgLookUpB5 cell with class changeScripbg and no child controls of its own.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlimgLookUpB5()
		{
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.imgLookUpB5 = @__ctrl;
            @__ctrl.ID = "imgLookUpB5";
            @__ctrl.Attributes.Add("class", "changeScripbg");
			// With a render delegate set, the cell's inner content is written by
			// __RenderimgLookUpB5 instead of by child controls, so its static markup never enters
			// the control tree.
			@__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderimgLookUpB5));
			object[] __parameterArray14 = new object[5];
			__parameterArray14[0] = @__ctrl;
			__parameterArray14[2] = 2963;
			__parameterArray14[3] = 58;
			__parameterArray14[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray14);
			return @__ctrl;
		}
		
		/// <summary>
		/// Writes the cell's inner markup in three parts: bytes 0 to 546 of the type's string
		/// resource, then the value of LORVETRO.BaseUC.IMAGESFolder, then the next 269 bytes. The
		/// tracing calls alternate End and Begin around these writes, with each write preceded by a
		/// Begin call that carries the writer, the path string and three fixed values.
		/// </summary>
		private void __RenderimgLookUpB5(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
		{
			object[] __parameterArray15 = new object[1];
			__parameterArray15[0] = @__w;
			this.__PageInspector_EndRenderTracing(__parameterArray15);
			object[] __parameterArray16 = new object[5];
			__parameterArray16[0] = @__w;
			__parameterArray16[1] = "/OdinWebCommon/UserControls/BestFiveUC.ascx";
			__parameterArray16[2] = 3021;
			__parameterArray16[3] = 547;
			__parameterArray16[4] = true;
			this.__PageInspector_BeginRenderTracing(__parameterArray16);
			// WriteUTF8ResourceString takes an offset and a size into the resource read in the
			// constructor. The final true declares the span to be ASCII only.
			this.WriteUTF8ResourceString(@__w, 0, 547, true);
			object[] __parameterArray17 = new object[1];
			__parameterArray17[0] = @__w;
			this.__PageInspector_EndRenderTracing(__parameterArray17);
			object[] __parameterArray18 = new object[5];
			__parameterArray18[0] = @__w;
			__parameterArray18[1] = "/OdinWebCommon/UserControls/BestFiveUC.ascx";
			__parameterArray18[2] = 3568;
			__parameterArray18[3] = 17;
			__parameterArray18[4] = false;
			this.__PageInspector_BeginRenderTracing(__parameterArray18);
			// The folder value is written as it stands, between the two resource spans, so the
			// markup on either side of it decides where in the output it appears.
			@__w.Write(LORVETRO.BaseUC.IMAGESFolder);
			object[] __parameterArray19 = new object[1];
			__parameterArray19[0] = @__w;
			this.__PageInspector_EndRenderTracing(__parameterArray19);
			object[] __parameterArray20 = new object[5];
			__parameterArray20[0] = @__w;
			__parameterArray20[1] = "/OdinWebCommon/UserControls/BestFiveUC.ascx";
			__parameterArray20[2] = 3585;
			__parameterArray20[3] = 269;
			__parameterArray20[4] = true;
			this.__PageInspector_BeginRenderTracing(__parameterArray20);
			// Offset 547 starts where the first span ended (0 + 547), and this span covers bytes
			// 547 to 815, so the two slices read the resource back to back. Changing one size
			// without moving the other offset would skip or repeat bytes.
			this.WriteUTF8ResourceString(@__w, 547, 269, true);
			object[] __parameterArray21 = new object[1];
			__parameterArray21[0] = @__w;
			this.__PageInspector_EndRenderTracing(__parameterArray21);
			object[] __parameterArray22 = new object[5];
			__parameterArray22[0] = @__w;
			__parameterArray22[1] = "/OdinWebCommon/UserControls/BestFiveUC.ascx";
			__parameterArray22[2] = 3854;
			__parameterArray22[3] = 5;
			__parameterArray22[4] = false;
			this.__PageInspector_BeginRenderTracing(__parameterArray22);
		}
		
		/// <summary>
		/// Adds a spacer cell and opens a right-floated cell with an inner div, so btnRefresh
		/// renders inside that div. __BuildControl__control12 closes both.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control10()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                            <td>&nbsp;</td>\r\n "+
			"                           <td class=\"flRt\">\r\n                                <div>"+
			"\r\n                                    ");
			object[] __parameterArray23 = new object[5];
			__parameterArray23[0] = @__ctrl;
			__parameterArray23[2] = 3859;
			__parameterArray23[3] = 169;
			__parameterArray23[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray23);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the btnRefresh FTWebButton with class btnRef and empty text. It is skinned before
		/// its own properties are set.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebButton __BuildControlbtnRefresh()
		{
			FTWebControl.FTWebButton @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebButton();
			}
            this.btnRefresh = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnRefresh";
            // With Enabled false, the button renders disabled, so a click can't run
            // RefreshBestFive until something enables the button.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "btnRef";
			@__ctrl.Text = "";
            @__ctrl.OnClientClick = "JavaScript:RefreshBestFive();";
			object[] __parameterArray24 = new object[5];
			__parameterArray24[0] = @__ctrl;
			__parameterArray24[2] = 4028;
			__parameterArray24[3] = 139;
			__parameterArray24[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray24);
			return @__ctrl;
		}
		
		/// <summary>
		/// Whitespace literal between btnRefresh and the closing markup of the inner div.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control11()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
			object[] __parameterArray25 = new object[5];
			__parameterArray25[0] = @__ctrl;
			__parameterArray25[2] = 4167;
			__parameterArray25[3] = 38;
			__parameterArray25[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray25);
			return @__ctrl;
		}
		
		/// <summary>
		/// Closes, in order, the inner div, the right-floated cell, the row and the nested table
		/// opened by __BuildControl__control7 and __BuildControl__control10.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control12()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                                </div>\r"+
			"\n                            </td>\r\n                        </tr>\r\n                 "+
			"   </table>\r\n                ");
			object[] __parameterArray26 = new object[5];
			__parameterArray26[0] = @__ctrl;
			__parameterArray26[2] = 4341;
			__parameterArray26[3] = 154;
			__parameterArray26[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray26);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the changeScrip cell, spanning 6 columns, and fills it with eight children in
		/// fixed order: the table-opening literal, tdSymbol, the spacer-cell literal, imgLookUpB5,
		/// the literal that opens the button cell, btnRefresh, whitespace and the closing literal.
		/// Because the literals carry unbalanced tags, inserting or reordering children here would
		/// break the nesting of the rendered HTML.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control6()
		{
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "changeScrip");
            @__ctrl.ColSpan = 6;
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control7();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
			__ctrl2 = this.__BuildControltdSymbol();
			__parser.AddParsedSubObject(__ctrl2);
			System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control9();
			__parser.AddParsedSubObject(__ctrl3);
			System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
			__ctrl4 = this.__BuildControlimgLookUpB5();
			__parser.AddParsedSubObject(__ctrl4);
			System.Web.UI.LiteralControl __ctrl5;
			__ctrl5 = this.__BuildControl__control10();
			__parser.AddParsedSubObject(__ctrl5);
			FTWebControl.FTWebButton __ctrl6;
			__ctrl6 = this.__BuildControlbtnRefresh();
			__parser.AddParsedSubObject(__ctrl6);
			System.Web.UI.LiteralControl __ctrl7;
			__ctrl7 = this.__BuildControl__control11();
			__parser.AddParsedSubObject(__ctrl7);
			System.Web.UI.LiteralControl __ctrl8;
			__ctrl8 = this.__BuildControl__control12();
			__parser.AddParsedSubObject(__ctrl8);
			object[] __parameterArray27 = new object[5];
			__parameterArray27[0] = @__ctrl;
			__parameterArray27[2] = 2603;
			__parameterArray27[3] = 1897;
			__parameterArray27[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray27);
			return @__ctrl;
		}
		
		/// <summary>
		/// Adds the changeScrip cell to the collection it is given. trLookUP passes its own Cells,
		/// so that cell becomes the row's only cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void __BuildControl__control5(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
		{
			System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
			__ctrl1 = this.__BuildControl__control6();
			__ctrl.Add(__ctrl1);
		}
		
		/// <summary>
		/// Builds the trLookUP row through the activator when one is registered, stores it in its
		/// field, and hands the row's Cells to __BuildControl__control5 to fill.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrLookUP()
		{
			System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
			}
			else
			{
				@__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
			}
            this.trLookUP = @__ctrl;
            @__ctrl.ID = "trLookUP";
			this.__BuildControl__control5(@__ctrl.Cells);
			object[] __parameterArray28 = new object[5];
			__parameterArray28[0] = @__ctrl;
			__parameterArray28[2] = 2552;
			__parameterArray28[3] = 1967;
			__parameterArray28[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray28);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the scripname literal with the fixed text Scrip Name:.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlscripname()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.scripname = @__ctrl;
            @__ctrl.ID = "scripname";
			@__ctrl.Text = "Scrip Name:";
			object[] __parameterArray29 = new object[5];
			__parameterArray29[0] = @__ctrl;
			__parameterArray29[2] = 4795;
			__parameterArray29[3] = 86;
			__parameterArray29[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray29);
			return @__ctrl;
		}
		
		/// <summary>
		/// Non-breaking space followed by whitespace, the only child of tdScripName, so that cell
		/// always has visible content.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control13()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("&nbsp;\r\n                                ");
			object[] __parameterArray30 = new object[5];
			__parameterArray30[0] = @__ctrl;
			__parameterArray30[2] = 5037;
			__parameterArray30[3] = 40;
			__parameterArray30[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray30);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the left-aligned tdScripName cell with class stTxt around that single literal.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdScripName()
		{
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdScripName = @__ctrl;
            @__ctrl.Align = "left";
            @__ctrl.Attributes.Add("class", "stTxt");
            @__ctrl.ID = "tdScripName";
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control13();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			object[] __parameterArray31 = new object[5];
			__parameterArray31[0] = @__ctrl;
			__parameterArray31[2] = 4974;
			__parameterArray31[3] = 108;
			__parameterArray31[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray31);
			return @__ctrl;
		}
		
		/// <summary>
		/// Leading whitespace for the PlaceBuyOrder cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control14()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
			object[] __parameterArray32 = new object[5];
			__parameterArray32[0] = @__ctrl;
			__parameterArray32[2] = 5328;
			__parameterArray32[3] = 22;
			__parameterArray32[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray32);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds FTWebLiteral1, whose final Text is an img tag whose click calls
		/// PlaceBuySellOrder(1), with a Place Buy Order tooltip.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
			@__ctrl.Text = "Buy";
			@__ctrl.Text = " <img src=\"../images/buybtn.gif\" width=\"62\" height=\"20\"  onclick=\"JavaScri"+
			"pt:PlaceBuySellOrder(1);\" title=\"Click here to Place Buy Order\" class=\"cptr\"/>";
			object[] __parameterArray33 = new object[5];
			__parameterArray33[0] = @__ctrl;
			__parameterArray33[2] = 5350;
			__parameterArray33[3] = 234;
			__parameterArray33[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray33);
			return @__ctrl;
		}
		
		/// <summary>
		/// Trailing whitespace for the PlaceBuyOrder cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control15()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
			object[] __parameterArray34 = new object[5];
			__parameterArray34[0] = @__ctrl;
			__parameterArray34[2] = 5584;
			__parameterArray34[3] = 18;
			__parameterArray34[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray34);
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the PlaceBuyOrder cell, spanning 3 columns with classes W150, b5Buy, pA2 and
		/// txtbd, with FTWebLiteral1 between two whitespace literals. Together with PlaceSellOrder
		/// it spans 3 + 3 = 6 columns, the same count as the changeScrip cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlPlaceBuyOrder()
		{
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.PlaceBuyOrder = @__ctrl;
            @__ctrl.ColSpan = 3;
            @__ctrl.ID = "PlaceBuyOrder";
            @__ctrl.Attributes.Add("class", "W150 b5Buy pA2 txtbd");
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control14();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			FTWebControl.FTWebLiteral __ctrl2;
			__ctrl2 = this.__BuildControlFTWebLiteral1();
			__parser.AddParsedSubObject(__ctrl2);
			System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control15();
			__parser.AddParsedSubObject(__ctrl3);
			object[] __parameterArray35 = new object[5];
			__parameterArray35[0] = @__ctrl;
			__parameterArray35[2] = 5249;
			__parameterArray35[3] = 358;
			__parameterArray35[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray35);
			return @__ctrl;
		}
		
		/// <summary>
		/// Leading whitespace for the PlaceSellOrder cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control16()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
			object[] __parameterArray36 = new object[5];
			__parameterArray36[0] = @__ctrl;
			__parameterArray36[2] = 5710;
			__parameterArray36[3] = 22;
			__parameterArray36[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray36);
			return @__ctrl;
		}
		
		/// <summary>
		/// Sell-side counterpart of FTWebLiteral1. Its final Text is an img whose click calls
		/// PlaceBuySellOrder(-1), so the sign of that argument is all that separates sell from buy
		/// in the call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
			@__ctrl.Text = "Sell";
			@__ctrl.Text = "<img src=\"../images/sellbtn.gif\" width=\"62\" height=\"20\"  onclick=\"JavaScri"+
			"pt:PlaceBuySellOrder(-1);\" title=\"Click here to Place Sell Order\" class=\"cptr\"/>";
			object[] __parameterArray37 = new object[5];
			__parameterArray37[0] = @__ctrl;
			__parameterArray37[2] = 5732;
			__parameterArray37[3] = 237;
			__parameterArray37[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray37);
			return @__ctrl;
		}
		
		/// <summary>
		/// Trailing whitespace for the PlaceSellOrder cell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.LiteralControl __BuildControl__control17()
		{
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
			object[] __parameterArray38 = new object[5];
			__parameterArray38[0] = @__ctrl;
			__parameterArray38[2] = 5969;
			__parameterArray38[3] = 18;
			__parameterArray38[4] = true;
			this.__PageInspector_SetTraceData(__parameterArray38);
			return @__ctrl;
		}
		
		/// <summary>
		/// Same layout as PlaceBuyOrder but with class b5Sell and an extra mR2, wrapping
		/// FTWebLiteral2.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlPlaceSellOrder()
		{
			System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.PlaceSellOrder = @__ctrl;
            @__ctrl.ColSpan = 3;
            @__ctrl.ID = "PlaceSellOrder";
            @__ctrl.Attributes.Add("class", "W150 b5Sell pA2 mR2 txtbd");
			System.Web.UI.LiteralControl __ctrl1;
			__ctrl1 = this.__BuildControl__control16();
			System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			__parser.AddParsedSubObject(__ctrl1);
			FTWebControl.FTWebLiteral __ctrl2;
			__ctrl2 = this.__BuildControlFTWebLiteral2();
			__parser.AddParsedSubObject(__ctrl2);
			System.Web.UI.LiteralControl __ctrl3;
			__ctrl3 = this.__BuildControl__control17();
			__parser.AddParsedSubObject(__ctrl3);
			object[] __parameterArray39 = new object[5];
			__parameterArray39[0] = @__ctrl;
			__parameterArray39[2] = 5625;
			__parameterArray39[3] = 367;
			__parameterArray39[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray39);
			return @__ctrl;
		}
		
		/// <summary>
		/// Header literal #Buyers. Literals 3 through 8 read #Buyers, Qty., Price, Price, Qty. and
		/// #Sellers, each held in its own field.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
			@__ctrl.Text = "#Buyers";
			object[] __parameterArray40 = new object[5];
			__parameterArray40[0] = @__ctrl;
			__parameterArray40[2] = 6123;
			__parameterArray40[3] = 86;
			__parameterArray40[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray40);
			return @__ctrl;
		}
		
		/// <summary>
		/// Header literal Qty., the second of the six.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
			@__ctrl.Text = "Qty.";
			object[] __parameterArray41 = new object[5];
			__parameterArray41[0] = @__ctrl;
			__parameterArray41[2] = 6314;
			__parameterArray41[3] = 83;
			__parameterArray41[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray41);
			return @__ctrl;
		}
		
		/// <summary>
		/// Header literal Price, the third of the six.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
			@__ctrl.Text = "Price";
			object[] __parameterArray42 = new object[5];
			__parameterArray42[0] = @__ctrl;
			__parameterArray42[2] = 6499;
			__parameterArray42[3] = 84;
			__parameterArray42[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray42);
			return @__ctrl;
		}
		
		/// <summary>
		/// Second Price literal. It is a separate control and field from FTWebLiteral5, so changing
		/// one leaves the other as it is.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
			@__ctrl.Text = "Price";
			object[] __parameterArray43 = new object[5];
			__parameterArray43[0] = @__ctrl;
			__parameterArray43[2] = 6686;
			__parameterArray43[3] = 84;
			__parameterArray43[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray43);
			return @__ctrl;
		}
		
		/// <summary>
		/// Header literal Qty., matching FTWebLiteral4 on the other side of the two Price headers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
			@__ctrl.Text = "Qty.";
			object[] __parameterArray44 = new object[5];
			__parameterArray44[0] = @__ctrl;
			__parameterArray44[2] = 6876;
			__parameterArray44[3] = 83;
			__parameterArray44[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray44);
			return @__ctrl;
		}
		
		/// <summary>
		/// Header literal #Sellers, the last of the six and the counterpart of #Buyers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8()
		{
			FTWebControl.FTWebLiteral @__ctrl;
			System.IServiceProvider __service = System.Web.HttpRuntime.WebObjectActivator;
			if ((__service != null))
			{
				@__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
			}
			else
			{
				@__ctrl = new FTWebControl.FTWebLiteral();
			}
            this.FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
			@__ctrl.Text = "#Sellers";
			object[] __parameterArray45 = new object[5];
			__parameterArray45[0] = @__ctrl;
			__parameterArray45[2] = 7046;
			__parameterArray45[3] = 87;
			__parameterArray45[4] = false;
			this.__PageInspector_SetTraceData(__parameterArray45);
			return @__ctrl;
		}
	}
}
