/*
 * Builds part of a server control tree: one table row of three cells, a standalone cell tdLUT, and
 * a series of divs, most holding a short numeric starting text. Each container with an ID is
 * created, stored in the member of that name and given its ID and attributes. Where it has
 * content, a separate builder supplies a LiteralControl that is added as its only child. The row
 * is assembled top-down: __BuildControltrOI passes its Cells collection to
 * __BuildControl__control82, which builds and adds the cells in column order. Every builder that
 * returns a control first passes it to __PageInspector_SetTraceData.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    
    
    public partial class usercontrols_bestfiveuc_ascx : global::UserControls_BestFiveUC {

        /// <summary>
        /// Creates the literal child of tdLUT; it reaches the cell only through
        /// __BuildControltdLUT, which adds it. The DebuggerNonUserCode attribute on this and every
        /// other builder marks the method as non-user code, so the debugger can step over it when
        /// only user code is being debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {

            System.Web.UI.LiteralControl __ctrl;

            // LiteralControl text is written to the response without encoding, so "&nbsp;" reaches
            // the browser as an entity and renders as a non-breaking space. Until page code fills
            // tdLUT, this gives it visible content.
            __ctrl = new System.Web.UI.LiteralControl("&nbsp; ");
            
            #line 78 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             // Literal builders pass activateTracing as true, while every container builder passes
             // false; the numeric arguments differ per control and sourcePath is null in each
             // call. After the call the same reference is returned.
             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18392,
                /* charNumber */ 7,
                /* activateTracing */ true
            });
            // Each call builds a new LiteralControl, so calling the builder twice yields two
            // independent children rather than a shared one.
            return __ctrl;
        }
        
        #line 78 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the td cell tdLUT with colspan 3, three CSS classes written as one class
        /// attribute, and the literal from __BuildControl__control81 as its only child. It is not
        /// marked invisible, so it renders with its text wherever it is placed. This builder does
        /// not attach the cell to any parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdLUT() {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The tag name passed here fixes the element written out; HtmlTableCell built with
            // "th" would render a header cell instead.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            // Storing the cell in the tdLUT member lets other code replace its content or
            // attributes later, for example through InnerHtml, which clears the existing child
            // controls before adding its own.
            this.tdLUT = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlTableCell)(__ctrl)).ColSpan = 3;
            ((System.Web.UI.HtmlControls.HtmlTableCell)(__ctrl)).ID = "tdLUT";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtRt w50 bdrb5");
            
            // The child is built only after the cell's colspan, ID and class are in place; its
            // text becomes the cell's first child.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control81();

            
            #line 78 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
// Controls added later by other code render after this literal, so changing the visible text means
// removing or replacing the literal rather than appending to the cell.
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18326,
                /* charNumber */ 78,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Creates the fixed label text "OI:" that becomes the only child of the Div19 cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control83() {

            System.Web.UI.LiteralControl __ctrl;

            // The literal gets no ID or attributes, so the label can later be changed only through
            // the Div19 cell's Controls collection or its InnerHtml or InnerText.
            __ctrl = new System.Web.UI.LiteralControl("OI:");
            
            #line 84 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18664,
                /* charNumber */ 3,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 84 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Despite its name, builds an HtmlTableCell rendered as td, not a div;
        /// __BuildControl__control82 adds it as the first cell of the trOI row. It holds the "OI:"
        /// label and shares class txtCt w25 with the unnamed cell that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlDiv19() {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The HtmlTableCell type is what lets __BuildControl__control82 add this cell to the
            // row's HtmlTableCellCollection; the "td" argument only sets the tag name.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            // The member points at the cell before its ID is set; the ID Div19 is the name
            // FindControl matches within this control's naming container.
            this.Div19 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlTableCell)(__ctrl)).ID = "Div19";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtCt w25");
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control83();

            
            #line 84 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
// The literal is attached before the cell joins the row; __BuildControl__control82 adds the
// finished cell to the row's Cells collection afterwards.
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18631,
                /* charNumber */ 41,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies the single non-breaking space for the unnamed middle cell of trOI; unlike the
        /// text for tdLUT it has no trailing space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("&nbsp;");
            
            #line 85 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18716,
                /* charNumber */ 6,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 85 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the second cell of the trOI row. It has no ID and is not stored in any member, so
        /// other code can reach it only through trOI.Cells, where it sits at index 1 because
        /// __BuildControl__control82 adds Div19 first and tdOI last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control84() {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            // The class is the cell's only attribute; with no ID it cannot be found by name.
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "txtCt w25");
            
            // The literal is the cell's only content; without it the cell would render with
            // nothing inside.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control85();

            
            #line 85 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18694,
                /* charNumber */ 33,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds the third cell of the trOI row with colspan 2, class textLt and an inline width
        /// of 50%. No child is added, so the cell renders empty until other code fills it through
        /// the tdOI member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdOI() {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            // With Div19 and the unnamed cell spanning one column each, this colspan makes the row
            // cover 1 + 1 + 2 = 4 columns; changing it alters how the row lines up with other rows
            // of the same table.
            this.tdOI = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlTableCell)(__ctrl)).ColSpan = 2;
            ((System.Web.UI.HtmlControls.HtmlTableCell)(__ctrl)).ID = "tdOI";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "textLt");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:50%");

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18769,
                /* charNumber */ 79,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line 79 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Fills a row's cell collection in a fixed order: Div19, then the unnamed cell, then tdOI.
        /// The order of the Add calls is the column order in the rendered row, so reordering them
        /// moves the label and shifts the index of the unnamed cell. It returns nothing and makes
        /// no trace call; its result lives in the collection passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;

             // The one local is reused for all three cells; each cell is added before the next
             // builder overwrites the local, so every cell reaches the collection.
             __ctrl1 = this.__BuildControlDiv19();

            
            #line 84 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Add(__ctrl1);

            
            #line default
            #line hidden

             // The unnamed cell comes second; because it has no member, this Add is the only place
             // it is attached to anything.
             __ctrl1 = this.__BuildControl__control84();

            
            #line 85 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Add(__ctrl1);

            
            #line default
            #line hidden

             // tdOI goes last, so its colspan of 2 covers the row's final two columns.
             __ctrl1 = this.__BuildControltdOI();

            
            #line 85 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Add(__ctrl1);

            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the row trOI, stores it, sets its class, ID and an inline display:none, then
        /// fills its cells. It is the only builder here that consults
        /// HttpRuntime.WebObjectActivator; every other control is created with new.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrOI() {

            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;


            // With no activator registered, the row comes from the parameterless constructor. If
            // the activator returns null, the cast passes null through and the SetAttribute call
            // below throws NullReferenceException; an object of another type makes the cast throw
            // InvalidCastException.
            if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            // The member is set before the cells are built, so trOI already refers to this row
            // while __BuildControl__control82 runs.
            this.trOI = __ctrl;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "stTxt");
            ((System.Web.UI.HtmlControls.HtmlTableRow)(__ctrl)).ID = "trOI";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:none");
            
            #line 84 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
// Passing the Cells collection lets the helper add cells straight into this row. The inline
// display:none hides the whole row in the browser while its markup is still sent, unlike the divs
// below, whose Visible = false keeps them out of the response.
this.__BuildControl__control82(__ctrl.Cells);

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 18545,
                /* charNumber */ 322,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line 82 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Supplies the starting text "0.00" for tdLTPY; it only appears if code makes the div
        /// visible without replacing its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 108 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19464,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 108 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the div tdLTPY with Visible = false, so neither the div nor its "0.00" child is
        /// written to the response until other code sets Visible to true. The divs from here
        /// through tdLUTY share this shape and differ in ID and starting text; tdLTTY has no child
        /// at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdLTPY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            // HtmlGenericControl takes the tag name, so this control renders as a div element once
            // it is visible.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // Invisible controls stay in the control tree, so code can set this div's text on the
            // server through the tdLTPY member before showing it.
            this.tdLTPY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdLTPY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control86();

            
            #line 108 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
// Adding a child to an invisible parent is allowed; the child exists in the tree now and renders
// only together with its parent.
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19417,
                /* charNumber */ 57,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Creates another "0.00" literal, a separate instance from the one for tdLTPY, because a
        /// control belongs to one parent at a time and adding it elsewhere would move it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control87() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 109 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19534,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 109 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdOPY the same way as tdLTPY, holding the literal from
        /// __BuildControl__control87.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdOPY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdOPY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdOPY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            // The child needs no Visible setting of its own: a control whose parent is invisible
            // reports Visible as false and is not rendered.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control87();

            
            #line 109 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19488,
                /* charNumber */ 56,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0" for tdHPY, with no decimal places, unlike the "0.00" used by tdLTPY and
        /// tdOPY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0");
            
            #line 110 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19604,
                /* charNumber */ 1,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 110 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdHPY with the "0" literal from __BuildControl__control88 as its
        /// only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdHPY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdHPY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdHPY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control88();

            
            #line 110 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19558,
                /* charNumber */ 53,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0" for tdPercentageChangeY; the text holds no sign or percent symbol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0");
            
            #line 111 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19685,
                /* charNumber */ 1,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 111 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdPercentageChangeY holding "0"; like the others, it stays out of
        /// the response until Visible is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdPercentageChangeY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // Storing the div in its member lets other code flip Visible and replace the "0" text
            // without searching the tree by ID.
            this.tdPercentageChangeY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdPercentageChangeY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control89();

            
            #line 111 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19625,
                /* charNumber */ 67,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0.00" for tdTxtFiftyTwoHighY as a new instance, as each div here gets its own
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control90() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 112 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19765,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 112 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdTxtFiftyTwoHighY, whose only child is the "0.00" literal from
        /// __BuildControl__control90.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdTxtFiftyTwoHighY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdTxtFiftyTwoHighY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdTxtFiftyTwoHighY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control90();

            
            #line 112 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19706,
                /* charNumber */ 69,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds tdLTTY like its neighbours but runs no literal builder, so even after being made
        /// visible it renders as an empty div until content is added through the tdLTTY member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdLTTY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdLTTY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdLTTY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19817,
                /* charNumber */ 53,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line 113 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Supplies "0" for tdLTQY, the whole-number form also used for tdHPY and
        /// tdPercentageChangeY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0");
            
            #line 113 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19964,
                /* charNumber */ 1,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 113 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdLTQY holding the "0" literal from __BuildControl__control91.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdLTQY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdLTQY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdLTQY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control91();

            
            #line 113 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19917,
                /* charNumber */ 54,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0.00" for tdCPY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 114 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20031,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 114 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdCPY, whose only child is the "0.00" literal from
        /// __BuildControl__control92; it renders only once Visible is set to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdCPY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdCPY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdCPY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control92();

            
            #line 114 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 19985,
                /* charNumber */ 56,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0.00" for tdLPY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 115 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20101,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 115 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdLPY holding the "0.00" literal from __BuildControl__control93.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdLPY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdLPY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdLPY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control93();

            
            #line 115 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20055,
                /* charNumber */ 56,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0.00" for tdATPY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control94() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 116 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20172,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 116 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdATPY holding the "0.00" literal from __BuildControl__control94.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdATPY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdATPY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdATPY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control94();

            
            #line 116 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20125,
                /* charNumber */ 57,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0.00" for tdTxtFiftyTwoLowY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 117 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20254,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 117 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdTxtFiftyTwoLowY holding the "0.00" literal from
        /// __BuildControl__control95.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdTxtFiftyTwoLowY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdTxtFiftyTwoLowY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdTxtFiftyTwoLowY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control95();

            
            #line 117 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20196,
                /* charNumber */ 68,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Supplies "0.00" for tdLUTY.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96() {

            System.Web.UI.LiteralControl __ctrl;

            __ctrl = new System.Web.UI.LiteralControl("0.00");
            
            #line 118 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

            
            #line default
            #line hidden

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20380,
                /* charNumber */ 4,
                /* activateTracing */ true
            });
            return __ctrl;
        }
        
        #line 118 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

        
        /// <summary>
        /// Builds the hidden div tdLUTY holding the "0.00" literal from __BuildControl__control96;
        /// it is the last div in this group that gets a child literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdLUTY() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.tdLUTY = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "tdLUTY";
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control96();

            
            #line 118 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"
__ctrl.Controls.Add(__ctrl1);

            
            #line default
            #line hidden


             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20333,
                /* charNumber */ 57,
                /* activateTracing */ false
            });
            return __ctrl;
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Builds Div28, hidden in two ways: Visible = false keeps it out of the response, and the
        /// inline display:none would still hide it in the browser if Visible were later set to
        /// true, so showing it takes both changes. It has no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv28() {

            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;

            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // The member is assigned although the div is empty, so other code can still reach it
            // to fill it and to change its visibility and style.
            this.Div28 = __ctrl;
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).ID = "Div28";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width:50%;display:none;");
            ((System.Web.UI.HtmlControls.HtmlGenericControl)(__ctrl)).Visible = false;

             __PageInspector_SetTraceData(new object[]
            {
                /* ControlJumpToSourceChk */ __ctrl,
                /* sourcePath */ null,
                /* lineNumber */ 20431,
                /* charNumber */ 83,
                /* activateTracing */ false
            });
            // Like every other builder here, this returns the control without adding it to any
            // parent.
            return __ctrl;
        }
        
        #line 120 "C:\Users\devuser\source\repos\MITest\MITest\UserControls\bestfiveuc.ascx"

    }
}
