/*
 * Builds one section of a page's server control tree, one element at a time. Most methods here
 * create a single control, set its properties, add its children in render order and return it to
 * the caller, which attaches it to a parent. A few methods instead fill a collection or a style
 * object that their caller passes in. Named controls are stored in page fields as they are
 * created: the captions, the value labels, the trRedeemExchFileds row, the gvSIPFreqDetails grid
 * and the viewRedeem and viewSIP containers. The static HTML between them travels in
 * LiteralControl text, so the order of the Add calls decides whether the tags nest correctly.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    #line 1 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 2 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 3 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 4 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 5 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 6 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 7 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 8 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 9 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 10 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 11 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 12 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line 13 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 14 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 15 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 16 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 17 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    
    #line 18 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    using System.Security.Cryptography;
    
    #line default
    #line hidden
    
    #line 19 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 20 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    #line 21 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
    
    #line default
    #line hidden
    
    
    
    public partial class mf_frmviewscheme_aspx : MF_frmViewScheme, System.Web.IHttpHandler {
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the first cell of the trRedeemExchFileds row, a td with class lblFld. Its three
        /// children render in this order: the literal from __BuildControl__control171, the caption
        /// FTWebLiteral52 and the literal from __BuildControl__control172. The cell has no ID and
        /// no field, so other code can reach it only by position, at index 0 of the row's Cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control170() {
		
		    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
		    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
		    // HtmlTableCell has no CssClass property, so the class goes through the attribute bag
		    // and is written into the rendered td tag as class="lblFld".
		    @__ctrl.Attributes.Add("class","lblFld");
		    
				// Controls renders its children by index. Swapping these Add calls would move the
				// caption after the trailing text inside the cell.
				System.Web.UI.LiteralControl __ctrl1;
				__ctrl1 = this.__BuildControl__control171();
				@__ctrl.Controls.Add(__ctrl1);
				
				FTWebControl.FTWebLiteral __ctrl2;
				__ctrl2 = this.__BuildControlFTWebLiteral52();
				@__ctrl.Controls.Add(__ctrl2);
				
				System.Web.UI.LiteralControl __ctrl3;
				__ctrl3 = this.__BuildControl__control172();
				@__ctrl.Controls.Add(__ctrl3);
				
#line 308 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The finished cell goes to __PageInspector_SetTraceData together with fixed numbers, then it is
// returned to __BuildControl__control169 to be appended to the row.
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34258, 183, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Returns a literal that holds only a line break and indentation. It keeps the whitespace layout
/// of the value cell built by __BuildControl__control173. Like the other plain literals here, it
/// passes true as the last trace argument, where named controls pass false.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control174() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
#line 311 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34495, 54, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the lblMaxRedeemAmount Label, stores it in the page field of the same name,
        /// skins and styles it, and returns it to __BuildControl__control173. No Text is set here,
        /// so the label renders empty unless page code fills it through the field after the tree is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Label __BuildControllblMaxRedeemAmount() {
		
		    global::System.Web.UI.WebControls.Label @__ctrl;
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// When HttpRuntime.WebObjectActivator is configured, the control is requested from that service
// provider, so a registered container can supply the instance. Otherwise a plain Label is
// constructed with new.
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The GetService result is cast directly, so the provider must return a Label. If it returns
// another type, this cast throws InvalidCastException. If it returns null, @__ctrl stays null and
// the ApplyStyleSheetSkin call below throws NullReferenceException.
@__ctrl = ((global::System.Web.UI.WebControls.Label)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.Label))));
#line default
#line hidden
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The field and the control tree refer to the same object, which is how page code reaches this
// label to set its Text.
this.lblMaxRedeemAmount = @__ctrl;
#line default
#line hidden
#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// ApplyStyleSheetSkin applies the page's StyleSheetTheme skin first, so the CssClass assigned
// below overrides any class the skin sets. Moving this call after the assignments would let the
// skin win.
@__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden

#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The ID is the server identifier that FindControl and the client id rendering start from.
// Renaming it breaks any lookup by that string.
@__ctrl.ID = "lblMaxRedeemAmount";
#line default
#line hidden

#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// lblVal is the class every value label here receives, including lblSIPMinEliAmtVal and
// lblSWPOptions. The captions instead sit inside cells with class lblFld.
@__ctrl.CssClass = "lblVal";
#line default
#line hidden

#line 313 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34549, 80, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Builds the second cell of the row, a bare td with no class attribute. It holds an indentation
/// literal followed by lblMaxRedeemAmount, so the amount renders right after the caption cell from
/// __BuildControl__control170.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control173() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control174();
                @__ctrl.Controls.Add(__ctrl1);
                
                System.Web.UI.WebControls.Label __ctrl2;
                __ctrl2 = this.__BuildControllblMaxRedeemAmount();
                @__ctrl.Controls.Add(__ctrl2);
                
#line 312 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34491, 143, false});
#line default
#line hidden
return @__ctrl;

        }
        
        #pragma warning restore 1998
/// <summary>
/// Returns the indentation literal that opens the third cell before its caption, matching the
/// whitespace at the start of the first cell.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control176() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
#line 325 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34703, 54, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the caption FTWebLiteral53 with fixed Text, stores it in its page field and
        /// returns it to __BuildControl__control175. Unlike the Label builders, no
        /// ApplyStyleSheetSkin call is made for this type here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral53() {
		
		    global::FTWebControl.FTWebLiteral @__ctrl;
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::FTWebControl.FTWebLiteral();
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.FTWebLiteral53 = @__ctrl;
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "FTWebLiteral53";
#line default
#line hidden
#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The caption text is fixed at build time. The colon shown after it is not part of this Text; it
// comes from the separate literal built by __BuildControl__control177.
@__ctrl.Text = "Max. Redeem Units";
#line default
#line hidden

#line 327 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34757, 97, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Returns the single-character ":" literal that follows the caption in the same cell. The two are
/// adjacent children, so this container renders nothing between them.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control177() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":");
            
#line 328 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34854, 1, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the third cell of the row, a td with class lblFld. It holds the indentation
        /// literal, the FTWebLiteral53 caption and the colon literal, in the same layout
        /// __BuildControl__control170 uses for the first caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control175() {
		
		    global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
		    @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
		    @__ctrl.Attributes.Add("class","lblFld");
		    
				System.Web.UI.LiteralControl __ctrl1;
				__ctrl1 = this.__BuildControl__control176();
				@__ctrl.Controls.Add(__ctrl1);
				
				FTWebControl.FTWebLiteral __ctrl2;
				__ctrl2 = this.__BuildControlFTWebLiteral53();
				@__ctrl.Controls.Add(__ctrl2);
				
				System.Web.UI.LiteralControl __ctrl3;
				__ctrl3 = this.__BuildControl__control177();
				@__ctrl.Controls.Add(__ctrl3);
				
#line 326 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34684, 176, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Returns the indentation literal that starts the fourth cell, ahead of lblMaxRedeemUnits.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control179() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");
            
#line 331 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34914, 54, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates lblMaxRedeemUnits the same way as lblMaxRedeemAmount. It comes from the
        /// activator when one is set and from new otherwise, is stored in its field, and is skinned
        /// before its ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Label __BuildControllblMaxRedeemUnits() {
		
		    global::System.Web.UI.WebControls.Label @__ctrl;
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.WebControls.Label)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.Label))));
#line default
#line hidden
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.lblMaxRedeemUnits = @__ctrl;
#line default
#line hidden
#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden

#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// No CssClass follows the ID, so whatever class this label renders with comes only from the skin
// applied above.
@__ctrl.ID = "lblMaxRedeemUnits";
#line default
#line hidden

#line 333 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34968, 61, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Builds the fourth and last cell of the row, an indentation literal followed by
/// lblMaxRedeemUnits. The row therefore reads caption, value, caption, value.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control178() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control179();
                @__ctrl.Controls.Add(__ctrl1);
                
                System.Web.UI.WebControls.Label __ctrl2;
                __ctrl2 = this.__BuildControllblMaxRedeemUnits();
                @__ctrl.Controls.Add(__ctrl2);
                
#line 332 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34910, 124, false});
#line default
#line hidden
return @__ctrl;

        }
        
        #pragma warning restore 1998
/// <summary>
/// Fills the Cells collection that __BuildControltrRedeemExchFileds passes in. The four cells are
/// appended in a fixed order, giving indices 0 (amount caption), 1 (amount value), 2 (units
/// caption) and 3 (units value); any code that reads Cells by position depends on this order. Only
/// HtmlTableCell instances can be added to this collection, so no whitespace literals sit between
/// the cells.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control169(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control170();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control173();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control175();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control178();
            __ctrl.Add(@__ctrl4);
        }

        #pragma warning disable 1998
        /// <summary>
        /// Creates the trRedeemExchFileds HtmlTableRow, stores it in its field and fills its cells
        /// through __BuildControl__control169. The whole row is one server control, so setting its
        /// Visible to false hides all four caption and value cells at once. No other table row here
        /// is built as a server control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrRedeemExchFileds() {
		
		    global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(__serviceProvider.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.trRedeemExchFileds = @__ctrl;
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The ID is set before the cells are built, so the row already carries its identifier when its
// children are attached below it.
@__ctrl.ID = "trRedeemExchFileds";
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
{
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The row's own Cells collection is handed to the helper, which adds the cells in place. Nothing
// is returned, and the row keeps the collection it created.
this.__BuildControl__control169(@__ctrl.Cells);
#line default
#line hidden
#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 307 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 34165, 920, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Returns the literal that closes the table and div around the redeem fields. It must stay the
/// last child of viewRedeem, because anything added after it would render outside that table.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control180() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </table>\r\n                                    </div>\r\n                                ");
            
#line 337 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35085, 128, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the viewRedeem View, stores it in its field and fills it with 35 children in
        /// render order. The first 32 are eight groups of four: a literal, an FTWebLiteral caption,
        /// another literal and a value Label. After them come one more literal, the
        /// trRedeemExchFileds row and the closing literal from __BuildControl__control180, giving 8
        /// × 4 + 3 = 35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.View __BuildControlviewRedeem() {
		
		    global::System.Web.UI.WebControls.View @__ctrl;
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.WebControls.View)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.View))));
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.View();
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.viewRedeem = @__ctrl;
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "viewRedeem";
#line default
#line hidden
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
{
#line default
#line hidden

                // Children render exactly in the order they are added here, so this sequence of
                // Add calls is the layout of the View. Each value Label must stay directly after
                // the literal that precedes it, or its text moves to a different place among the
                // surrounding literal markup.
                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control152();
                @__ctrl.Controls.Add(__ctrl1);
                
                    FTWebControl.FTWebLiteral __ctrl2;
                    __ctrl2 = this.__BuildControlFTWebLiteral44();
                    @__ctrl.Controls.Add(__ctrl2);
                    
                
                System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control153();
                @__ctrl.Controls.Add(__ctrl3);
                
                    System.Web.UI.WebControls.Label __ctrl4;
                    __ctrl4 = this.__BuildControllblRedeemCutOffTimeVal();
                    @__ctrl.Controls.Add(__ctrl4);
                    
                
                System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.__BuildControl__control154();
                @__ctrl.Controls.Add(__ctrl5);
                
                    FTWebControl.FTWebLiteral __ctrl6;
                    __ctrl6 = this.__BuildControlFTWebLiteral45();
                    @__ctrl.Controls.Add(__ctrl6);
                    
                
                System.Web.UI.LiteralControl __ctrl7;
                __ctrl7 = this.__BuildControl__control155();
                @__ctrl.Controls.Add(__ctrl7);
                
                    System.Web.UI.WebControls.Label __ctrl8;
                    __ctrl8 = this.__BuildControllblRedeemSettleDays();
                    @__ctrl.Controls.Add(__ctrl8);
                    
                
                System.Web.UI.LiteralControl __ctrl9;
                __ctrl9 = this.__BuildControl__control156();
                @__ctrl.Controls.Add(__ctrl9);
                
                    FTWebControl.FTWebLiteral __ctrl10;
                    __ctrl10 = this.__BuildControlFTWebLiteral46();
                    @__ctrl.Controls.Add(__ctrl10);
                    
                
                System.Web.UI.LiteralControl __ctrl11;
                __ctrl11 = this.__BuildControl__control157();
                @__ctrl.Controls.Add(__ctrl11);
                
                    System.Web.UI.WebControls.Label __ctrl12;
                    __ctrl12 = this.__BuildControllblMinRedeemAmtVal();
                    @__ctrl.Controls.Add(__ctrl12);
                    
                
                System.Web.UI.LiteralControl __ctrl13;
                __ctrl13 = this.__BuildControl__control158();
                @__ctrl.Controls.Add(__ctrl13);
                
                    FTWebControl.FTWebLiteral __ctrl14;
                    __ctrl14 = this.__BuildControlFTWebLiteral47();
                    @__ctrl.Controls.Add(__ctrl14);
                    
                
                System.Web.UI.LiteralControl __ctrl15;
                __ctrl15 = this.__BuildControl__control159();
                @__ctrl.Controls.Add(__ctrl15);
                
                    System.Web.UI.WebControls.Label __ctrl16;
                    __ctrl16 = this.__BuildControllblRedeemMultiAmtVal();
                    @__ctrl.Controls.Add(__ctrl16);
                    
                
                System.Web.UI.LiteralControl __ctrl17;
                __ctrl17 = this.__BuildControl__control160();
                @__ctrl.Controls.Add(__ctrl17);
                
                    FTWebControl.FTWebLiteral __ctrl18;
                    __ctrl18 = this.__BuildControlFTWebLiteral48();
                    @__ctrl.Controls.Add(__ctrl18);
                    
                
                System.Web.UI.LiteralControl __ctrl19;
                __ctrl19 = this.__BuildControl__control161();
                @__ctrl.Controls.Add(__ctrl19);
                
                    System.Web.UI.WebControls.Label __ctrl20;
                    __ctrl20 = this.__BuildControllblMinRedeemUnitsVal();
                    @__ctrl.Controls.Add(__ctrl20);
                    
                
                System.Web.UI.LiteralControl __ctrl21;
                __ctrl21 = this.__BuildControl__control162();
                @__ctrl.Controls.Add(__ctrl21);
                
                    FTWebControl.FTWebLiteral __ctrl22;
                    __ctrl22 = this.__BuildControlFTWebLiteral49();
                    @__ctrl.Controls.Add(__ctrl22);
                    
                
                System.Web.UI.LiteralControl __ctrl23;
                __ctrl23 = this.__BuildControl__control163();
                @__ctrl.Controls.Add(__ctrl23);
                
                    System.Web.UI.WebControls.Label __ctrl24;
                    __ctrl24 = this.__BuildControllblRedeemMultiunitsVal();
                    @__ctrl.Controls.Add(__ctrl24);
                    
                
                System.Web.UI.LiteralControl __ctrl25;
                __ctrl25 = this.__BuildControl__control164();
                @__ctrl.Controls.Add(__ctrl25);
                
                    FTWebControl.FTWebLiteral __ctrl26;
                    __ctrl26 = this.__BuildControlFTWebLiteral50();
                    @__ctrl.Controls.Add(__ctrl26);
                    
                
                System.Web.UI.LiteralControl __ctrl27;
                __ctrl27 = this.__BuildControl__control165();
                @__ctrl.Controls.Add(__ctrl27);
                
                    System.Web.UI.WebControls.Label __ctrl28;
                    __ctrl28 = this.__BuildControllblMinBalanceAmtVal();
                    @__ctrl.Controls.Add(__ctrl28);
                    
                
                System.Web.UI.LiteralControl __ctrl29;
                __ctrl29 = this.__BuildControl__control166();
                @__ctrl.Controls.Add(__ctrl29);
                
                    FTWebControl.FTWebLiteral __ctrl30;
                    __ctrl30 = this.__BuildControlFTWebLiteral51();
                    @__ctrl.Controls.Add(__ctrl30);
                    
                
                System.Web.UI.LiteralControl __ctrl31;
                __ctrl31 = this.__BuildControl__control167();
                @__ctrl.Controls.Add(__ctrl31);
                
                    System.Web.UI.WebControls.Label __ctrl32;
                    __ctrl32 = this.__BuildControllblMinbalanceUnitsVal();
                    @__ctrl.Controls.Add(__ctrl32);
                    
                
                System.Web.UI.LiteralControl __ctrl33;
                __ctrl33 = this.__BuildControl__control168();
                @__ctrl.Controls.Add(__ctrl33);
                
                // The row is added straight to the View, not to an HtmlTable control. Its
                // enclosing table tags are plain literal text, and the literal added next closes
                // that table and its div.
                global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl34;
                __ctrl34 = this.__BuildControltrRedeemExchFileds();
                @__ctrl.Controls.Add(__ctrl34);
                System.Web.UI.LiteralControl __ctrl35;
 __ctrl35 = this.__BuildControl__control180();
                @__ctrl.Controls.Add(__ctrl35);
                
#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 91 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// Once all children are attached, the View is traced and returned to the caller that places it in
// the page.
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 30058, 5166, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Returns a literal that holds only a line break and indentation, with no markup.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control181() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
#line 340 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35224, 34, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Opens the SIP section markup. It emits a div, then a full-width table with cellpadding
        /// and cellspacing of 2 and no border, then one row and a caption cell of class lblFld at
        /// 27% width. That cell is left open, so the caption __BuildControlviewSIP adds next
        /// renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control182() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                            <tr>\r\n                                                <td class=\"lblFld\" width=\"27%\">\r\n                                                    ");
            
#line 344 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35296, 333, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the caption FTWebLiteral54 with fixed Text, stores it in its field and returns
        /// it to __BuildControlviewSIP. The colon and the end of its cell come from the literal
        /// built by __BuildControl__control183.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral54() {
		
		    global::FTWebControl.FTWebLiteral @__ctrl;
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::FTWebControl.FTWebLiteral();
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.FTWebLiteral54 = @__ctrl;
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "FTWebLiteral54";
#line default
#line hidden
#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.Text = "SIP Min Eligible Amount (Rs.)";
#line default
#line hidden

#line 346 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35629, 109, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Closes the caption cell with ":&lt;/td&gt;" and opens a plain value cell. lblSIPMinEliAmtVal,
/// added right after, therefore renders inside this second td.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control183() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td>\r\n                                                    ");
            
#line 347 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35738, 114, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the value label for the single row of the SIP table. It comes from the activator
        /// when one is configured, is stored in lblSIPMinEliAmtVal, is skinned, and then gets its
        /// ID and the lblVal class, which overrides any class from the skin. It starts with no
        /// Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Label __BuildControllblSIPMinEliAmtVal() {
		
		    global::System.Web.UI.WebControls.Label @__ctrl;
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.WebControls.Label)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.Label))));
#line default
#line hidden
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.lblSIPMinEliAmtVal = @__ctrl;
#line default
#line hidden
#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden

#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "lblSIPMinEliAmtVal";
#line default
#line hidden

#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.CssClass = "lblVal";
#line default
#line hidden

#line 349 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35852, 80, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Closes the value cell, the row and the table, then opens a div with classes row and stTxt. The
/// grid added next renders inside this div, and the literal from __BuildControl__control194 closes
/// it later.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control184() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <div class=\"row stTxt\">\r\n                                            ");
            
#line 351 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35932, 217, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the first grid column, which binds DataField sSIPFreq under the header "SIP
        /// Frequency" at 20% header width. Unlike the later three columns, it sets no ItemStyle
        /// class, so its cells keep only the row classes set on the grid. If the bound data has no
        /// sSIPFreq field, DataBind throws an HttpException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control186() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
#line 358 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.DataField = "sSIPFreq";
#line default
#line hidden

#line 358 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderText = "SIP Frequency";
#line default
#line hidden

#line 358 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Percentage(20);
#line default
#line hidden

#line 358 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// An empty FooterText only matters if the grid's footer is shown. ShowFooter is not set anywhere
// here, so it stays at its default of false.
@__ctrl.FooterText = "";
#line default
#line hidden
return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the second column, which binds sSIPStartDate at 40% header width, the widest
        /// column. No DataFormatString is set, so the value is rendered with its default string
        /// form and HTML-encoded, which is BoundField's default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control187() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
#line 359 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.DataField = "sSIPStartDate";
#line default
#line hidden

#line 359 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderText = "SIP Start Date";
#line default
#line hidden

#line 359 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Percentage(40);
#line default
#line hidden

#line 359 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.FooterText = "";
#line default
#line hidden
return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets CssClass txtRt on the ItemStyle passed in by __BuildControl__control188, which
        /// styles the data cells of the sSIPMinAmount column. The header cells keep their own look,
        /// because HeaderStyle is a separate style object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control189(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 363 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__ctrl.CssClass = "txtRt";
#line default
#line hidden
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the third column, which binds sSIPMinAmount at 20% header width. The text and
        /// width properties are set first; the item style is styled last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control188() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
#line 361 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.DataField = "sSIPMinAmount";
#line default
#line hidden

#line 361 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderText = "SIP Min Amount(Rs.)";
#line default
#line hidden

#line 361 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Percentage(20);
#line default
#line hidden

#line 361 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.FooterText = "";
#line default
#line hidden
            
            // ItemStyle is a read-only property on the field, so the helper cannot replace it.
            // Instead it receives the existing style object and changes its CssClass in place.
            __BuildControl__control189(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets CssClass txtRt on the item style of the nSIPMaxAmount column. The setting has no
        /// visible effect while that column stays hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control191(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 367 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__ctrl.CssClass = "txtRt";
#line default
#line hidden
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the fourth column, bound to nSIPMaxAmount, which is marked Visible = false
        /// further down. The GridView renders neither its header nor its cells, but the field still
        /// holds index 3 in Columns, so column indices after it are not shifted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control190() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
#line 365 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.DataField = "nSIPMaxAmount";
#line default
#line hidden

#line 365 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderText = "SIP Max Amount(Rs.)";
#line default
#line hidden

#line 365 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Percentage(20);
#line default
#line hidden

#line 365 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.FooterText = "";
#line default
#line hidden

#line 365 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// Because this column is hidden, the visible header widths add up to 20 + 40 + 20 + 20 = 100%.
// Making it visible would raise the total to 120%, and the browser would then scale the widths.
@__ctrl.Visible = false;
#line default
#line hidden
            
            __BuildControl__control191(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Sets CssClass txtRt on the data cells of the sSIPMinDues column, the same item class as
        /// the two columns before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control193(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
#line 371 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__ctrl.CssClass = "txtRt";
#line default
#line hidden
        }
        
        #pragma warning restore 1998

        #pragma warning disable 1998
        /// <summary>
        /// Builds the fifth and last column, which binds sSIPMinDues under the header "SIP Min
        /// Installments" at 20% header width. It gets its txtRt item class through
        /// __BuildControl__control193.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundField __BuildControl__control192() {
            global::System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.BoundField();
            
#line 369 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.DataField = "sSIPMinDues";
#line default
#line hidden

#line 369 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderText = "SIP Min Installments";
#line default
#line hidden

#line 369 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Percentage(20);
#line default
#line hidden

#line 369 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.FooterText = "";
#line default
#line hidden
            
            __BuildControl__control193(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        #pragma warning restore 1998
/// <summary>
/// Appends the five BoundFields to the grid's Columns in display order: sSIPFreq, sSIPStartDate,
/// sSIPMinAmount, nSIPMaxAmount (hidden) and sSIPMinDues. AutoGenerateColumns is off, so these are
/// the only columns. A data source field not listed here is never shown, and a listed field absent
/// from the data makes binding throw.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control185(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control186();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control187();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control188();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control190();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control192();
            __ctrl.Add(@__ctrl5);
        }

        #pragma warning disable 1998
        /// <summary>
        /// Creates the gvSIPFreqDetails GridView, stores it in its field and applies the skin. It
        /// then sets paging, explicit columns, CSS classes, the empty-data message, the data key
        /// and the width, and finally wires RowDataBound. No data source is assigned here, so no
        /// data rows exist until page code binds one and calls DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.GridView __BuildControlgvSIPFreqDetails() {
		
		    global::System.Web.UI.WebControls.GridView @__ctrl;
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.WebControls.GridView)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.GridView))));
#line default
#line hidden
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.GridView();
#line default
#line hidden
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.gvSIPFreqDetails = @__ctrl;
#line default
#line hidden
#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "gvSIPFreqDetails";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// With paging off, every row of the bound source renders in one table, however many rows there
// are.
@__ctrl.AllowPaging = false;
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// Turning off automatic columns makes the grid rely entirely on the fields that
// __BuildControl__control185 adds below.
@__ctrl.AutoGenerateColumns = false;
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// These CSS classes are set after ApplyStyleSheetSkin, so they replace any classes a skin gives
// the header, normal rows, alternating rows, pager and empty-data row.
@__ctrl.HeaderStyle.CssClass = "grdHead txtbd stTxt";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.RowStyle.CssClass = "grdRows stTxt";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.PagerStyle.CssClass = "grdPager txtRt txtbd";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// When DataBind runs on a source with zero rows, the grid renders this text in a single row styled
// with the grdEmpty class instead of the column headers and data.
@__ctrl.EmptyDataText = "No records Found";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// With this setting, the grid stores each row's sSIPFreq value in DataKeys, indexed the same way
// as Rows. For example, DataKeys[0].Value is the frequency of the first bound row. The key field
// must exist in the data, or binding throws.
@__ctrl.DataKeyNames = new System.String[] {
        "sSIPFreq"};
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The grid takes 90% of its container's width. The column header percentages then divide that
// space.
@__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(90);
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.CellPadding = 4;
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The grid's own DataControlFieldCollection is passed to __BuildControl__control185, which fills
// it. Columns are only read when binding happens, so they only need to be in place before
// DataBind.
this.__BuildControl__control185(@__ctrl.Columns);
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// gvSIPFreqDetails_RowDataBound runs once for each row created during DataBind, after that row's
// fields are filled. The header row reaches the handler too, so its RowType is Header rather than
// DataRow.
@__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSIPFreqDetails_RowDataBound);
#line default
#line hidden

#line 356 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 36149, 2457, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Closes two divs: the row stTxt div opened by __BuildControl__control184 and the outer div opened
/// by __BuildControl__control182.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control194() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    </div>\r\n                                ");
            
#line 373 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38606, 126, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Builds the viewSIP View and stores it in its field. Its seven children must stay in this
        /// order for the tags to balance: control182 opens the div, table, row and caption cell;
        /// FTWebLiteral54 adds the caption; control183 closes that cell and opens the value cell;
        /// lblSIPMinEliAmtVal adds the value; control184 closes the table and opens the inner div;
        /// the grid follows; and control194 closes both divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.View __BuildControlviewSIP() {
		
		    global::System.Web.UI.WebControls.View @__ctrl;
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.WebControls.View)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.View))));
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.View();
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.viewSIP = @__ctrl;
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "viewSIP";
#line default
#line hidden
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
{
#line default
#line hidden

                System.Web.UI.LiteralControl __ctrl1;
                __ctrl1 = this.__BuildControl__control182();
                @__ctrl.Controls.Add(__ctrl1);
                
                    FTWebControl.FTWebLiteral __ctrl2;
                    __ctrl2 = this.__BuildControlFTWebLiteral54();
                    @__ctrl.Controls.Add(__ctrl2);
                    
                
                System.Web.UI.LiteralControl __ctrl3;
                __ctrl3 = this.__BuildControl__control183();
                @__ctrl.Controls.Add(__ctrl3);
                
                    System.Web.UI.WebControls.Label __ctrl4;
                    __ctrl4 = this.__BuildControllblSIPMinEliAmtVal();
                    @__ctrl.Controls.Add(__ctrl4);
                    
                
                System.Web.UI.LiteralControl __ctrl5;
                __ctrl5 = this.__BuildControl__control184();
                @__ctrl.Controls.Add(__ctrl5);
                
                    System.Web.UI.WebControls.GridView __ctrl6;
                    __ctrl6 = this.__BuildControlgvSIPFreqDetails();
                    @__ctrl.Controls.Add(__ctrl6);
                    
                
                System.Web.UI.LiteralControl __ctrl7;
 __ctrl7 = this.__BuildControl__control194();
                @__ctrl.Controls.Add(__ctrl7);
                
#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 343 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The View is traced once its children are attached and then returned to the caller that places it
// in the page.
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 35258, 3485, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Returns a literal that holds only a line break and indentation, with no markup.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control195() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            
#line 377 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38743, 34, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Opens another table section with the same markup as __BuildControl__control182, except
        /// for spacing inside the tag. It emits a div, a full-width table, a row and a caption cell
        /// of class lblFld at 27% width, and leaves that cell open for the FTWebLiteral55 caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control196() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    <div>\r\n                                        <table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">\r\n                                            <tr>\r\n                                                <td class=\"lblFld\"  width=\"27%\">\r\n                                                    ");
            
#line 381 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 38815, 334, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the caption FTWebLiteral55 with fixed Text and stores it in its page field. The
        /// colon after it comes from the literal built by __BuildControl__control197.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral55() {
		
		    global::FTWebControl.FTWebLiteral @__ctrl;
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::FTWebControl.FTWebLiteral();
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.FTWebLiteral55 = @__ctrl;
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "FTWebLiteral55";
#line default
#line hidden
#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.Text = "SWP Options";
#line default
#line hidden

#line 383 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39149, 91, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Closes the caption cell with ":&lt;/td&gt;" and opens a value cell with colspan 2. The first row
/// therefore fills three column slots: one for the caption and two for the spanned value cell that
/// receives lblSWPOptions.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control197() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(":</td>\r\n                                                <td colspan=\"2\">\r\n                                                    ");
            
#line 384 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39240, 126, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the lblSWPOptions Label. It comes from the activator when one is configured, is
        /// stored in its field, is skinned and then given the lblVal class. It starts with no Text,
        /// so it shows nothing until page code sets one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Label __BuildControllblSWPOptions() {
		
		    global::System.Web.UI.WebControls.Label @__ctrl;
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::System.Web.UI.WebControls.Label)(__serviceProvider.GetService(typeof(global::System.Web.UI.WebControls.Label))));
#line default
#line hidden
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::System.Web.UI.WebControls.Label();
#line default
#line hidden
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.lblSWPOptions = @__ctrl;
#line default
#line hidden
#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ApplyStyleSheetSkin(this);
#line default
#line hidden

#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "lblSWPOptions";
#line default
#line hidden

#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.CssClass = "lblVal";
#line default
#line hidden

#line 386 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39366, 75, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
/// <summary>
/// Closes the value cell and the first row, then opens a second row and a caption cell of class
/// lblFld. This cell has no 27% width. It is left open, so whatever is added right after this
/// literal renders inside it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control198() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                            <td class=\"lblFld\">\r\n                                                    ");
            
#line 388 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39441, 283, true});
#line default
#line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1998
        /// <summary>
        /// Creates the caption FTWebLiteral56 with fixed Text and stores it in its page field.
        /// Added right after the literal from __BuildControl__control198, it renders inside the
        /// caption cell that literal leaves open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
		private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral56() {
		
		    global::FTWebControl.FTWebLiteral @__ctrl;
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
System.IServiceProvider __serviceProvider = global::System.Web.HttpRuntime.WebObjectActivator;
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
if ((__serviceProvider != null)) {
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = ((global::FTWebControl.FTWebLiteral)(__serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral))));
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
} else {
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl = new global::FTWebControl.FTWebLiteral();
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
}
#line default
#line hidden

#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
this.FTWebLiteral56 = @__ctrl;
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
@__ctrl.ID = "FTWebLiteral56";
#line default
#line hidden
#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
// The text is fixed at build time, and no skin is applied to this type here. Only code that
// changes Text through the FTWebLiteral56 field can alter what it shows.
@__ctrl.Text = "SWP Min Balance Amount (Rs.)";
#line default
#line hidden

#line 390 "C:\Lorvarel\Live_App\aldanor_app\cyrinex\MF_frmViewScheme.aspx"
__PageInspector_SetTraceData(new object[] {@__ctrl, null, 39724, 108, false});
#line default
#line hidden

return @__ctrl;

}

        
        #pragma warning restore 1998
    }
}
