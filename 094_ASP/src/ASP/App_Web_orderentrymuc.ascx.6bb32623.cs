/*
 * Builds part of the control tree for an order-entry user control, one small builder method per
 * control. The div builder calls the label, value and whitespace builders in a fixed order and
 * attaches each result as a child, so the order of the calls is the order of the rendered markup.
 * Each named builder also stores its control in a field of the same name, so code-behind can read
 * or toggle it after the tree is built. A second group of builders creates server-side validators
 * tied by ID to text boxes for symbol, series, option type, quantities, prices and expiry date.
 */
namespace ASP {
    using Microsoft.AspNet.FriendlyUrls;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.XPath;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// usercontrols_orderentrymuc_ascx
    /// </summary>
    public partial class usercontrols_orderentrymuc_ascx : global::UserControls_OrderEntryUC {

        /// <summary>
        /// Creates the hidden "LPR:" caption. When HttpRuntime.WebObjectActivator is set, the
        /// instance comes from that service provider, so an injected subclass or configured
        /// instance can be used; otherwise a plain instance is created. DebuggerNonUserCode makes a
        /// Just My Code debugger step over this and every other builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControllblLPR() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebLiteral)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))) : ((FTWebControl.FTWebLiteral)(new FTWebControl.FTWebLiteral())));
            // The field is assigned before any property is set, so the field and the tree child
            // are the same object and code-behind changes to one show in the other.
            this.lblLPR = @__ctrl;
            @__ctrl.ID = "lblLPR";
            @__ctrl.Text = "LPR:";
            // Starts hidden. Nothing renders for it until code-behind sets lblLPR.Visible to true.
            @__ctrl.Visible = false;
            // Hands the new control and a fixed set of values to the page-inspector hook. It has
            // no effect on how the control renders.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11680, 92, false });
            return @__ctrl;
        }

        /// <summary>
        /// Static markup text between lblLPR and LPRVal. It keeps the line break and indentation of
        /// the rendered HTML and has no behaviour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11772, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the LPRVal label with no Text, so it renders empty until code-behind fills it
        /// in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLPRVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((System.Web.UI.WebControls.Label)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))) : ((System.Web.UI.WebControls.Label)(new System.Web.UI.WebControls.Label())));
            this.LPRVal = @__ctrl;
            // The page's stylesheet theme is applied before the ID and any other property is
            // assigned. Properties set afterwards therefore override the skin, and reordering
            // these lines would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "LPRVal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11778, 50, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal placed after LPRVal, before the TPR caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("             \r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11828, 19, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same pattern as the LPR caption, for "TPR:". It is also hidden and is stored in lblTPR
        /// so code-behind can reveal it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControllblTPR() {
            FTWebControl.FTWebLiteral @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebLiteral)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))) : ((FTWebControl.FTWebLiteral)(new FTWebControl.FTWebLiteral())));
            this.lblTPR = @__ctrl;
            @__ctrl.ID = "lblTPR";
            @__ctrl.Text = "TPR:";
            @__ctrl.Visible = false;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11847, 92, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11939, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Creates the empty TPRVal label. Like LPRVal, it is skinned before its ID is set and gets
        /// its text only from code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlTPRVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((System.Web.UI.WebControls.Label)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))) : ((System.Web.UI.WebControls.Label)(new System.Web.UI.WebControls.Label())));
            this.TPRVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "TPRVal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11945, 50, false });
            return @__ctrl;
        }

        /// <summary>
        /// Line break emitted as the last child of divsLegOrder, after TPRVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 11995, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds divsLegOrder from 34 children: 17 named controls, each followed by a whitespace
        /// literal. These are the order-type selector, the tablet text box and radio list, the
        /// price, trigger-price, LTP, LPR and TPR captions, inputs and value labels. Every child
        /// builder is called once and its result added right away, so the sequence below is the
        /// order of the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivsLegOrder() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Plain server-side div. It has an ID, so it can be shown or hidden as one block.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divsLegOrder = @__ctrl;
            @__ctrl.ID = "divsLegOrder";
            // Hidden by default. A non-visible parent renders none of its children, so every
            // control below stays off the page until code-behind sets divsLegOrder.Visible to
            // true, even if a child is visible itself.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control97();
            // The div is reached through IParserAccessor, and each AddParsedSubObject call appends
            // the control to the div's child list. One accessor is reused for all 34 children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child is the leading whitespace literal; the order-type caption follows.
            @__parser.AddParsedSubObject(@__ctrl1);
            FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlSLOrdType();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl4;
            @__ctrl4 = this.__BuildControlsLegselOrdType();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxtsLegOrdTypeTablet();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.RadioButtonList @__ctrl8;
            @__ctrl8 = this.__BuildControlrblsLegOrdType();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl9);
            FTWebControl.FTWebLiteral @__ctrl10;
            @__ctrl10 = this.__BuildControllblSLPrice();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl11);
            FTWebControl.FTWebLiteral @__ctrl12;
            @__ctrl12 = this.__BuildControllblSLLTP();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxtSLPrice();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl15);
            FTWebControl.FTWebLiteral @__ctrl16;
            @__ctrl16 = this.__BuildControlFTWebLiteral25();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl17);
            FTWebControl.FTWebLiteral @__ctrl18;
            @__ctrl18 = this.__BuildControllblSLTrigPrice();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxtSLTrigPrice();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl21);
            FTWebControl.FTWebLiteral @__ctrl22;
            @__ctrl22 = this.__BuildControllblLTP();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Label @__ctrl24;
            @__ctrl24 = this.__BuildControlLTPVal();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl25);
            FTWebControl.FTWebLiteral @__ctrl26;
            // The LPR caption and its value label, then the TPR pair, come last among the named
            // children. This is why their builders sit directly above this method.
            @__ctrl26 = this.__BuildControllblLPR();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Label @__ctrl28;
            @__ctrl28 = this.__BuildControlLPRVal();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl29);
            FTWebControl.FTWebLiteral @__ctrl30;
            @__ctrl30 = this.__BuildControllblTPR();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Label @__ctrl32;
            @__ctrl32 = this.__BuildControlTPRVal();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl33);
            // Trace data is recorded for the div only after all children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 10300, 1703, false });
            return @__ctrl;
        }

        /// <summary>
        /// Emits raw text that includes an opening div tag, not a server control. The matching
        /// closing tag must come from later literal text, or the rendered HTML will not balance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div>\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12003, 15, true });
            return @__ctrl;
        }

        /// <summary>
        /// Makes txtSymbol mandatory. A required-field validator fails when the trimmed text equals
        /// its InitialValue, which is empty by default, so a blank or spaces-only symbol is
        /// rejected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRequiredFieldValidator __BuildControlrfvSymbol() {
            FTWebControl.FTWebRequiredFieldValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRequiredFieldValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRequiredFieldValidator))) : ((FTWebControl.FTWebRequiredFieldValidator)(new FTWebControl.FTWebRequiredFieldValidator())));
            this.rfvSymbol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rfvSymbol";
            // With client script off, this check runs only on the server during page validation
            // after a postback. Code-behind must check Page.IsValid or the validator's IsValid for
            // it to have any effect.
            @__ctrl.EnableClientScript = false;
            // Resolved by ID within the same naming container when validation runs. If the text
            // box is renamed without updating this string, validation throws instead of passing.
            @__ctrl.ControlToValidate = "txtSymbol";
            // Display None renders no message next to the field. The ErrorMessage is seen only
            // where validators are collected, such as a ValidationSummary.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Symbol";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12018, 219, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12237, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Format check on txtSymbol. Under standard regular-expression validator rules, a blank
        /// entry is skipped and a non-blank entry passes only if the whole trimmed text is one
        /// match. The blank case is left to rfvSymbol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvSymbol() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvSymbol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvSymbol";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtSymbol";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The text is used exactly as given. Whatever the user sees for it depends on how it
            // is displayed elsewhere.
            @__ctrl.ErrorMessage = "REVSymbolFormat";
            // Letters, digits and the listed symbols, one or more of them. For example, "ABC123"
            // is one full match and passes, while "AB C" fails because the space breaks the match
            // before the end.
            @__ctrl.ValidationExpression = "([A-Za-z0-9-&*]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12243, 273, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12516, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Checks that txtSeries contains only letters and digits. A blank series is not rejected
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvSeries() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvSeries = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvSeries";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtSeries";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVSeriesFormat";
            // For example, "EQ" passes, while "E-Q" or "E Q" fails because the pattern covers only
            // part of the text.
            @__ctrl.ValidationExpression = "([A-Za-z0-9]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12522, 270, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12792, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Checks that txtOptType contains only letters. For example, "CE" passes, while "C1" fails
        /// at the digit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvOptionType() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvOptionType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvOptionType";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtOptType";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Option Type in proper format.Only alphabets allowed";
            @__ctrl.ValidationExpression = "([A-Za-z]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 12798, 321, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13119, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// First numeric check on txtQty. It accepts any run of digits, including "0" and "000".
        /// Refusing zero is left to rgvQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvQuantity() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvQuantity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvQuantity";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtQty";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Quantity / Lot in proper format. Only numbers allowed";
            // For example, "25" passes, "2.5" fails at the dot, and "-5" fails at the sign.
            @__ctrl.ValidationExpression = "([0-9]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13125, 314, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13439, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Digits-only check on txtDiscQty, the counterpart of rgvQuantity. A zero disclosed
        /// quantity passes here and is rejected by rgvDiscQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvDisclosedQty() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvDisclosedQty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvDisclosedQty";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtDiscQty";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The message is split into two string literals joined with +. The text shown is the
            // two halves joined with nothing between them.
            @__ctrl.ErrorMessage = "Please enter Disclosed Quantity / Disclosed Lot in proper format. Only numbers al" +
                "lowed";
            @__ctrl.ValidationExpression = "([0-9]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13445, 342, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13787, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Checks that txtPrice contains only digits and dots. Blank entries are not rejected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvPrice() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvPrice";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtPrice";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Price in proper format.Allowed numeric digits and decimal allowed";
            // For example, "102.50" passes, while "102,50" or "1e3" fails at the first character
            // outside digits and dots.
            @__ctrl.ValidationExpression = "([0-9.]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 13793, 326, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14119, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Same rule as rgvPrice, applied to txtTrigPrice. An empty trigger price passes, so any
        /// requirement that it be present lies outside this validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvTriggerPrice() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvTriggerPrice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvTriggerPrice";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtTrigPrice";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "Please enter Trigger Price in proper format.Allowed numeric digits and decimal al" +
                "lowed";
            @__ctrl.ValidationExpression = "([0-9.]+)";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14125, 345, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14470, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Checks the expiry-date format of txtExpDate. This pattern is anchored with ^ and $, so
        /// the entry must match from start to end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvExpDate() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvExpDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvExpDate";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtExpDate";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ErrorMessage = "REVExpiryDate";
            // The pattern has three parts with no separators between them. The day is an optional
            // 0, 1 or 2 followed by a digit, or 30 or 31. The month is a three-letter English
            // abbreviation in any letter case, since each letter is written as an upper/lower
            // pair. The year is four digits beginning with 19 or 20.
            @__ctrl.ValidationExpression = "^([012]?\\d|3[01])([Jj][Aa][Nn]|[Ff][Ee][bB]|[Mm][Aa][Rr]|[Aa][Pp][Rr]|[Mm][Aa][Yy]|[Jj" +
                "][Uu][Nn]|[Jj][Uu][Ll]|[aA][Uu][gG]|[Ss][eE][pP]|[oO][Cc][Tt]|[Nn][oO][Vv]|[Dd][" +
                "Ee][Cc])(19|20)\\d\\d$";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14476, 437, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14913, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second check on txtQty. Unlike rgvQuantity's "[0-9]+", it refuses zero.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvQty() {
            // Because of the anchors, "^0*[1-9]\d*$" needs at least one non-zero digit after any
            // leading zeros. So "0012" passes (read as 12), while "0", "000" and "1.5" fail.
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvQty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvQty";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtQty";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ValidationExpression = "^0*[1-9]\\d*$";
            // This message reaches the user only through a validation summary, because Display is
            // None.
            @__ctrl.ErrorMessage = "Quantity should be greater than zero and without decimal character";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 14919, 297, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15216, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Refuses zero on txtDiscQty using the same anchored pattern as rgvQty. For example, "0"
        /// and "00" fail, "010" passes, and a blank field is not checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebRegularExpressionValidator __BuildControlrgvDiscQty() {
            FTWebControl.FTWebRegularExpressionValidator @__ctrl;
            @__ctrl = ((System.Web.HttpRuntime.WebObjectActivator != null) ? ((FTWebControl.FTWebRegularExpressionValidator)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebRegularExpressionValidator))) : ((FTWebControl.FTWebRegularExpressionValidator)(new FTWebControl.FTWebRegularExpressionValidator())));
            this.rgvDiscQty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rgvDiscQty";
            @__ctrl.EnableClientScript = false;
            @__ctrl.ControlToValidate = "txtDiscQty";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // Both validators on txtDiscQty run independently. An entry such as "0" passes
            // rgvDisclosedQty but fails this one, so the page is still invalid.
            @__ctrl.ValidationExpression = "^0*[1-9]\\d*$";
            @__ctrl.ErrorMessage = "Disclosed Quantity should be greater than zero and without decimal character";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15222, 315, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace literal after rgvDiscQty, which keeps the indentation of the
        /// rendered markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 15537, 6, true });
            return @__ctrl;
        }
    }
}
