/*
 * Builds part of the order entry control's server control tree: table rows for an order frequency,
 * a start date, a number of installments, a first-order-today checkbox and an exchange choice,
 * plus the caption cell for an index choice. Each row builder creates an HtmlTableRow, stores it
 * in a field, and passes the row's Cells collection to a helper that adds the cells from left to
 * right. Each cell builder adds its children with IParserAccessor.AddParsedSubObject, usually as
 * leading whitespace literal, input control, then trailing whitespace literal. Rows, dropdowns,
 * the text box, the checkbox and the FTWebLiteral labels come from HttpRuntime.WebObjectActivator
 * when one is registered, and are created with new otherwise. Each method that returns a control
 * hands it to __PageInspector_SetTraceData just before returning it.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FTWebControl;
    
    
    public partial class mf_usercontrols_orderentryuc_ascx : MF_UserControls_OrderEntryUC {
        
        /// <summary>
        /// Returns a new literal that holds only a line break and indentation.
        /// __BuildControl__control96 puts it in front of ddlFreq, so the rendered HTML keeps the
        /// same spacing around the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control97() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            // The trace call gets the control, a null and three more values. The last value is
            // true for every LiteralControl in this class and false for every other control.
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8719, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the frequency dropdown and stores it in ddlFreq, so the rest of the partial class
        /// can fill and read it. The onchange attribute renders as a client handler that calls
        /// OnFreqChange and passes the select element itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlFreq() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            // If an activator is registered, the instance is resolved through it so the host can
            // supply the object. If not, the plain constructor is used. Every row and input
            // builder below makes the same two-way choice.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlFreq = __ctrl;
            // The page's stylesheet skin is applied before ID and CssClass are assigned. Because
            // of that order, the explicit dropdownSize110 class replaces any CssClass the skin
            // sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlFreq";
            __ctrl.CssClass = "dropdownSize110";
            __ctrl.Attributes.Add("onchange", "javascript:OnFreqChange(this);");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8741, 156, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control98() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8897, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of the frequency row. It spans two columns and holds ddlFreq
        /// between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.ColSpan = 2;

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control97();
            // Children are added through IParserAccessor.AddParsedSubObject and render in the
            // order they are added: whitespace, dropdown, whitespace. Swapping these calls changes
            // the order of the HTML output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlFreq();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8703, 217, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the frequency row's cells. The cell from __BuildControl__control95 goes in first,
        /// so it renders to the left of the two-column dropdown cell. Swapping the two Add calls
        /// would swap them on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the frequency row and keeps it in trFreq with the ID trFreq. Server code can then
        /// reach the whole row, including its dropdown, through one field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFreq() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trFreq = __ctrl;
            __ctrl.ID = "trFreq";
            // Passing the row's own Cells collection lets the helper add the cells straight into
            // this row. A row holds table cells, not parsed sub-objects.
            this.__BuildControl__control94(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8538, 401, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal with a line break and twelve spaces of indentation, the
        /// shallower indentation used between rows, not inside cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8939, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Start Date:" label as an FTWebLiteral and stores it in FTWebLiteral7. Its
        /// ID is assigned through the System.Web.UI.Control base type. Because of the cast, the
        /// base property is set even if FTWebLiteral declares an ID member of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ID = "FTWebLiteral7";
            __ctrl.Text = "Start Date:";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9006, 90, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label cell of the start date row. It has no ColSpan, so it takes one column.
        /// The label is its only child and has no whitespace literals around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control101() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9002, 99, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the leading whitespace literal that goes in front of ddlStartDate in its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9135, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the start date dropdown, stores it in ddlStartDate and gives it the same
        /// dropdownSize110 class as ddlFreq. No onchange attribute is set here, so changing it runs
        /// no client handler from this markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlStartDate() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlStartDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlStartDate";
            __ctrl.CssClass = "dropdownSize110";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9157, 119, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the trailing whitespace literal that follows ddlStartDate, closing the cell with
        /// the indentation of the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control104() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9276, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the input cell of the start date row. With ColSpan 2 beside the one-column label
        /// cell, the row spans 1 + 2 = 3 columns, the same count as the three single cells of the
        /// installments and first-order rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control102() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.ColSpan = 2;

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlStartDate();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9119, 180, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the start date row's label cell first and its input cell second. The order of these
        /// Add calls is the left-to-right order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the start date row, kept in trDate, with the cells from
        /// __BuildControl__control100. No style attribute is set, so this row is visible from the
        /// first render, unlike trfirstOrder and trExch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDate() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trDate = __ctrl;
            __ctrl.ID = "trDate";
            this.__BuildControl__control100(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 8953, 365, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal with a line break and row-level indentation, matching
        /// __BuildControl__control99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control105() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9318, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Installments:" label, stored in FTWebLiteral8. Its ID is set through the
        /// Control base type in the same way as FTWebLiteral7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral8 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ID = "FTWebLiteral8";
            __ctrl.Text = "Installments:";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9411, 92, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the installments label cell. The txtLf class is written as a raw class attribute
        /// because HtmlTableCell has no CssClass property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["class"] = "txtLf";

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9393, 115, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed in front of the installments text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9544, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the installments text box and stores it in txtNoOfInstallments. MaxLength 5
        /// renders as a maxlength attribute, so a browser stops input at five characters; typed as
        /// digits, the largest value is 99999.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtNoOfInstallments() {
            System.Web.UI.WebControls.TextBox __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.TextBox();
            }
            this.txtNoOfInstallments = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtNoOfInstallments";
            __ctrl.CssClass = "txtboxSize100";
            __ctrl.MaxLength = 5;
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9566, 106, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after the installments text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9672, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the installments input cell with the txtLf class. It has no ColSpan, because the
        /// row's third column is taken by tdMinInst rather than by widening this cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["class"] = "txtLf";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxtNoOfInstallments();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9526, 169, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an empty third cell for the installments row. It gets an ID and the tdMinInst
        /// field but no children, so anything it shows has to be set through that field after
        /// construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdMinInst() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdMinInst = __ctrl;
            __ctrl.ID = "tdMinInst";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9713, 39, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the installments row's three single-column cells in order: label, text box cell,
        /// then tdMinInst. That makes three columns, the same width as the rows that use a
        /// two-column input cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltdMinInst();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the installments row, kept in trNoOfInstallments, and fills it through
        /// __BuildControl__control106. Like trDate, it has no hiding style, so it shows on first
        /// render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrNoOfInstallments() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trNoOfInstallments = __ctrl;
            __ctrl.ID = "trNoOfInstallments";
            this.__BuildControl__control106(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9332, 439, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding two line breaks with indentation, which leaves a blank line in
        /// the output before the first-order row's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control111() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n              ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9771, 30, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the "Generate First Order Today:" label, stored in FTWebLiteral17. Its ID is
        /// assigned through the Control base type like the other FTWebLiteral labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                __ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral17 = __ctrl;
            ((System.Web.UI.Control)(__ctrl)).ID = "FTWebLiteral17";
            __ctrl.Text = "Generate First Order Today:";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9913, 107, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first-order label cell with the txtLf class. The label is its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["class"] = "txtLf";

            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral17();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9895, 130, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed in front of the first-order checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control115() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10061, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first-order checkbox and stores it in chkFrstordFlag. It gets the stylesheet
        /// skin and an ID but no Text here, so its visible caption comes only from the label cell
        /// beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkFrstordFlag() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            this.chkFrstordFlag = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "chkFrstordFlag";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10083, 51, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after the first-order checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10134, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds chkFrstordFlag between two whitespace literals, styled txtLf
        /// like its label cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control114() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Attributes["class"] = "txtLf";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control115();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.CheckBox __ctrl2;
            __ctrl2 = this.__BuildControlchkFrstordFlag();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10043, 114, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds an empty third cell for the first-order row with the ID td9, kept in the td9
        /// field. It pads the row to three columns to match the installments row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd9() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.td9 = __ctrl;
            __ctrl.ID = "td9";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10175, 33, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the first-order row's label cell, checkbox cell and td9, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl2);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControltd9();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the first-order row, kept in trfirstOrder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrfirstOrder() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trfirstOrder = __ctrl;
            __ctrl.ID = "trfirstOrder";
            // The style sets both display:none and visibility:hidden, so the row is in the HTML
            // but takes no space and cannot be seen. Clearing only one of the two properties still
            // leaves it hidden.
            __ctrl.Attributes["style"] = "display:none;visibility:hidden";
            this.__BuildControl__control112(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 9801, 426, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a row-level whitespace literal with a line break and twelve spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10227, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the caption literal for tdExch. It holds "Select Exchange :" between line breaks
        /// and indentation, and it is the only content of that cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    Select Exchange : \r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10345, 58, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the exchange caption cell and keeps it in tdExch with a matching ID. It has no
        /// ColSpan, so it takes one column of the exchange row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdExch() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdExch = __ctrl;
            __ctrl.ID = "tdExch";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control119();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10329, 79, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed in front of ddlExch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10473, 22, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the exchange dropdown and stores it in ddlExch. The handler is set through the
        /// Attributes indexer and calls OnExchangeChange with no arguments, while OnFreqChange
        /// receives the element. No CssClass is given, so its look depends on the skin applied just
        /// before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlExch() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.WebControls.DropDownList)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
            }
            else {
                __ctrl = new System.Web.UI.WebControls.DropDownList();
            }
            this.ddlExch = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddlExch";
            __ctrl.Attributes["onchange"] = "javascript:OnExchangeChange()";
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10495, 153, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the whitespace literal placed after ddlExch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10648, 18, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the exchange dropdown cell, kept in tdddlExch. ColSpan 2 beside the one-column
        /// tdExch gives 1 + 2 = 3 columns, the same layout as the start date row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdddlExch() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdddlExch = __ctrl;
            __ctrl.ID = "tdddlExch";
            __ctrl.ColSpan = 2;

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddlExch();
            __parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10426, 245, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds tdExch and then tdddlExch, so the caption renders to the left of the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdExch();
            __ctrl.Add(__ctrl1);

            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdddlExch();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the exchange row, kept in trExch. It is hidden with the same display:none and
        /// visibility:hidden pair as trfirstOrder, so both properties have to be cleared before the
        /// exchange choice can be seen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrExch() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trExch = __ctrl;
            __ctrl.ID = "trExch";
            __ctrl.Attributes["style"] = "display:none;visibility:hidden";
            this.__BuildControl__control118(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10241, 449, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a row-level whitespace literal with a line break and twelve spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10690, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns the caption literal for tdIndex. The text starts directly with "Select Index :
        /// ", so no line break is rendered between the opening cell tag and the caption, unlike the
        /// exchange caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Select Index : \r\n                ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10814, 33, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the index caption cell, kept in tdIndex with a matching ID. The caption literal
        /// is its only child, and with no ColSpan it takes one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdIndex() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdIndex = __ctrl;
            __ctrl.ID = "tdIndex";

            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control124();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10797, 55, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Returns a whitespace literal with a line break and the deeper indentation used in front
        /// of an input inside a cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control125() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] { __ctrl, null, 10906, 22, true });
            return __ctrl;
        }
    }
}
