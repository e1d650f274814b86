/*
 * Builds in code the derivative order-entry inputs and their validators, storing each new control
 * in its matching protected field and returning it so the caller can place it in the control tree.
 * BuildDivTextbox nests the four text boxes, a hidden error label and three hidden literals inside
 * one hidden div. The validator builders bind to their targets only by ID string, so "txtSymbol",
 * "txtQty" and the others must match a control's ID in the same naming container when validation
 * runs. Calling a builder again replaces its field with a fresh instance.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using FTWebControl;

/// <summary>
/// This Control Display All Derivatives Order Entry Controls
/// </summary>
public partial class UserControls_OrderEntryUC : BaseUserControl
{
    
    /// <summary>
    /// Assigned by BuildTxtSeries; the other fields are assigned by their matching Build methods in
    /// the same way.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputText txtSeries;

    
    protected System.Web.UI.HtmlControls.HtmlInputText txtExpDate;

    
    protected System.Web.UI.HtmlControls.HtmlInputText txtStrPrice;

    
    protected System.Web.UI.HtmlControls.HtmlInputText txtOptType;

    
    protected System.Web.UI.WebControls.Label lblErrMsgMP;

    
    protected FTWebControl.FTWebLiteral FTWebLiteralTPR;

    
    protected FTWebControl.FTWebLiteral FTWebLiteralLPR;

    
    protected FTWebControl.FTWebLiteral FTWebLiteralLTP;

    
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTextbox;

    
    protected FTWebControl.FTWebRequiredFieldValidator rfvSymbol;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvSymbol;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvSeries;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvOptionType;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvQuantity;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvDisclosedQty;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvPrice;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvTriggerPrice;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvProt;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvQty;

    
    protected FTWebControl.FTWebRegularExpressionValidator rgvDiscQty;

    /// <summary>
    /// Creates a text input box with the common focus / blur styling
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlInputText CreateInputText(string id, int maxLength, string tabIndex,
        string focusClass, string blurClass, string keyPress, string cssClass, bool upperCase)
    {
        // The "text" argument makes the box render as type="text".
        System.Web.UI.HtmlControls.HtmlInputText input = new System.Web.UI.HtmlControls.HtmlInputText("text");
        input.Name = id;
        if (upperCase)
        {
            // CSS uppercasing changes only how the text looks, so the submitted value keeps the
            // case the user typed, and the letter patterns below accept both cases.
            input.Attributes["style"] = "text-transform: uppercase";
        }
        // The class names are put inside single-quoted script strings, so they must not contain a
        // single quote.
        input.Attributes["onfocus"] = "javascript:this.className='" + focusClass + "';";
        input.Attributes["onblur"] = "javascript:this.className='" + blurClass + "';";
        input.MaxLength = maxLength;
        input.Attributes["tabindex"] = tabIndex;
        input.ID = id;
        // The named script functions run on every key press, and a false return from the inline
        // handler stops the key from being entered.
        input.Attributes["onkeypress"] = keyPress;
        // The initial class can hold extra classes, e.g. "txtboxSize_small txtuc", but onblur sets
        // className to blurClass alone, so the extra classes last only until the box first loses
        // focus.
        input.Attributes["class"] = cssClass;
        return input;
    }

    protected System.Web.UI.HtmlControls.HtmlInputText BuildTxtSeries()
    {
        // Series allows two characters and is fifth in tab order; the next three boxes take tab
        // indexes 6, 7 and 8 in the order the div adds them.
        txtSeries = CreateInputText("txtSeries", 2, "5", "txtBxSmall_Focus", "txtboxSize_small",
            "javascript:return ValidateCharacter(event,1);", "txtboxSize_small txtuc", true);
        return txtSeries;
    }

    protected System.Web.UI.HtmlControls.HtmlInputText BuildTxtExpDate()
    {
        txtExpDate = CreateInputText("txtExpDate", 9, "6", "txtBxBig_Focus", "txtboxSize_big",
            "javascript:return ValidateCharacter(event,1);", "txtboxSize_big txtuc", true);
        return txtExpDate;
    }

    protected System.Web.UI.HtmlControls.HtmlInputText BuildTxtStrPrice()
    {
        // Only the strike price box uses the price key filter and is not uppercased.
        txtStrPrice = CreateInputText("txtStrPrice", 8, "7", "txtBxBig_Focus", "txtboxSize_big",
            "javascript:return ValidatePrice(3, event);", "txtboxSize_big", false);
        return txtStrPrice;
    }

    protected System.Web.UI.HtmlControls.HtmlInputText BuildTxtOptType()
    {
        txtOptType = CreateInputText("txtOptType", 2, "8", "txtBxBig_Focus", "txtboxSize_big",
            "javascript:return ValidateCharacter(event,1);", "txtboxSize_big txtuc", true);
        return txtOptType;
    }

    protected System.Web.UI.WebControls.Label BuildLblErrMsgMP()
    {
        lblErrMsgMP = new System.Web.UI.WebControls.Label();
        lblErrMsgMP.ApplyStyleSheetSkin(this.Page);
        lblErrMsgMP.ID = "lblErrMsgMP";
        // Starts hidden and renders only once code sets Visible to true.
        lblErrMsgMP.Visible = false;
        return lblErrMsgMP;
    }

    private FTWebControl.FTWebLiteral CreateHiddenLiteral(string id)
    {
        FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
        literal.ID = id;
        // Hidden at creation, like the error label.
        literal.Visible = false;
        return literal;
    }

    /// <summary>
    /// Builds the hidden block holding the series, expiry, strike price and option type boxes
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl BuildDivTextbox()
    {
        divTextbox = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        divTextbox.ID = "divTextbox";
        // A control with Visible false renders neither itself nor its children, so everything
        // added below stays off the page until this div is shown.
        divTextbox.Visible = false;
        // The order of these Add calls sets the render order inside the div.
        divTextbox.Controls.Add(BuildTxtSeries());
        divTextbox.Controls.Add(BuildTxtExpDate());
        divTextbox.Controls.Add(BuildTxtStrPrice());
        divTextbox.Controls.Add(BuildTxtOptType());
        divTextbox.Controls.Add(BuildLblErrMsgMP());
        FTWebLiteralTPR = CreateHiddenLiteral("FTWebLiteralTPR");
        divTextbox.Controls.Add(FTWebLiteralTPR);
        FTWebLiteralLPR = CreateHiddenLiteral("FTWebLiteralLPR");
        divTextbox.Controls.Add(FTWebLiteralLPR);
        FTWebLiteralLTP = CreateHiddenLiteral("FTWebLiteralLTP");
        divTextbox.Controls.Add(FTWebLiteralLTP);
        return divTextbox;
    }

    protected FTWebControl.FTWebRequiredFieldValidator BuildRfvSymbol()
    {
        rfvSymbol = new FTWebControl.FTWebRequiredFieldValidator();
        rfvSymbol.ApplyStyleSheetSkin(this.Page);
        rfvSymbol.ID = "rfvSymbol";
        rfvSymbol.ControlToValidate = "txtSymbol";
        // With Display set to None no inline text appears, so ErrorMessage can be seen only
        // through a validation summary on the page.
        rfvSymbol.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        rfvSymbol.ErrorMessage = "Please enter Symbol";
        return rfvSymbol;
    }

    /// <summary>
    /// Creates a regular expression validator that shows no inline text
    /// </summary>
    private FTWebControl.FTWebRegularExpressionValidator CreateRegexValidator(string id, string controlToValidate,
        string errorMessage, string expression)
    {
        FTWebControl.FTWebRegularExpressionValidator validator = new FTWebControl.FTWebRegularExpressionValidator();
        validator.ApplyStyleSheetSkin(this.Page);
        validator.ID = id;
        validator.ControlToValidate = controlToValidate;
        validator.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
        validator.ErrorMessage = errorMessage;
        // An ASP.NET regular expression validator skips empty input and requires the pattern to
        // match the whole value, so the unanchored patterns below still act as full-value checks;
        // emptiness is left to required-field validators such as rfvSymbol.
        validator.ValidationExpression = expression;
        return validator;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvSymbol()
    {
        // The hyphen after the 0-9 range is a literal character, so "AB-1&" passes while "AB 1"
        // fails because of the space.
        rgvSymbol = CreateRegexValidator("rgvSymbol", "txtSymbol",
            "Please enter Symbol in proper format.Only alphabets, numbers, characters '&', '*' and '-' allowed",
            "([A-Za-z0-9-&*]+)");
        return rgvSymbol;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvSeries()
    {
        rgvSeries = CreateRegexValidator("rgvSeries", "txtSeries",
            "Please enter Series in proper format.Only alphabets, numbers allowed",
            "([A-Za-z0-9]+)");
        return rgvSeries;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvOptionType()
    {
        rgvOptionType = CreateRegexValidator("rgvOptionType", "txtOptType",
            "Please enter Option Type in proper format.Only alphabets allowed",
            "([A-Za-z]+)");
        return rgvOptionType;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvQuantity()
    {
        // Both this and rgvQty check txtQty; "000" passes this digits-only check but fails rgvQty,
        // which requires a nonzero digit.
        rgvQuantity = CreateRegexValidator("rgvQuantity", "txtQty",
            "Please enter Quantity / Lot in proper format. Only numbers allowed",
            "([0-9]+)");
        return rgvQuantity;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvDisclosedQty()
    {
        rgvDisclosedQty = CreateRegexValidator("rgvDisclosedQty", "txtDiscQty",
            "Please enter Disclosed Quantity / Disclosed Lot in proper format. Only numbers allowed",
            "([0-9]+)");
        return rgvDisclosedQty;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvPrice()
    {
        // Only the allowed characters are checked, not how many dots appear or where they sit; the
        // trigger price and protection validators use the same pattern.
        rgvPrice = CreateRegexValidator("rgvPrice", "txtPrice",
            "Please enter Price in proper format.Allowed numeric digits and decimal allowed",
            "([0-9.]+)");
        return rgvPrice;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvTriggerPrice()
    {
        rgvTriggerPrice = CreateRegexValidator("rgvTriggerPrice", "txtTrigPrice",
            "Please enter Trigger Price in proper format.Allowed numeric digits and decimal allowed",
            "([0-9.]+)");
        return rgvTriggerPrice;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvProt()
    {
        rgvProt = CreateRegexValidator("rgvProt", "txtProt",
            "Please enter Protection Percentage in proper format.Allowed numeric digits and decimal allowed",
            "([0-9.]+)");
        return rgvProt;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvQty()
    {
        // Trace for "0012": 0* takes "00", [1-9] takes "1" and \d* takes "2", so it passes; "0"
        // fails for lack of a nonzero digit, and "1.5" fails at the dot.
        rgvQty = CreateRegexValidator("rgvQty", "txtQty",
            "Quantity should be greater than zero and without decimal character",
            "^0*[1-9]\\d*$");
        return rgvQty;
    }

    protected FTWebControl.FTWebRegularExpressionValidator BuildRgvDiscQty()
    {
        // Pairs with rgvDisclosedQty on txtDiscQty the way rgvQty pairs with rgvQuantity, adding
        // the greater-than-zero rule to the digits-only check.
        rgvDiscQty = CreateRegexValidator("rgvDiscQty", "txtDiscQty",
            "Disclosed Quantity should be greater than zero and without decimal character",
            "^0*[1-9]\\d*$");
        return rgvDiscQty;
    }
}
