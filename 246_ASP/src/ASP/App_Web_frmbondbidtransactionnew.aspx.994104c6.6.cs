/*
 * Builds part of the server control tree for a bond bid page. The pieces are a disclaimer div
 * holding a checkbox, three buttons, fourteen hidden inputs and two labels, caption literals
 * paired with value labels for bond details, a table row of four cells showing bond rating and
 * rating agency, and a two-column grid of bank and branch names. Each builder creates one control,
 * sets its ID, text or CSS class, attaches any children and returns it to the builder that called
 * it. Named controls are also stored in same-named page fields so the page's own code can reach
 * them. Containers call child builders in markup order, and each AddParsedSubObject or collection
 * Add appends, so the call order fixes the rendered order.
 */
namespace ASP {
    /// <summary>
    /// ipo_frmbondbidtransactionnew_aspx 的类。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class ipo_frmbondbidtransactionnew_aspx : global::Bond_frmBondBidTransaction, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the dvDisclaimer div and fills it with 41 children in a fixed order. Literals sit
        /// at the odd positions 1 to 41 and separate the controls: the agree checkbox, the btnBid,
        /// btnBack and btnClear buttons, fourteen hidden inputs from hdnWalkinClient to
        /// hidSeriesCount, and the lblMinLot and lblMultipleOf labels. Moving any pair of calls
        /// moves the rendered markup with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvDisclaimer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div is constructed directly with the tag name "div", not requested from
            // HttpRuntime.WebObjectActivator as the named controls further down are, so a
            // registered activator has no say in how this element is created.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line 113 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Storing the div in the dvDisclaimer field gives code in the page class a typed
            // reference to this exact instance, for example to toggle Visible or read its children
            // after the tree is built.
            this.dvDisclaimer = @__ctrl;
            
        #line default
            
        #line hidden
            // The ID is the server identifier that other code and FindControl use. The class "row"
            // and the inline style width:100% are plain HTML attributes and are written out
            // exactly as given.
            @__ctrl.ID = "dvDisclaimer";
            @__ctrl.Attributes.Add("class", "row");
            @__ctrl.Attributes.Add("style", "width:100%");
            // Locals for every child, declared up front. The odd-numbered ones are all
            // LiteralControl, and they carry the static markup that surrounds each server control.
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.CheckBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            FTWebControl.FTWebButton __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            FTWebControl.FTWebButton __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            FTWebControl.FTWebButton __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl26;
            System.Web.UI.LiteralControl __ctrl27;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl28;
            System.Web.UI.LiteralControl __ctrl29;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl30;
            System.Web.UI.LiteralControl __ctrl31;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl32;
            System.Web.UI.LiteralControl __ctrl33;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl34;
            System.Web.UI.LiteralControl __ctrl35;
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl36;
            System.Web.UI.LiteralControl __ctrl37;
            System.Web.UI.WebControls.Label __ctrl38;
            System.Web.UI.LiteralControl __ctrl39;
            System.Web.UI.WebControls.Label __ctrl40;
            System.Web.UI.LiteralControl __ctrl41;
            
        #line 114 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// The first child is a literal, so any static markup before the checkbox is emitted ahead of it
// inside the div.
__ctrl1 = this.__BuildControl__control115();

#line default
#line hidden
            // The div is cast to IParserAccessor once, and that single reference receives all 41
            // AddParsedSubObject calls below. Each call appends to the div's Controls, so nothing
            // here reorders or skips children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            
        #line 115 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// The chkAgree checkbox is added second, directly after the opening literal, so it renders before
// any of the buttons.
__ctrl2 = this.__BuildControlchkAgree();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl2);
            
        #line 115 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// This literal goes between the checkbox and btnBid. Whatever separator markup sits there in the
// page source lives inside it.
__ctrl3 = this.__BuildControl__control116();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl3);
            
        #line 125 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// btnBid is an FTWebButton. It is added here so it appears after the checkbox and the literal that
// follows it.
__ctrl4 = this.__BuildControlbtnBid();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl4);
            
        #line 125 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl5 = this.__BuildControl__control117();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl5);
            
        #line 129 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// btnBack follows btnBid and its separating literal.
__ctrl6 = this.__BuildControlbtnBack();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl6);
            
        #line 129 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl7 = this.__BuildControl__control118();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl7);
            
        #line 131 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// btnClear is the third and last button. The hidden inputs start after the literal that follows
// it.
__ctrl8 = this.__BuildControlbtnClear();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl8);
            
        #line 131 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl9 = this.__BuildControl__control119();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl9);
            
        #line 134 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnWalkinClient is the first of fourteen HtmlInputHidden fields. From here to hidSeriesCount the
// children alternate between one hidden input and one literal.
__ctrl10 = this.__BuildControlhdnWalkinClient();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl10);
            
        #line 134 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl11 = this.__BuildControl__control120();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl11);
            
        #line 135 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnBondCode is added as the second hidden input.
__ctrl12 = this.__BuildControlhdnBondCode();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl12);
            
        #line 135 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl13 = this.__BuildControl__control121();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl13);
            
        #line 136 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnApplicationNo is the third hidden input.
__ctrl14 = this.__BuildControlhdnApplicationNo();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl14);
            
        #line 136 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl15 = this.__BuildControl__control122();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl15);
            
        #line 137 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnBidMode is the fourth hidden input.
__ctrl16 = this.__BuildControlhdnBidMode();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl16);
            
        #line 137 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl17 = this.__BuildControl__control123();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl17);
            
        #line 138 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnConfirm is the fifth hidden input.
__ctrl18 = this.__BuildControlhdnConfirm();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl18);
            
        #line 138 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl19 = this.__BuildControl__control124();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl19);
            
        #line 139 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnODINUser is the sixth hidden input. The name is kept as written.
__ctrl20 = this.__BuildControlhdnODINUser();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl20);
            
        #line 139 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl21 = this.__BuildControl__control125();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl21);
            
        #line 140 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnMarginFlag is the seventh hidden input.
__ctrl22 = this.__BuildControlhdnMarginFlag();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl22);
            
        #line 140 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl23 = this.__BuildControl__control126();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl23);
            
        #line 141 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnDiscountFlag is the eighth hidden input.
__ctrl24 = this.__BuildControlhdnDiscountFlag();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl24);
            
        #line 141 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl25 = this.__BuildControl__control127();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl25);
            
        #line 142 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnPrevPayMode is the ninth hidden input.
__ctrl26 = this.__BuildControlhdnPrevPayMode();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl26);
            
        #line 142 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl27 = this.__BuildControl__control128();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl27);
            
        #line 143 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnPGRefNo is the tenth hidden input.
__ctrl28 = this.__BuildControlhdnPGRefNo();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl28);
            
        #line 143 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl29 = this.__BuildControl__control129();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl29);
            
        #line 144 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnPrevMgnPay is the eleventh hidden input.
__ctrl30 = this.__BuildControlhdnPrevMgnPay();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl30);
            
        #line 144 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl31 = this.__BuildControl__control130();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl31);
            
        #line 145 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnMaxBidValue is the twelfth hidden input.
__ctrl32 = this.__BuildControlhdnMaxBidValue();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl32);
            
        #line 145 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl33 = this.__BuildControl__control131();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl33);
            
        #line 146 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hdnTotalInvAmt is the thirteenth hidden input.
__ctrl34 = this.__BuildControlhdnTotalInvAmt();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl34);
            
        #line 146 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl35 = this.__BuildControl__control132();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl35);
            
        #line 147 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// hidSeriesCount is the fourteenth and last hidden input. Note its hid prefix where the other
// thirteen use hdn, so a search on "hdn" alone misses it.
__ctrl36 = this.__BuildControlhidSeriesCount();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl36);
            
        #line 147 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl37 = this.__BuildControl__control133();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl37);
            
        #line 153 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// lblMinLot is the first of the two labels that close the div.
__ctrl38 = this.__BuildControllblMinLot();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl38);
            
        #line 153 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl39 = this.__BuildControl__control134();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl39);
            
        #line 154 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// lblMultipleOf is the second label. The literal after it is the div's last child.
__ctrl40 = this.__BuildControllblMultipleOf();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl40);
            
        #line 154 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
__ctrl41 = this.__BuildControl__control135();

#line default
#line hidden
            @__parser.AddParsedSubObject(__ctrl41);
            // The div is viewed as a plain Control only so it can be placed as the first element
            // of the trace array below.
            System.Web.UI.Control @__parameterizedDeclarationInstance = @__ctrl;
            // The five entries are the control, null, two fixed integers and false. The same
            // layout recurs in every traced builder, and only the control and the two integers
            // change between them.
            object[] objectArray = new object[] {
                @__parameterizedDeclarationInstance, 
                null, 
                ((int)(41872)), 
                ((int)(3033)), 
                ((bool)(false))};
            // The control is handed to __PageInspector_SetTraceData after all its children are
            // attached, so the call receives the finished div.
            this.__PageInspector_SetTraceData(objectArray);
            // The caller receives the populated div and attaches it to its own parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Bond Name:". It is the label text paired with the
        /// lblBondName1 value label that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebControl.FTWebLiteral @__ctrl;
            // HttpRuntime.WebObjectActivator is an IServiceProvider. When one is registered, the
            // control is requested from it through GetService, and otherwise it is constructed
            // with new. The same test appears in every builder that creates a named control.
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 160 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in the FTWebLiteral14 field, so page code can change the
            // caption through that field.
            this.FTWebLiteral14 = @__ctrl;
            
        #line default
            
        #line hidden
            // The ID is set before Text. Both are plain property sets, so the order of these two
            // lines does not change the result.
            @__ctrl.ID = "FTWebLiteral14";
            
        #line 160 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// The caption is a fixed string, so changing the wording means changing this assignment.
@__ctrl.Text = "Bond Name:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(46157)), 
                ((int)(90)), 
                ((bool)(false))};
            // The finished literal and its fixed values are passed to the trace hook before it is
            // returned to the caller.
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblBondName1 label that shows the bond name beside its caption. It starts
        /// empty, so any text has to be assigned by page code through the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblBondName1() {
            System.Web.UI.WebControls.Label @__ctrl;
            // The activator test is repeated for Label, so one registered IServiceProvider can
            // supply every control type built here.
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 161 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Storing the label in lblBondName1 is what lets page code write the bond name into
            // it.
            this.lblBondName1 = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 161 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // ApplyStyleSheetSkin applies the page's StyleSheetTheme skin for Label first. Because
            // CssClass is set after it, the explicit "lblVal" wins over any CssClass the skin
            // provides.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblBondName1";
            // "lblVal" is the class shared by every value label in this part of the page. Changing
            // it here affects only this label.
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(46290)), 
                ((int)(74)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Bond Code:". It is paired with lblBondCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 163 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is kept in FTWebLiteral15 for access from page code.
            this.FTWebLiteral15 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral15";
            
        #line 163 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
// The caption text is fixed here and is not localised in this method.
@__ctrl.Text = "Bond Code:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(46423)), 
                ((int)(90)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblBondCode value label. It is styled like the other value labels: the skin
        /// is applied first, then the CssClass "lblVal".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblBondCode() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 164 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The field lblBondCode is the only handle page code has on this label, apart from
            // searching by its ID.
            this.lblBondCode = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 164 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The skin is applied before the explicit properties, so the explicit settings below
            // take precedence.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblBondCode";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(46556)), 
                ((int)(73)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "NSE Code:". It is paired with lblNSECode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 166 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral16.
            this.FTWebLiteral16 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral16";
            
        #line 166 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "NSE Code:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(46768)), 
                ((int)(89)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblNSECode value label the same way as the other value labels. It has no
        /// initial text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblNSECode() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 167 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Page code fills in the code through this field.
            this.lblNSECode = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 167 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblNSECode";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(46912)), 
                ((int)(72)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "BSE Code:". It is paired with lblBSECode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 169 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral17.
            this.FTWebLiteral17 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral17";
            
        #line 169 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "BSE Code:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47046)), 
                ((int)(89)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblBSECode value label. The skin is applied first, then the ID and the
        /// "lblVal" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblBSECode() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 170 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Page code reaches the label through this field.
            this.lblBSECode = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 170 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblBSECode";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47190)), 
                ((int)(72)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Bond Rating:". Unlike the captions above, it is not
        /// returned to a div builder. __BuildControl__control137 calls it and places it inside a
        /// table cell of trClientRegistrar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 172 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral18.
            this.FTWebLiteral18 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral18";
            
        #line 172 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "Bond Rating:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47435)), 
                ((int)(92)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first cell of trClientRegistrar. The td carries the class "lblFld" and holds
        /// only the "Bond Rating:" caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control137() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The cell is created directly with the tag name "td", bypassing WebObjectActivator.
            // It is not stored in any field, so page code can reach it only through the row's
            // Cells collection.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // "lblFld" marks caption cells. The value cells built by __BuildControl__control138
            // and __BuildControl__control140 have no class attribute.
            @__ctrl.Attributes.Add("class", "lblFld");
            FTWebControl.FTWebLiteral __ctrl1;
            
        #line 173 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is built first and then appended as the cell's only child.
            __ctrl1 = this.__BuildControlFTWebLiteral18();
            
        #line default
            
        #line hidden
            
            #line 173 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            
            #line hidden
            
            #line 173 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            
            #line default
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47416)), 
                ((int)(116)), 
                ((bool)(false))};
            // The cell is traced before it is returned, so the trace call receives the cell with
            // its child already attached.
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblBondRating, the value label shown in the second cell of trClientRegistrar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblBondRating() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 175 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The label is stored in the lblBondRating field even though it sits inside a table
            // cell, so page code can set it without walking the row.
            this.lblBondRating = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 175 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The skin is applied before the ID and CSS class, following the same pattern as the
            // other value labels.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblBondRating";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47570)), 
                ((int)(75)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second cell of trClientRegistrar. The plain td holds lblBondRating and has no
        /// class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control138() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line 176 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The label is created by its own builder and then appended as the cell's single
            // child.
            __ctrl1 = this.__BuildControllblBondRating();
            
        #line default
            
        #line hidden
            
            #line 176 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            
            #line hidden
            
            #line 176 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            
            #line default
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47566)), 
                ((int)(84)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Rating Agency:". It goes into the third cell of
        /// trClientRegistrar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 179 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral19.
            this.FTWebLiteral19 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral19";
            
        #line 179 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "Rating Agency:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47703)), 
                ((int)(94)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third cell, a td with class "lblFld" holding the "Rating Agency:" caption. It
        /// mirrors __BuildControl__control137.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes.Add("class", "lblFld");
            FTWebControl.FTWebLiteral __ctrl1;
            
        #line 180 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The caption is built and then appended as the cell's only child.
            __ctrl1 = this.__BuildControlFTWebLiteral19();
            
        #line default
            
        #line hidden
            
            #line 180 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            
            #line hidden
            
            #line 180 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            
            #line default
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47684)), 
                ((int)(118)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblRatingAgency, the value label for the fourth cell of trClientRegistrar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblRatingAgency() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 182 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The field gives page code direct access to the agency label.
            this.lblRatingAgency = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 182 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The skin is applied before the explicit "lblVal" class, so the class set below takes
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblRatingAgency";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47840)), 
                ((int)(77)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fourth and last cell, a plain td holding lblRatingAgency.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control140() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line 183 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The label is built and then appended as the cell's only child.
            __ctrl1 = this.__BuildControllblRatingAgency();
            
        #line default
            
        #line hidden
            
            #line 183 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line default
            
            #line hidden
            
            #line 183 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            
            #line default
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47836)), 
                ((int)(86)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the HtmlTableCellCollection it receives with four cells, in this order: rating
        /// caption, rating value, agency caption, agency value. It returns nothing and works only
        /// on the collection passed in, which is the Cells collection of trClientRegistrar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control136(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            
        #line 174 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The caption cell for the rating is added first, so it becomes Cells[0].
            __ctrl1 = this.__BuildControl__control137();
            
        #line default
            
        #line hidden
            
            #line 174 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl.Add(__ctrl1);
            
            #line default
            
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            
            #line 177 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The rating value cell becomes Cells[1].
            __ctrl2 = this.__BuildControl__control138();
            
            #line default
            
            #line hidden
            
            #line 177 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl.Add(__ctrl2);
            
            #line default
            
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            
            #line 181 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The agency caption cell becomes Cells[2].
            __ctrl3 = this.__BuildControl__control139();
            
            #line default
            
            #line hidden
            
            #line 181 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl.Add(__ctrl3);
            
            #line default
            
            #line hidden
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            
            #line 184 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The agency value cell becomes Cells[3]. Page code that indexes the cells depends on
            // this order.
            __ctrl4 = this.__BuildControl__control140();
            
            #line default
            
            #line hidden
            
            #line 184 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl.Add(__ctrl4);
            
            #line default
            
            #line hidden
        }
        
        /// <summary>
        /// Builds the trClientRegistrar table row and its four cells. The row is stored in a field,
        /// so page code can, for example, set Visible on the whole row at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrClientRegistrar() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            
        #line 159 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The row is assigned to its field before its cells exist. Code that reads the field
            // only after this method returns sees the full row.
            this.trClientRegistrar = @__ctrl;
            
        #line default
            
        #line hidden
            // The row's ID is set before the cells are added.
            @__ctrl.ID = "trClientRegistrar";
            // The row's own Cells collection is passed in, so the four cells are added straight to
            // this row.
            this.__BuildControl__control136(@__ctrl.Cells);
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(47340)), 
                ((int)(621)), 
                ((bool)(false))};
            // The trace call receives the row after its cells are in place.
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Registrar:". It is paired with lblRegistrar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 200 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral20.
            this.FTWebLiteral20 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral20";
            
        #line 200 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "Registrar:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(48052)), 
                ((int)(90)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblRegistrar value label. It starts empty and is styled like the other value
        /// labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblRegistrar() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 201 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Page code sets the registrar text through this field.
            this.lblRegistrar = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 201 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The skin is applied first, so the "lblVal" class set below takes precedence.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblRegistrar";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(48185)), 
                ((int)(74)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Lead Manager:". It is paired with lblLeadMgr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral21() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 203 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral21.
            this.FTWebLiteral21 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral21";
            
        #line 203 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "Lead Manager:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(48317)), 
                ((int)(93)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblLeadMgr value label in the same pattern as the other value labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblLeadMgr() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 204 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Page code writes the lead manager text through this field.
            this.lblLeadMgr = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 204 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblLeadMgr";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(48453)), 
                ((int)(72)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Styles the header cell of the bank-name column by setting CssClass "txtCt" on the
        /// TableItemStyle it receives. That style is the column's own HeaderStyle, so it is changed
        /// in place and nothing is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control143(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 208 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl.CssClass = "txtCt";
            
            #line default
            
            #line hidden
        }
        
        /// <summary>
        /// Builds the first grid column, a BoundField bound to "sBankName" with header "BankName".
        /// When the grid is data-bound, each row's data item must expose a field or property with
        /// that exact name, or the BoundField throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control142() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            // The column is created directly with new and is not stored in a page field. It is
            // reachable only through the grid's Columns collection.
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 207 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            @__ctrl.DataField = "sBankName";
            
            #line default
            
            #line hidden
            
            #line 207 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The header text is shown as written, with no space between the two words, and it is
            // independent of the DataField name above.
            @__ctrl.HeaderText = "BankName";
            
            #line default
            
            #line hidden
            System.Web.UI.WebControls.TableItemStyle __ctrl1;
            
            #line 208 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // HeaderStyle is a property that returns the column's existing style object. Passing
            // it on lets the next call change that style rather than replace it.
            __ctrl1 = @__ctrl.HeaderStyle;
            
            #line default
            
            #line hidden
            
            #line 208 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The column's header class is set here. It is applied to this column's header cell in
            // addition to the grid-wide header style.
            this.__BuildControl__control143(__ctrl1);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets CssClass "txtCt" on the branch column's header style. It is the counterpart of
        /// __BuildControl__control143.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control145(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 211 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl.CssClass = "txtCt";
            
            #line default
            
            #line hidden
        }
        
        /// <summary>
        /// Builds the second grid column, a BoundField bound to "sBranchName" with header "Branch".
        /// It has the same header styling as the bank column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control144() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            
            #line 210 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The data source must expose "sBranchName" under exactly this name for binding to
            // succeed.
            @__ctrl.DataField = "sBranchName";
            
            #line default
            
            #line hidden
            
            #line 210 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            @__ctrl.HeaderText = "Branch";
            
            #line default
            
            #line hidden
            System.Web.UI.WebControls.TableItemStyle __ctrl1;
            
            #line 211 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The column's existing HeaderStyle is taken so __BuildControl__control145 can set its
            // class in place.
            __ctrl1 = @__ctrl.HeaderStyle;
            
            #line default
            
            #line hidden
            
            #line 211 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            this.__BuildControl__control145(__ctrl1);
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two bound columns to the grid's DataControlFieldCollection in display order:
        /// bank name first, branch second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control141(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField __ctrl1;
            
            #line 206 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl1 = this.__BuildControl__control142();
            
            #line default
            
            #line hidden
            
            #line 206 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The bank column is added first, so it is Columns[0].
            __ctrl.Add(__ctrl1);
            
            #line default
            
            #line hidden
            System.Web.UI.WebControls.BoundField __ctrl2;
            
            #line 209 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            __ctrl2 = this.__BuildControl__control144();
            
            #line default
            
            #line hidden
            
            #line 209 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The branch column becomes Columns[1]. Code that indexes columns relies on this
            // position.
            __ctrl.Add(__ctrl2);
            
            #line default
            
            #line hidden
        }
        
        /// <summary>
        /// Builds the gvCollectionBankMapping grid, which lists bank and branch names. It is
        /// configured so that only the two columns defined above are shown and every row is on one
        /// page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlgvCollectionBankMapping() {
            System.Web.UI.WebControls.GridView @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.GridView)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.GridView))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }
            
        #line 205 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The grid is stored in its field so page code can assign a DataSource and call
            // DataBind on it.
            this.gvCollectionBankMapping = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 205 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The skin is applied before the explicit settings, so the width, paging and style
            // classes set below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "gvCollectionBankMapping";
            // Unit.Percentage(97D) gives a width of 97% of the containing element.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(97D);
            // With paging off, every row of the bound data is rendered at once. A source with 500
            // bank mappings produces 500 rows on one page.
            @__ctrl.AllowPaging = false;
            // With AutoGenerateColumns off, only the two BoundFields are shown. If it were on, the
            // grid would also add a column for every field of the data source after them.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.CellPadding = 4;
            @__ctrl.RowStyle.CssClass = "grdRows stTxt";
            // Normal and alternating rows share "stTxt" and differ only in their first class,
            // which gives the striped look.
            @__ctrl.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            @__ctrl.HeaderStyle.CssClass = "grdHead stTxt txtbd";
            // The columns are added after the grid-wide styles are set, and then the grid is
            // traced and returned.
            this.__BuildControl__control141(@__ctrl.Columns);
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(48787)), 
                ((int)(946)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Investment Details:". It is paired with
        /// lblInvestment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 236 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral5. The number in its name does not follow the
            // 14–21 sequence used above.
            this.FTWebLiteral5 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral5";
            
        #line 236 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "Investment Details:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(50058)), 
                ((int)(98)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblInvestment value label. It starts empty and gets the skin, then the
        /// "lblVal" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblInvestment() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 237 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // Page code writes the investment details into the label through this field.
            this.lblInvestment = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 237 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblInvestment";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(50200)), 
                ((int)(75)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal reading "Other Details:". It is paired with lblOtherDetail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            
        #line 238 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The literal is stored in FTWebLiteral6.
            this.FTWebLiteral6 = @__ctrl;
            
        #line default
            
        #line hidden
            @__ctrl.ID = "FTWebLiteral6";
            
        #line 238 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
@__ctrl.Text = "Other Details:";

#line default
#line hidden

#line hidden
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(50412)), 
                ((int)(93)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lblOtherDetail value label, styled the same way as the other value labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblOtherDetail() {
            System.Web.UI.WebControls.Label @__ctrl;
            object serviceInstance = global::System.Web.HttpRuntime.WebObjectActivator;
            if ((serviceInstance != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            
        #line 239 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The field is how page code sets this label's text.
            this.lblOtherDetail = @__ctrl;
            
        #line default
            
        #line hidden
            
        #line 239 "E:\ngfsenv232\www\Bond_frmBondBidTransaction.aspx.cs"
            // The skin is applied first, so the explicit ID and "lblVal" class below take
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(((System.Web.UI.Page)(this)));
            
        #line default
            
        #line hidden
            @__ctrl.ID = "lblOtherDetail";
            @__ctrl.CssClass = "lblVal";
            object[] objectArray = new object[] {
                @__ctrl, 
                null, 
                ((int)(50548)), 
                ((int)(76)), 
                ((bool)(false))};
            this.__PageInspector_SetTraceData(objectArray);
            // The finished label is returned to whichever container builder called this method.
            return @__ctrl;
        }
    }
}
