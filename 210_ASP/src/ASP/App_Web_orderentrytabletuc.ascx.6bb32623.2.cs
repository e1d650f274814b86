/*
 * Builds part of the control tree of a tablet-layout order-entry user control, one private method
 * per control. Each leaf method creates a control, stores it in the class field of the same name,
 * sets its ID and attributes, and returns it. Each div method calls its child builders in a fixed
 * order and appends every result through IParserAccessor.AddParsedSubObject, so the order of those
 * calls is the order in which the markup renders. Typed controls come from
 * HttpRuntime.WebObjectActivator when one is registered and from a plain constructor otherwise,
 * while each HtmlGenericControl div and LiteralControl is created with new. The fields set here
 * are how the rest of the class reaches these inputs, labels and selects.
 */
namespace ASP {
public partial class usercontrols_orderentrytabletuc_ascx : global::UserControls_OrderEntryUC {
    /// <summary>
    /// Builds the Td8 div: a whitespace literal, the txtPartCode input and a second whitespace
    /// literal are appended in that order, so the input renders between the two whitespace runs and
    /// the returned div carries all three as children.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTd8() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        // The field is set before any child is added, so Td8 and the value returned to the caller
        // are the same object from the start.
        this.Td8 = @__ctrl;

        @__ctrl.ID = "Td8";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control15();
        // One IParserAccessor cast of the div is reused for every child; each AddParsedSubObject
        // call appends to the div's Controls in call order, as parsed markup would.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
        @__ctrl2 = this.__BuildControltxtPartCode();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control16();
        @__parser.AddParsedSubObject(@__ctrl3);
        return @__ctrl;
    }
    
    /// <summary>
    /// Returns a new LiteralControl with only a line break and indentation; a new instance is
    /// needed per call because a control can sit in only one parent's Controls at a time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control17() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the FTWebLiteral26 label whose text is "COL", later placed as the caption of divCOL.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26() {
        FTWebControl.FTWebLiteral @__ctrl;
        // With an activator registered, the instance is resolved through it so it can be supplied
        // by dependency injection; the result is cast directly, so the activator must return an
        // FTWebLiteral or the cast throws.
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral26 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral26";
        // The ID is assigned through a Control cast on the line above, then Text is set on the
        // FTWebLiteral itself; the text is the fixed string "COL".
        @__ctrl.Text = "COL";
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal that separates the "COL" label from the help image inside divCOL.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control18() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the imgCOL image, which shows the tablet help icon next to the "COL" label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Image __BuildControlimgCOL() {
        System.Web.UI.WebControls.Image @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.Image)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Image))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.Image();
        }
        this.imgCOL = @__ctrl;

        // The page's stylesheet skin is applied first, so the ID and ImageUrl set on the following
        // lines take precedence over any values the skin supplies.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "imgCOL";
        // The leading "~/" is resolved against the application root when the URL is rendered, so
        // the path stays valid regardless of the page's folder depth.
        @__ctrl.ImageUrl = "~/images/tablet/help.png";
        return @__ctrl;
    }
    
    /// <summary>
    /// Trailing whitespace literal that closes the content of divCOL after the image.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control19() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divCOL div with five children in order: whitespace, the "COL" label, whitespace,
    /// the imgCOL help image and closing whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivCOL() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divCOL = @__ctrl;

        @__ctrl.ID = "divCOL";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control17();
        // The label and image builders also set their own fields, so after this method returns
        // FTWebLiteral26 and imgCOL both point at children of divCOL.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        FTWebControl.FTWebLiteral @__ctrl2;
        @__ctrl2 = this.__BuildControlFTWebLiteral26();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control18();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.WebControls.Image @__ctrl4;
        @__ctrl4 = this.__BuildControlimgCOL();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control19();
        @__parser.AddParsedSubObject(@__ctrl5);
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal that mixes a line break, spaces and a tab; it opens the content of tdCOL
    /// before the checkbox.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control20() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("\r\n     \t            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the chkCOL checkbox input; it has no handlers or styling set here, so its checked
    /// state is read from the posted form on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControlchkCOL() {
        System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputCheckBox))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
        }
        this.chkCOL = @__ctrl;

        // The type attribute is written explicitly as "checkbox", and the same string "chkCOL" is
        // used for both Name and ID.
        @__ctrl.Attributes["type"] = "checkbox";
        @__ctrl.Name = "chkCOL";
        @__ctrl.ID = "chkCOL";
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal that follows the checkbox inside tdCOL.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control21() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the tdCOL div, which wraps chkCOL between two whitespace literals; despite the "td"
    /// in its ID, the element created is a div.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdCOL() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.tdCOL = @__ctrl;

        @__ctrl.ID = "tdCOL";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control20();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2;
        @__ctrl2 = this.__BuildControlchkCOL();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control21();
        @__parser.AddParsedSubObject(@__ctrl3);
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening whitespace literal of divDirtyPrice, placed before its caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control22() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the FTWebLiteral22 caption; its text "Dirty Price " keeps a trailing space, which
    /// renders as part of the label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral22 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral22";
        @__ctrl.Text = "Dirty Price ";
        return @__ctrl;
    }
    
    /// <summary>
    /// First of two consecutive whitespace literals between the dirty price caption and its input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control23() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Second whitespace literal of the pair; both are appended one after the other, giving two
    /// whitespace runs before the input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control24() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds lblDirtyPrice, which despite the "lbl" in its name is a text input, so the value in
    /// it is posted back with the form.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlInputText __BuildControllblDirtyPrice() {
        System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
        }
        this.lblDirtyPrice = @__ctrl;

        // MaxLength 10 is written to the maxlength attribute and caps how many characters the
        // browser lets the user type; the "txBxEn" class gives it the same style as the other text
        // boxes.
        @__ctrl.Attributes["type"] = "text";
        @__ctrl.Name = "lblDirtyPrice";
        @__ctrl.MaxLength = 10;
        @__ctrl.ID = "lblDirtyPrice";
        @__ctrl.Attributes["class"] = "txBxEn";
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing whitespace literal of divDirtyPrice, placed after the input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control25() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@" 
            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divDirtyPrice div with class "col_1_5" and six children in order: whitespace, the
    /// "Dirty Price " caption, two whitespace literals, the lblDirtyPrice input and closing
    /// whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDirtyPrice() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divDirtyPrice = @__ctrl;

        @__ctrl.Attributes["class"] = "col_1_5";
        @__ctrl.ID = "divDirtyPrice";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control22();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        FTWebControl.FTWebLiteral @__ctrl2;
        @__ctrl2 = this.__BuildControlFTWebLiteral22();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control23();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.LiteralControl @__ctrl4;
        @__ctrl4 = this.__BuildControl__control24();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
        @__ctrl5 = this.__BuildControllblDirtyPrice();
        @__parser.AddParsedSubObject(@__ctrl5);
        System.Web.UI.LiteralControl @__ctrl6;
        @__ctrl6 = this.__BuildControl__control25();
        @__parser.AddParsedSubObject(@__ctrl6);
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal used as the only content of divTrigYield.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control26() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divTrigYield div with class "col_1_5"; it holds a single whitespace literal and
    /// no inputs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTrigYield() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divTrigYield = @__ctrl;

        @__ctrl.Attributes["class"] = "col_1_5";
        @__ctrl.ID = "divTrigYield";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control26();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the txtYield server TextBox; it is created with Visible false, so it is not rendered
    /// until the class sets Visible to true.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtYield() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.TextBox();
        }
        this.txtYield = @__ctrl;

        // The skin is applied before ID, MaxLength and CssClass are set, so those explicit values
        // take precedence over the skin's.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtYield";
        @__ctrl.MaxLength = 10;
        @__ctrl.CssClass = "txBxEn";
        // AutoPostBack makes a changed value submit the form when the box loses focus, which can
        // only happen once the box is visible.
        @__ctrl.AutoPostBack = true;
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the txtTrigYield text input with MaxLength 10; it also starts with Visible false and
    /// is therefore not rendered until made visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtTrigYield() {
        System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
        }
        this.txtTrigYield = @__ctrl;

        @__ctrl.Attributes["type"] = "text";
        @__ctrl.Name = "txtTrigYield";
        @__ctrl.MaxLength = 10;
        @__ctrl.ID = "txtTrigYield";
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening whitespace literal of divExTablet, placed before the exchange caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control27() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the FTWebLiteral1 caption with the text "Exchange", shown above the exchange
    /// drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral1 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral1";
        @__ctrl.Text = "Exchange";
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal between the "Exchange" caption and the selEx drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control28() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"            
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the selEx exchange drop-down; its items are filled elsewhere in the class, since none
    /// are added here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList __BuildControlselEx() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.DropDownList))));
        }
        else {
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
        }
        this.selEx = @__ctrl;

        // The skin is applied first, so the CssClass, TabIndex and ID assigned after it win over
        // skin values.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.CssClass = "dropdownSize txtuc";
        // WebControl.TabIndex is a short, hence the cast; with cboInstName at "3" and selSeries at
        // "5", this "2" puts the exchange list first among these three in keyboard order.
        @__ctrl.TabIndex = ((short)(2));
        @__ctrl.ID = "selEx";
        // A change in the browser runs the client script function OnExchChgOE instead of posting
        // the form back from the server control.
        @__ctrl.Attributes["onchange"] = "javascript:OnExchChgOE();";
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing whitespace literal of divExTablet, placed after the drop-down.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control29() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divExTablet div with class "col_1_5" and five children in order: whitespace, the
    /// "Exchange" caption, whitespace, the selEx drop-down and closing whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivExTablet() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divExTablet = @__ctrl;

        @__ctrl.Attributes["class"] = "col_1_5";
        @__ctrl.ID = "divExTablet";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control27();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        FTWebControl.FTWebLiteral @__ctrl2;
        @__ctrl2 = this.__BuildControlFTWebLiteral1();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control28();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.WebControls.DropDownList @__ctrl4;
        @__ctrl4 = this.__BuildControlselEx();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control29();
        @__parser.AddParsedSubObject(@__ctrl5);
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening whitespace literal of divInstNameTablet, placed before the instrument caption.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control30() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the FTWebLiteral2 caption with the text "Instrument", shown above the instrument
    /// select.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral2 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral2";
        @__ctrl.Text = "Instrument";
        return @__ctrl;
    }
    
    /// <summary>
    /// Whitespace literal that mixes spaces, a line break and a tab; it separates the instrument
    /// caption from its select.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control31() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl("                     \r\n       \t        ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the cboInstName instrument select as an HtmlSelect rather than a server DropDownList,
    /// so tab order, change handler and CSS class are all set as raw attributes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlSelect __BuildControlcboInstName() {
        System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
        }
        this.cboInstName = @__ctrl;

        @__ctrl.Name = "cboInstName";
        // HtmlSelect has no TabIndex property, so the tabindex attribute is set as the string "3".
        @__ctrl.Attributes["tabindex"] = "3";
        @__ctrl.ID = "cboInstName";
        // A change runs the client script function OnInstChangeOE in the browser.
        @__ctrl.Attributes["onchange"] = "javascript:OnInstChangeOE();";
        @__ctrl.Attributes["class"] = "dropdownSize txtuc";
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing whitespace literal of divInstNameTablet, placed after the select.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control32() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"                        
            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divInstNameTablet div with class "col_1_5" and five children in order:
    /// whitespace, the "Instrument" caption, whitespace, the cboInstName select and closing
    /// whitespace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivInstNameTablet() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divInstNameTablet = @__ctrl;

        @__ctrl.Attributes["class"] = "col_1_5";
        @__ctrl.ID = "divInstNameTablet";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control30();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        FTWebControl.FTWebLiteral @__ctrl2;
        @__ctrl2 = this.__BuildControlFTWebLiteral2();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control31();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.HtmlControls.HtmlSelect @__ctrl4;
        @__ctrl4 = this.__BuildControlcboInstName();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control32();
        @__parser.AddParsedSubObject(@__ctrl5);
        return @__ctrl;
    }
    
    /// <summary>
    /// Opening whitespace literal of divSeriesTablet, placed before the divSeries caption div.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control33() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the FTWebLiteral4 caption with the text "Series".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
        FTWebControl.FTWebLiteral @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((FTWebControl.FTWebLiteral)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
        }
        else {
            @__ctrl = new FTWebControl.FTWebLiteral();
        }
        this.FTWebLiteral4 = @__ctrl;

        ((System.Web.UI.Control)(@__ctrl)).ID = "FTWebLiteral4";
        @__ctrl.Text = "Series";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divSeries div, whose single child is the "Series" caption with no whitespace
    /// literals around it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSeries() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divSeries = @__ctrl;

        @__ctrl.ID = "divSeries";
        FTWebControl.FTWebLiteral @__ctrl1;
        @__ctrl1 = this.__BuildControlFTWebLiteral4();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control34() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the selSeries select with tabindex "5"; unlike the exchange and instrument lists, no
    /// change handler or CSS class is set on it here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlSelect __BuildControlselSeries() {
        System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
        if ((global::System.Web.HttpRuntime.WebObjectActivator != null)) {
            @__ctrl = ((System.Web.UI.HtmlControls.HtmlSelect)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlSelect))));
        }
        else {
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
        }
        this.selSeries = @__ctrl;

        @__ctrl.Name = "selSeries";
        @__ctrl.Attributes["tabindex"] = "5";
        @__ctrl.ID = "selSeries";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Td1 div, whose single child is the selSeries select; as with tdCOL, the element
    /// is a div despite the ID.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlTd1() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.Td1 = @__ctrl;

        @__ctrl.ID = "Td1";
        System.Web.UI.HtmlControls.HtmlSelect @__ctrl1;
        @__ctrl1 = this.__BuildControlselSeries();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Closing whitespace literal of divSeriesTablet, placed after the Td1 div.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control35() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"    
            ");
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the divSeriesTablet div by calling two other div builders, divSeries and Td1, each of
    /// which builds its own child, so one call produces the caption, the select and their wrappers
    /// in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivSeriesTablet() {
        
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;


        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.divSeriesTablet = @__ctrl;

        // The class value "col_1_5 " keeps a trailing space; browsers split class lists on
        // whitespace, so it resolves to the same col_1_5 class as the other columns.
        @__ctrl.Attributes["class"] = "col_1_5 ";
        @__ctrl.ID = "divSeriesTablet";
        System.Web.UI.LiteralControl @__ctrl1;
        @__ctrl1 = this.__BuildControl__control33();
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(@__ctrl1);
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
        @__ctrl2 = this.__BuildControldivSeries();
        @__parser.AddParsedSubObject(@__ctrl2);
        System.Web.UI.LiteralControl @__ctrl3;
        @__ctrl3 = this.__BuildControl__control34();
        @__parser.AddParsedSubObject(@__ctrl3);
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
        @__ctrl4 = this.__BuildControlTd1();
        @__parser.AddParsedSubObject(@__ctrl4);
        System.Web.UI.LiteralControl @__ctrl5;
        @__ctrl5 = this.__BuildControl__control35();
        @__parser.AddParsedSubObject(@__ctrl5);
        return @__ctrl;
    }
    
    /// <summary>
    /// Returns another new whitespace literal of a line break and indentation, for use by a
    /// container that appends it as a separator.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.LiteralControl __BuildControl__control36() {
        System.Web.UI.LiteralControl @__ctrl;
        @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
        return @__ctrl;
    }
}
}
