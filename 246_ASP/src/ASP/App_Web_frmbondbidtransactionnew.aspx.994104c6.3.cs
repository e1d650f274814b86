/*
 * Builds part of the page's control tree in code: a table row of thirteen cells, a header cell
 * captioned Total Amount /Series, and a run of cells that each hold a label starting out as 0.0.
 * Builders nest: a row builder fills its cell collection by calling cell builders in a fixed
 * order, a cell builder calls one child builder and attaches the result with AddParsedSubObject,
 * and a child builder makes a leaf control or literal. Each builder stores its control in a page
 * field before configuring it. Text boxes, labels and the row come from WebObjectActivator when
 * one is registered; cells and literals are always constructed directly.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FTWebControl;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Resources;

namespace ASP {
    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        /// <summary>
        /// DebuggerNonUserCode marks the builder as non-user code, so a debugger with Just My Code
        /// enabled steps over it instead of into it; the same attribute sits on every builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd140() {
            // The local holds the cell through configuration and is what the method returns to the
            // row builder that adds it to trNoOfBonds.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The cell is constructed directly with the tag name td, never through the activator,
            // unlike the text boxes, labels and row in this file.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Storing the cell in the page field first means td140 refers to this exact instance
            // even while its child is still being built; page code that reads td140 later sees the
            // same object that renders.
            this.td140 = @__ctrl;
            @__ctrl.ID = "td140";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // The child text box comes from its own builder; this cell only places whatever that
            // builder returns as its single child.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtNoOfBonds11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject attaches the text box the same way the page parser would attach
            // markup content, so it renders inside this td.
            __parser.AddParsedSubObject(__ctrl1);
            // Passes the finished cell to the page inspector trace hook with fixed arguments; the
            // last argument is false for every control builder in this file and true for every
            // literal builder.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 33970, 190, false });
            // The caller, the cell-collection builder for trNoOfBonds, adds this cell as the
            // twelfth of thirteen columns.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoOfBonds12() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // WebObjectActivator stays null unless the application registers a service provider;
            // when one is set, the control is requested by type so the provider can supply the
            // instance.
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                // The cast expects the provider to return a TextBox: any other type throws
                // InvalidCastException here, and a null result makes the following lines throw
                // NullReferenceException.
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(__activator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                // Without an activator the text box is made with its parameterless constructor,
                // which is the usual path.
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            // The page field is set before any property, so txtNoOfBonds12 already points at this
            // instance while the skin and properties are applied.
            this.txtNoOfBonds12 = @__ctrl;
            // The theme skin is applied before ID, TabIndex, style, CssClass and MaxLength are
            // set, so each of those explicit values overwrites anything the skin set on the same
            // property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtNoOfBonds12";
            // TabIndex is a short, hence the cast; 18 places this box in the keyboard tab sequence
            // relative to the page's other inputs.
            @__ctrl.TabIndex = ((short)(18));
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:60px;");
            @__ctrl.CssClass = "txtboxSizeNormal";
            // MaxLength 6 is rendered as the input's maxlength, so typing 1234567 stops at 123456
            // in the browser; the server does not cut the posted Text to this length.
            @__ctrl.MaxLength = 6;
            // Same trace hook as the cells, with false as the last argument because this is a
            // control rather than a literal.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34236, 139, false });
            // Returned to the td141 builder, which makes this text box that cell's only child.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd141() {
            // Same shape as the td140 builder: create the cell, store it, set its class, then
            // attach one text box.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td141 = @__ctrl;
            // The ID is relative to the page's naming container; any server code that calls
            // FindControl with td141 resolves to this instance.
            @__ctrl.ID = "td141";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // Building the child here also runs the txtNoOfBonds12 builder above, so that field is
            // populated as a side effect of building this cell.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtNoOfBonds12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The text box becomes the cell's sole child, so td141 renders as a td wrapping one
            // input.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34190, 190, false });
            // Returned to the cell-collection builder, which adds it as the last of the row's
            // thirteen columns.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control67(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // Cells are added in the order below, which is the left-to-right order of the rendered
            // columns: tdNoOfBonds first, then td55 through td60, then td136 through td141,
            // thirteen in all.
            __ctrl1 = this.__BuildControltdNoOfBonds();
            // Each cell builder finishes, child included, before its cell is added, so the row
            // only ever receives complete cells.
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            // td55 to td60 follow tdNoOfBonds as columns two to seven; moving an Add line moves
            // the column in the rendered table.
            __ctrl2 = this.__BuildControltd55();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltd56();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControltd57();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControltd58();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControltd59();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControltd60();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            // td136 to td141 fill columns eight to thirteen, continuing the sequence straight
            // after td60.
            __ctrl8 = this.__BuildControltd136();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl9;
            __ctrl9 = this.__BuildControltd137();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl10;
            __ctrl10 = this.__BuildControltd138();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl11;
            __ctrl11 = this.__BuildControltd139();
            @__ctrl.Add(__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl12;
            // td140 wraps the text box returned by the txtNoOfBonds11 builder.
            __ctrl12 = this.__BuildControltd140();
            @__ctrl.Add(__ctrl12);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl13;
            // td141 wraps txtNoOfBonds12 and closes the row; adding a cell after this line would
            // render a fourteenth column.
            __ctrl13 = this.__BuildControltd141();
            @__ctrl.Add(__ctrl13);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrNoOfBonds() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The row is the one HtmlControls type here that goes through the activator; the cells
            // inside it are always constructed directly.
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                // As with the text box, a provider returning another type or null makes this line
                // or the next ones throw.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The trNoOfBonds field is set before the cells exist, so during cell building the
            // field already refers to a row that is still empty.
            this.trNoOfBonds = @__ctrl;
            // The row's ID is set before its cells are built, so each cell is added to a row that
            // already carries its ID.
            @__ctrl.ID = "trNoOfBonds";
            // Rows receive cells through their Cells collection rather than AddParsedSubObject, so
            // the helper is given that collection to fill.
            this.__BuildControl__control67(@__ctrl.Cells);
            // Trace call for the whole row; it runs after all thirteen cells are in place.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 31620, 2790, false });
            // Returned fully populated, with every column's control already stored in its page
            // field.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            // The caption is emitted as raw markup without HTML encoding, exactly as written,
            // including the space before the slash.
            @__ctrl = new System.Web.UI.LiteralControl("Total Amount /Series");
            // Literal builders pass true as the last trace argument, unlike the control builders.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34571, 20, true });
            // Returned to the tdTotalAmountSeries builder, which makes it the cell's only content.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdTotalAmountSeries() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The caption cell is built like the value cells, directly with the td tag name.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Stored in tdTotalAmountSeries before configuration, matching the pattern of every
            // other builder here.
            this.tdTotalAmountSeries = @__ctrl;
            @__ctrl.ID = "tdTotalAmountSeries";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld ");
            // The caption literal is created fresh for this cell; a control sits under only one
            // parent, so it cannot be shared.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control70();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal becomes the cell's child and renders as the text inside the td.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34511, 85, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            // Each total label gets its own new literal holding 0.0; a control sits under only one
            // parent, so one instance could not serve several labels.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            // Literal trace call, with true as the last argument like the caption literal.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34730, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal1() {
            System.Web.UI.WebControls.Label @__ctrl;
            // Label creation follows the same activator rule as the text box: use the provider
            // when registered, otherwise construct directly.
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                // A provider returning a non-Label throws InvalidCastException here; a null return
                // makes the field assignment store null and the next line throw.
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal1 is assigned before skinning and ID, so the field holds this instance from
            // the start.
            this.lblTotal1 = @__ctrl;
            // The skin is applied before CssClass, so the lblFld class set below overrides any CSS
            // class the skin gives to labels.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal1";
            // The label carries lblFld while its enclosing cell carries lblVal, so both class
            // rules can affect the rendered number.
            @__ctrl.CssClass = "lblFld";
            // The 0.0 literal is added as parsed content, so the label shows 0.0 until code
            // changes it.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control71();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attaching through IParserAccessor matches how the page parser adds inline label text
            // from markup.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34671, 74, false });
            // Returned to the td61 builder, which places it as the cell's only child.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd61() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // td61 is the first of the cells holding total labels; td62 to td66 follow the
            // identical pattern with lblTotal2 to lblTotal6.
            this.td61 = @__ctrl;
            @__ctrl.ID = "td61";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // Building the cell also builds lblTotal1 and its 0.0 literal, so one call populates
            // three objects and two page fields.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal1();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The label becomes the cell's single child, so the td renders the label's span and
            // its 0.0 text.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34626, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            // Separate 0.0 literal for lblTotal2; the text is the same, but the instance must
            // differ.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34884, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal2() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal2 is set up exactly like lblTotal1: activator or constructor, field, skin,
            // ID, lblFld class, then a 0.0 literal.
            this.lblTotal2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal2";
            // CssClass is set after the skin so lblFld takes effect whatever the theme defines.
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control72();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34825, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd62() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td62 = @__ctrl;
            @__ctrl.ID = "td62";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td62 holds lblTotal2; the number in the cell ID and the one in the label name do not
            // line up, so match them by the builder call, not by the names.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34780, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            // Starting value for lblTotal3; each label in this run begins as the same 0.0 text.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35038, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal3() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal3 is stored first so the field is usable as soon as the builder returns.
            this.lblTotal3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal3";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34979, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd63() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td63 = @__ctrl;
            @__ctrl.ID = "td63";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td63 wraps lblTotal3, continuing the one-label-per-cell pattern.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34934, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal4.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35192, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal4() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal4 follows the same order of steps; reordering the skin and CssClass lines
            // would let the skin's class win.
            this.lblTotal4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal4";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control74();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35133, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd64() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td64 = @__ctrl;
            @__ctrl.ID = "td64";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td64 wraps lblTotal4.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35088, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal5.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35346, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal5() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal5 is stored in its field before any property is set, like every label here.
            this.lblTotal5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal5";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control75();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35287, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd65() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td65 = @__ctrl;
            @__ctrl.ID = "td65";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td65 wraps lblTotal5.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal5();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35242, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal6.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35500, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal6() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal6 is the last label placed in the td6x range of cells.
            this.lblTotal6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal6";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control76();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35441, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd66() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td66 = @__ctrl;
            @__ctrl.ID = "td66";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td66 wraps lblTotal6; the next labels move to cells td142 onward.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal6();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35396, 124, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal7.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35655, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal7() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal7 begins the labels that sit in the td14x cells.
            this.lblTotal7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal7";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control77();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35596, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd142() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td142 = @__ctrl;
            @__ctrl.ID = "td142";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td142 wraps lblTotal7, so the cell numbering jumps from td66 to td142 while the
            // label numbering runs on from 6 to 7.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35550, 125, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal8.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35810, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal8() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal8 is built with the same activator, skin and class steps as the earlier
            // labels.
            this.lblTotal8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal8";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control78();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35751, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd143() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td143 = @__ctrl;
            @__ctrl.ID = "td143";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td143 wraps lblTotal8.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35705, 125, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal9.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35965, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal9() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal9 is stored before configuration, like every other label.
            this.lblTotal9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal9";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control79();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35906, 74, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd144() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td144 = @__ctrl;
            @__ctrl.ID = "td144";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td144 wraps lblTotal9.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35860, 125, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control80() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal10.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36121, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal10() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal10 is the first two-digit label; its setup matches the single-digit ones.
            this.lblTotal10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal10";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control80();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36061, 75, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd145() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td145 = @__ctrl;
            @__ctrl.ID = "td145";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td145 wraps lblTotal10.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal10();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36015, 126, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fresh 0.0 literal for lblTotal11.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36277, 3, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblTotal11() {
            System.Web.UI.WebControls.Label @__ctrl;
            System.IServiceProvider __activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((__activator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(__activator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // lblTotal11 is stored, skinned, given its ID and lblFld class, then filled with its
            // literal, in the same order as the others.
            this.lblTotal11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotal11";
            @__ctrl.CssClass = "lblFld";
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control81();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36217, 75, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd146() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td146 = @__ctrl;
            @__ctrl.ID = "td146";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            // td146 wraps lblTotal11, the last total cell built here.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblTotal11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36171, 126, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            // Another 0.0 literal, built the same way as those that fill the total labels, and
            // returned to whichever builder calls it.
            @__ctrl = new System.Web.UI.LiteralControl("0.0");
            // Literal trace call with true as the last argument, like every other literal builder
            // here.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 36433, 3, true });
            return @__ctrl;
        }
    }
}
