/*
 * Builds the withdrawal part of the fund allocation page as a tree of server controls: a source
 * dropdown, a hidden balance label, an amount box, a bank row, an account-number row and four
 * buttons. Each single-control builder creates one control, stores it in the page field of the
 * same name, sets its ID, text and event handlers, and returns it. Container builders call their
 * child builders in a fixed order and append each result, so call order is child order.
 * __BuildControl__control16 is the root of this part and hands the finished cell's rendering to
 * __Render__control16.
 */
namespace ASP
{
    using FTWebControl;
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class paymentgateway_fundallocationam_aspx : global::PaymentGateway_FundAllocation, IHttpHandler
    {
        /// <summary>
        /// Creates the withdraw-from dropdown, keeps it in ddlWDFrom and wires its change event, so
        /// choosing a source account posts the page back at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddlWDFrom()
        {
            global::System.Web.UI.WebControls.DropDownList p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            // When a WebObjectActivator is registered, the instance comes from its GetService;
            // otherwise the control is created with new. Every builder in this file except the
            // LiteralControl and HtmlTableCell ones follows this pattern.
            if ((sp != null))
            {
                p = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else
            {
                p = new global::System.Web.UI.WebControls.DropDownList();
            }
            // The field is assigned before any property is set, so page code and event handlers
            // reach this same instance through ddlWDFrom once the tree is built.
            this.ddlWDFrom = p;
            // The stylesheet skin is applied first, so the ID, AutoPostBack and other values set
            // on the following lines come after the skin's values and take precedence over them.
            p.ApplyStyleSheetSkin(this);
            p.ID = "ddlWDFrom";
            // AutoPostBack makes the browser submit the form as soon as the selection changes. On
            // that postback ASP.NET raises SelectedIndexChanged, which runs
            // ddlWDFrom_SelectedIndexChanged. The handler is attached while the tree is being
            // built, so it is in place before postback events are raised.
            p.AutoPostBack = true;
            p.SelectedIndexChanged += new EventHandler(ddlWDFrom_SelectedIndexChanged);
            global::System.Web.UI.HtmlTextWriter __w = null;
            // The five-item array holds the control, a null writer, two numbers and a flag, and is
            // passed to __PageInspector_SetTraceData. Nothing else in the builder reads it. In
            // this file the flag is true only for the whitespace LiteralControl pieces.
            object[] __o = new object[5] {
                p, 
                __w, 
                10522, 
                193, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates the "Available Balance" caption. Unlike the label, dropdown, text box and
        /// FTWebButton builders, the FTWebLiteral builders here never call ApplyStyleSheetSkin, so
        /// no skin is applied to these captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlFTWebLiteral5()
        {
            global::FTWebControl.FTWebLiteral p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                p = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral5 = p;
            p.ID = "FTWebLiteral5";
            p.Text = "Available Balance";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                10970, 
                96, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates lblWDBalance, the balance figure placed after its caption, with "0.00" as its
        /// starting text until page code replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLabel __BuildControllblWDBalance()
        {
            global::FTWebControl.FTWebLabel p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else
            {
                p = new global::FTWebControl.FTWebLabel();
            }
            this.lblWDBalance = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "lblWDBalance";
            // The inline style right-aligns the figure inside its fixed 100-pixel width, so
            // amounts of different lengths line up at their last digit.
            p.Attributes["Style"] = "text-align: right";
            // With Visible false the label is not rendered at all, neither its text nor its
            // element, until page code sets Visible to true. The display:none buttons further down
            // differ: they are rendered and only hidden by the browser.
            p.Visible = false;
            p.Width = new global::System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            p.Text = "0.00";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                11319, 
                134, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates the "Amount (Rs.)" caption that precedes the amount text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControlFTWebLiteral7()
        {
            global::FTWebControl.FTWebLiteral p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                p = new global::FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral7 = p;
            p.ID = "FTWebLiteral7";
            p.Text = "Amount (Rs.)";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                11708, 
                91, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates txtWDAmount, the box for the withdrawal amount. It has no AutoPostBack, so its
        /// value reaches the server only when another control posts the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtWDAmount()
        {
            global::System.Web.UI.WebControls.TextBox p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.TextBox))));
            }
            else
            {
                p = new global::System.Web.UI.WebControls.TextBox();
            }
            this.txtWDAmount = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "txtWDAmount";
            // MaxLength is rendered as the input's maxlength attribute, which limits typing in the
            // browser to 12 characters; "123456789.00", for example, is exactly 12. This builder
            // adds no server-side check of length or number format on the posted text.
            p.MaxLength = 12;
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                11950, 
                74, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Line break and indentation placed before lblSelectBank, so the rendered cell keeps the
        /// layout of its markup. The whitespace pieces are always created with new, never through
        /// the activator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12282, 
                50, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Creates the "Bank:" caption for the bank selection row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControllblSelectBank()
        {
            global::FTWebControl.FTWebLiteral p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                p = new global::FTWebControl.FTWebLiteral();
            }
            this.lblSelectBank = p;
            p.ID = "lblSelectBank";
            p.Text = "Bank:";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                12332, 
                84, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Trailing whitespace after lblSelectBank, closing the caption cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12416, 
                46, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Builds the caption cell of the bank row: a left-aligned td with class tdbold holding
        /// whitespace, lblSelectBank and whitespace. AddParsedSubObject appends each child to the
        /// cell's Controls in call order, so these three calls must stay in this sequence to keep
        /// the caption between its whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control18()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "tdbold";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControllblSelectBank();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12250, 
                217, 
                false};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Leading whitespace for the cell that holds the bank dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12530, 
                50, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Creates cmbBankSelection, the bank list. Like ddlWDFrom, it posts back when its
        /// selection changes, and that postback runs cmbBankSelection_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlcmbBankSelection()
        {
            global::System.Web.UI.WebControls.DropDownList p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else
            {
                p = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.cmbBankSelection = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "cmbBankSelection";
            p.AutoPostBack = true;
            p.SelectedIndexChanged += new EventHandler(cmbBankSelection_SelectedIndexChanged);
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                12580, 
                157, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Trailing whitespace after cmbBankSelection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12737, 
                46, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Builds the value cell of the bank row: a left-aligned td, without the tdbold class of
        /// the caption cell, holding cmbBankSelection between two whitespace pieces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control21()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control22();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlcmbBankSelection();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12513, 
                275, 
                false};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Fills a row's cell collection with the caption cell first and the dropdown cell second.
        /// Add appends, so the caption renders as the first td. The method returns nothing because
        /// it works directly on the collection passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control17(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// Creates trBankSelection and fills its cells. Keeping the row in a field with an ID lets
        /// page code address the whole bank line as one control, such as its Visible property,
        /// instead of each cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrBankSelection()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                p = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trBankSelection = p;
            p.ID = "trBankSelection";
            // The row must exist before its cells are built, because the cells are added straight
            // into p.Cells.
            this.__BuildControl__control17(p.Cells);
            object[] __o = new object[5] {
                p, 
                null, 
                12164, 
                671, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Leading whitespace for the account-number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12991, 
                50, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Creates the "Account No:" caption for the account row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebLiteral __BuildControllblSelBankAcct()
        {
            global::FTWebControl.FTWebLiteral p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLiteral))));
            }
            else
            {
                p = new global::FTWebControl.FTWebLiteral();
            }
            this.lblSelBankAcct = p;
            p.ID = "lblSelBankAcct";
            p.Text = "Account No:";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                13041, 
                91, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Trailing whitespace after lblSelBankAcct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                13132, 
                46, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Caption cell of the account-number row, with the same shape as the bank caption cell: a
        /// left-aligned tdbold td holding whitespace, lblSelBankAcct and whitespace, added in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control25()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["class"] = "tdbold";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control26();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLiteral __ctrl2 = this.__BuildControllblSelBankAcct();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                12959, 
                224, 
                false};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Leading whitespace for the cell that holds the account dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                13246, 
                50, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Creates ddlBankacct with AutoPostBack false and no change handler. Picking an account
        /// causes no round trip; the choice travels to the server with the next postback from
        /// another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddlBankacct()
        {
            global::System.Web.UI.WebControls.DropDownList p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else
            {
                p = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlBankacct = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "ddlBankacct";
            p.AutoPostBack = false;
            // The dropdownSize CSS class is set after the skin is applied, so it replaces any
            // CssClass the skin gives.
            p.CssClass = "dropdownSize";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                13296, 
                114, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Trailing whitespace after ddlBankacct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LiteralControl __BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            ");
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                13410, 
                46, 
                true};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Value cell of the account row: a left-aligned td holding ddlBankacct between two
        /// whitespace pieces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control28()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control29();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlBankacct();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                13229, 
                232, 
                false};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
        /// <summary>
        /// Adds the caption cell and then the account dropdown cell to the account row's cells, in
        /// that left-to-right order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control24(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// Creates trAccountNo the same way as trBankSelection, so page code can address the whole
        /// account line through one field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControltrAccountNo()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                p = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trAccountNo = p;
            p.ID = "trAccountNo";
            this.__BuildControl__control24(p.Cells);
            object[] __o = new object[5] {
                p, 
                null, 
                12877, 
                631, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates btnWDSubmit, a plain HTML button. No server Click handler is attached here, so a
        /// click in the browser runs only the WithdrawSubmit() script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlInputButton __BuildControlbtnWDSubmit()
        {
            global::System.Web.UI.HtmlControls.HtmlInputButton p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::System.Web.UI.HtmlControls.HtmlInputButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.HtmlControls.HtmlInputButton))));
            }
            else
            {
                p = new global::System.Web.UI.HtmlControls.HtmlInputButton();
            }
            this.btnWDSubmit = p;
            // The type "button" keeps this input from submitting the form on its own; any postback
            // has to come from the script.
            p.Attributes["type"] = "button";
            p.ID = "btnWDSubmit";
            p.Attributes["class"] = "btnSubmit mR5";
            // The return passes WithdrawSubmit's result back to the browser's click handling.
            p.Attributes["onclick"] = "javascript: return WithdrawSubmit();";
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                13741, 
                124, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates btnWDSubmitTemp, the only control in this file wired to btnWDSubmit_Click.
        /// display:none hides it in the browser, but unlike Visible false it is still rendered into
        /// the form, so a postback that names it still raises Click and runs the withdrawal submit
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebButton __BuildControlbtnWDSubmitTemp()
        {
            global::FTWebControl.FTWebButton p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else
            {
                p = new global::FTWebControl.FTWebButton();
            }
            this.btnWDSubmitTemp = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "btnWDSubmitTemp";
            p.CssClass = "btnSubmit mR5";
            p.Attributes["Style"] = "display: none";
            p.Click += new EventHandler(btnWDSubmit_Click);
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                13915, 
                130, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates the visible clear button. Its Click runs btnWDClear_Click on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebButton __BuildControlbtnWDClear()
        {
            global::FTWebControl.FTWebButton p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else
            {
                p = new global::FTWebControl.FTWebButton();
            }
            this.btnWDClear = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "btnWDClear";
            p.CssClass = "btnClear mR5";
            p.Click += new EventHandler(btnWDClear_Click);
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                14097, 
                101, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Creates btnWDRefresh, hidden with display:none like btnWDSubmitTemp, so it is present in
        /// the page but not shown. A postback from it runs btnRefresh_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebButton __BuildControlbtnWDRefresh()
        {
            global::FTWebControl.FTWebButton p;
            global::System.IServiceProvider sp = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((sp != null))
            {
                p = ((global::FTWebControl.FTWebButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebButton))));
            }
            else
            {
                p = new global::FTWebControl.FTWebButton();
            }
            this.btnWDRefresh = p;
            p.ApplyStyleSheetSkin(this);
            p.ID = "btnWDRefresh";
            p.CssClass = "btn";
            p.Attributes["Style"] = "display: none";
            p.Click += new EventHandler(btnRefresh_Click);
            global::System.Web.UI.HtmlTextWriter __w = null;
            object[] __o = new object[5] {
                p, 
                __w, 
                14248, 
                116, 
                false};
            __PageInspector_SetTraceData(__o);
            return p;
        }
        /// <summary>
        /// Builds the root cell of the withdrawal section and its twelve children in on-screen
        /// order: the label from __BuildControllblWithdrawFrom, ddlWDFrom, the balance caption and
        /// label, the amount caption and box, the bank and account rows, and the four buttons. Each
        /// child builder also sets its page field, so all these fields are assigned once this
        /// method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control16()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblWithdrawFrom();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControlddlWDFrom();
            __parser.AddParsedSubObject(__ctrl2);
            global::FTWebControl.FTWebLiteral __ctrl3 = this.__BuildControlFTWebLiteral5();
            __parser.AddParsedSubObject(__ctrl3);
            global::FTWebControl.FTWebLabel __ctrl4 = this.__BuildControllblWDBalance();
            __parser.AddParsedSubObject(__ctrl4);
            global::FTWebControl.FTWebLiteral __ctrl5 = this.__BuildControlFTWebLiteral7();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxtWDAmount();
            __parser.AddParsedSubObject(__ctrl6);
            // The bank and account rows are added as children of this td, not of a table. Their
            // surrounding markup comes from the render method set below.
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl7 = this.__BuildControltrBankSelection();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl8 = this.__BuildControltrAccountNo();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputButton __ctrl9 = this.__BuildControlbtnWDSubmit();
            __parser.AddParsedSubObject(__ctrl9);
            global::FTWebControl.FTWebButton __ctrl10 = this.__BuildControlbtnWDSubmitTemp();
            __parser.AddParsedSubObject(__ctrl10);
            global::FTWebControl.FTWebButton __ctrl11 = this.__BuildControlbtnWDClear();
            __parser.AddParsedSubObject(__ctrl11);
            global::FTWebControl.FTWebButton __ctrl12 = this.__BuildControlbtnWDRefresh();
            __parser.AddParsedSubObject(__ctrl12);
            // SetRenderMethodDelegate makes the cell call __Render__control16 to render its
            // content instead of rendering Controls one after another, so the markup around and
            // between these children comes from that method. The children stay in Controls, so
            // their view state and postback events still work.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control16));
            object[] __o = new object[5] {
                __ctrl, 
                null, 
                10070, 
                4, 
                false};
            __PageInspector_SetTraceData(__o);
            return __ctrl;
        }
    }
}
