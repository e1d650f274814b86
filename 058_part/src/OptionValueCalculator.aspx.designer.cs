using System.Web.UI;
using System.Web.UI.HtmlControls;

public partial class OptionValueCalculator
{
    protected HtmlForm frmOptionValueCalculator;
    protected global::ASP.usercontrols_popupheader_ascx PopupHeader1;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;
    protected HtmlInputText txtSpotPrice;
    protected FTWebControl.FTWebLiteral FTWebLiteral3;
    protected HtmlInputText txtStrikePrice;
    protected FTWebControl.FTWebLiteral FTWebLiteral4;
    protected HtmlInputText txtVolatility;
    protected FTWebControl.FTWebLiteral FTWebLiteral5;
    protected HtmlInputText txtInterestRate;
    protected FTWebControl.FTWebLiteral FTWebLiteral6;
    protected HtmlInputText txtDividendYield;
    protected FTWebControl.FTWebLiteral FTWebLiteral7;
    protected HtmlInputText txtDaysUntilExpiration;
    protected FTWebControl.FTWebLiteral FTWebLiteral8;
    protected HtmlInputRadioButton rdbCall;
    protected FTWebControl.FTWebLiteral call;
    protected HtmlInputRadioButton rdbPut;
    protected FTWebControl.FTWebLiteral FTWebLiteral17;
    protected FTWebControl.FTWebLiteral FTWebLiteral9;
    protected HtmlInputRadioButton rdbUSD;
    protected FTWebControl.FTWebLiteral FTWebLiteral18;
    protected HtmlInputRadioButton rdbEUR;
    protected FTWebControl.FTWebLiteral FTWebLiteral19;
    protected FTWebControl.FTWebLiteral FTWebLiteral171;
    protected HtmlInputText txtMarketValue;
    protected FTWebControl.FTWebButton btnCalculate;
    protected FTWebControl.FTWebButton btnClear;
    protected FTWebControl.FTWebLiteral FTWebLiteral10;
    protected FTWebControl.FTWebLiteral lblcall;
    protected FTWebControl.FTWebLiteral FTWebLiteral20;
    protected FTWebControl.FTWebLiteral FTWebLiteral11;
    protected HtmlTableCell divTheoCall;
    protected HtmlTableCell divTheoPut;
    protected FTWebControl.FTWebLiteral FTWebLiteral12;
    protected HtmlTableCell divDeltaCall;
    protected HtmlTableCell divDeltaPut;
    protected FTWebControl.FTWebLiteral FTWebLiteral13;
    protected HtmlTableCell divGammaCall;
    protected HtmlTableCell divGammaPut;
    protected FTWebControl.FTWebLiteral FTWebLiteral14;
    protected HtmlTableCell divThetaCall;
    protected HtmlTableCell divThetaPut;
    protected FTWebControl.FTWebLiteral FTWebLiteral15;
    protected HtmlTableCell divVegaCall;
    protected HtmlTableCell divVegaPut;
    protected FTWebControl.FTWebLiteral FTWebLiteral16;
    protected HtmlTableCell divRhoCall;
    protected HtmlTableCell divRhoPut;

    private const string TextBoxKeyPress = "JavaScript:return NumDeciKeyPressDL(2, event);";
    private const string RowStart = "\r\n                                        </label>\r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtLf\">\r\n                                        ";
    private const string RowStartShort = "\r\n                                        </label>\r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtLf\">\r\n                                       ";
    private const string LabelCellAfterSpace = " \r\n                                    </td>\r\n                                    <td class=\"txtLf mL5\">\r\n                                        <label>\r\n                                            ";
    private const string LabelCell = "</td>\r\n                                    <td class=\"txtLf mL5\">\r\n                                        <label>\r\n                                            ";
    private const string ResultCellSeparator = "</td>\r\n                                    ";
    private const string ResultCellGap = "\r\n                                    ";
    private const string ResultRowStart = "\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtbd grdRows\">\r\n                                        ";
    private const string ResultGridRowStart = "\r\n                                </tr>\r\n                                <tr class=\"row grdRows\">\r\n                                    <td class=\"txtbd\">\r\n                                        ";

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        InitializeCulture();
        frmOptionValueCalculator = BuildForm();
        Controls.Add(frmOptionValueCalculator);
        SetRenderMethodDelegate(RenderPage);
        Request.ValidateInput();
    }

    private HtmlForm BuildForm()
    {
        HtmlForm form = new HtmlForm();
        form.ID = "frmOptionValueCalculator";
        form.Name = "frmOptionValueCalculator";
        form.Attributes["autocomplete"] = "off";

        AddHtml(form, "\r\n     <div id=\"divResize\">\r\n        <div id=\"wrapperFS\">\r\n            <div id=\"divPopupHdr\" style=\"display:none\">\r\n            ");
        PopupHeader1 = (global::ASP.usercontrols_popupheader_ascx)LoadControl("~/UserControls/PopupHeader.ascx");
        PopupHeader1.ID = "PopupHeader1";
        form.Controls.Add(PopupHeader1);
        AddHtml(form, "\r\n            </div>\r\n            <div id=\"divStyle\" style=\"overflow-y:auto;overflow-x:hidden\" class=\"box pA2\">\r\n                <div class=\"txtCt\">\r\n                <table class=\"tablebg\" width=\"800px\" border=\"0\">\r\n                    <tr>\r\n                        <td width=\"50%\">\r\n                            <table id=\"inputValue\" class=\"flLf\" border=\"0\">\r\n                                <tr class=\"row grdHead headerText txtCt pA2\">\r\n                                    <td colspan=\"2\">\r\n                                       ");
        FTWebLiteral1 = AddLiteral(form, "FTWebLiteral1", "Input Values");
        AddHtml(form, " \r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtLf\">\r\n                                        ");
        FTWebLiteral2 = AddLiteral(form, "FTWebLiteral2", "Spot Price:");
        AddHtml(form, "\r\n                                    </td>\r\n                                    <td class=\"txtLf mL5\">\r\n                                        <label>\r\n                                            ");
        txtSpotPrice = AddTextBox(form, "txtSpotPrice", TextBoxKeyPress, "1", 8);
        AddHtml(form, RowStart);
        FTWebLiteral3 = AddLiteral(form, "FTWebLiteral3", "Strike Price:");
        AddHtml(form, LabelCellAfterSpace);
        txtStrikePrice = AddTextBox(form, "txtStrikePrice", TextBoxKeyPress, "2", 8);
        AddHtml(form, RowStartShort);
        FTWebLiteral4 = AddLiteral(form, "FTWebLiteral4", "Volatility[%]:");
        AddHtml(form, LabelCellAfterSpace);
        txtVolatility = AddTextBox(form, "txtVolatility", TextBoxKeyPress, "3", 6);
        AddHtml(form, RowStartShort);
        FTWebLiteral5 = AddLiteral(form, "FTWebLiteral5", "Interest Rate[%]:");
        AddHtml(form, LabelCellAfterSpace);
        txtInterestRate = AddTextBox(form, "txtInterestRate", TextBoxKeyPress, "4", 5);
        AddHtml(form, RowStart);
        FTWebLiteral6 = AddLiteral(form, "FTWebLiteral6", "Dividend Yield:");
        AddHtml(form, LabelCell);
        txtDividendYield = AddTextBox(form, "txtDividendYield", TextBoxKeyPress, "5", 5);
        AddHtml(form, RowStart);
        FTWebLiteral7 = AddLiteral(form, "FTWebLiteral7", "Days Until Expiration:");
        AddHtml(form, LabelCell);
        txtDaysUntilExpiration = AddTextBox(form, "txtDaysUntilExpiration", "JavaScript:return NumericOnly(event);", "6", 4);
        AddHtml(form, RowStart);
        FTWebLiteral8 = AddLiteral(form, "FTWebLiteral8", "Call/Put:");
        AddHtml(form, LabelCell);
        rdbCall = AddRadioButton(form, "rdbCall", "rdbGrpCallPut", "0", "7");
        AddHtml(form, "\r\n                                           ");
        call = AddLiteral(form, "call", "Call");
        AddHtml(form, "</label><br />\r\n                                        <label>\r\n                                            ");
        rdbPut = AddRadioButton(form, "rdbPut", "rdbGrpCallPut", "1", "8");
        AddHtml(form, "\r\n                                            ");
        FTWebLiteral17 = AddLiteral(form, "FTWebLiteral17", "Put");
        AddHtml(form, "</label>\r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtLf\">\r\n                                        ");
        FTWebLiteral9 = AddLiteral(form, "FTWebLiteral9", "Calculation Method:");
        AddHtml(form, LabelCell);
        rdbUSD = AddRadioButton(form, "rdbUSD", "rdbGrpCalcMethod", "0", "9");
        AddHtml(form, "\r\n                                        ");
        FTWebLiteral18 = AddLiteral(form, "FTWebLiteral18", "OptionCalMsg1");
        AddHtml(form, "    </label><br />\r\n                                        <label>\r\n                                            ");
        rdbEUR = AddRadioButton(form, "rdbEUR", "rdbGrpCalcMethod", "1", "10");
        AddHtml(form, "\r\n                                         ");
        FTWebLiteral19 = AddLiteral(form, "FTWebLiteral19", "OptionCalMsg2");
        AddHtml(form, "   </label>\r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtLf\">\r\n                                        ");
        FTWebLiteral171 = AddLiteral(form, "FTWebLiteral171", "Market Value:");
        AddHtml(form, LabelCell);
        txtMarketValue = AddTextBox(form, "txtMarketValue", TextBoxKeyPress, "11", -1);
        AddHtml(form, "\r\n                                        </label>\r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"txtCt\">\r\n                                    <td colspan=\"2\">\r\n                                        ");

        btnCalculate = new FTWebControl.FTWebButton();
        btnCalculate.ID = "btnCalculate";
        btnCalculate.Text = "Calculate";
        btnCalculate.ToolTip = "Calculate Option Value";
        btnCalculate.CssClass = "btn";
        btnCalculate.OnClientClick = "JavaScript:return ValidateOptionValue();";
        btnCalculate.TabIndex = 12;
        btnCalculate.Click += btnCalculate_Click;
        form.Controls.Add(btnCalculate);

        AddHtml(form, "\r\n                                        ");

        btnClear = new FTWebControl.FTWebButton();
        btnClear.ID = "btnClear";
        btnClear.Text = "Clear";
        btnClear.ToolTip = "Clear Contents";
        btnClear.CssClass = "btn";
        btnClear.TabIndex = 13;
        btnClear.Click += btnClear_Click;
        form.Controls.Add(btnClear);

        AddHtml(form, "\r\n                                    </td>\r\n                                </tr>  \r\n                            </table>                            \r\n                        </td>\r\n                        <!-- inputValue ends here -->\r\n                        <td style=\"vertical-align:top;\">\r\n                            <table id=\"outputValue\" class=\"txtLf\" border=\"0\" width=\"100%\">\r\n                                <tr class=\"row grdHead headerText txtCt pA2\">\r\n                                    <td colspan=\"3\">\r\n                                        ");
        FTWebLiteral10 = AddLiteral(form, "FTWebLiteral10", "Output Values");
        AddHtml(form, "\r\n                                    </td>\r\n                                </tr>\r\n                                <tr class=\"tablebg\">\r\n                                    <td width=\"20%\">\r\n                                        &nbsp;</td>\r\n                                    <td class=\"txtCt txtbd\" width=\"40%\">\r\n                                        ");
        lblcall = AddLiteral(form, "lblcall", "Call");
        AddHtml(form, "</td>\r\n                                    <td class=\"txtCt txtbd\" width=\"40%\">\r\n                                        ");
        FTWebLiteral20 = AddLiteral(form, "FTWebLiteral20", "Put");
        AddHtml(form, "</td>\r\n                                </tr>\r\n                                <tr class=\"row\">\r\n                                    <td class=\"txtbd grdRows\">\r\n                                        ");

        FTWebLiteral11 = AddLiteral(form, "FTWebLiteral11", "Theoretical:");
        AddHtml(form, ResultCellSeparator);
        divTheoCall = AddResultCell(form, "divTheoCall");
        AddHtml(form, ResultCellGap);
        divTheoPut = AddResultCell(form, "divTheoPut");
        AddHtml(form, ResultRowStart);

        FTWebLiteral12 = AddLiteral(form, "FTWebLiteral12", "Delta:");
        AddHtml(form, ResultCellSeparator);
        divDeltaCall = AddResultCell(form, "divDeltaCall");
        AddHtml(form, ResultCellGap);
        divDeltaPut = AddResultCell(form, "divDeltaPut");
        AddHtml(form, ResultRowStart);

        FTWebLiteral13 = AddLiteral(form, "FTWebLiteral13", "Gamma:");
        AddHtml(form, ResultCellSeparator);
        divGammaCall = AddResultCell(form, "divGammaCall");
        AddHtml(form, ResultCellGap);
        divGammaPut = AddResultCell(form, "divGammaPut");
        AddHtml(form, ResultRowStart);

        FTWebLiteral14 = AddLiteral(form, "FTWebLiteral14", "Theta:");
        AddHtml(form, ResultCellSeparator);
        divThetaCall = AddResultCell(form, "divThetaCall");
        AddHtml(form, ResultCellGap);
        divThetaPut = AddResultCell(form, "divThetaPut");
        AddHtml(form, ResultGridRowStart);

        FTWebLiteral15 = AddLiteral(form, "FTWebLiteral15", "Vega:");
        AddHtml(form, ResultCellSeparator);
        divVegaCall = AddResultCell(form, "divVegaCall");
        AddHtml(form, ResultCellGap);
        divVegaPut = AddResultCell(form, "divVegaPut");
        AddHtml(form, ResultGridRowStart);

        FTWebLiteral16 = AddLiteral(form, "FTWebLiteral16", "Rho:");
        AddHtml(form, ResultCellSeparator);
        divRhoCall = AddResultCell(form, "divRhoCall");
        AddHtml(form, ResultCellGap);
        divRhoPut = AddResultCell(form, "divRhoPut");
        AddHtml(form, "\r\n                                </tr>                                \r\n                            </table>\r\n                        </td>\r\n                        <!-- outputValue ends here -->\r\n                    </tr>\r\n                </table>\r\n                </div>\r\n                </div>\r\n                <!-- box ends here -->\r\n         </div>\r\n            <!-- wrapper ends here -->\r\n    </div>\r\n      ");

        return form;
    }

    private static void AddHtml(Control parent, string html)
    {
        parent.Controls.Add(new LiteralControl(html));
    }

    private static FTWebControl.FTWebLiteral AddLiteral(Control parent, string id, string text)
    {
        FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
        literal.ID = id;
        literal.Text = text;
        parent.Controls.Add(literal);
        return literal;
    }

    private static HtmlInputText AddTextBox(Control parent, string id, string onKeyPress, string tabIndex, int maxLength)
    {
        HtmlInputText textBox = new HtmlInputText();
        textBox.ID = id;
        textBox.Attributes["class"] = "txtboxSize_big txtRt";
        textBox.Attributes["onkeypress"] = onKeyPress;
        textBox.Attributes["tabindex"] = tabIndex;
        if (maxLength > 0)
        {
            textBox.MaxLength = maxLength;
        }
        parent.Controls.Add(textBox);
        return textBox;
    }

    private static HtmlInputRadioButton AddRadioButton(Control parent, string id, string groupName, string value, string tabIndex)
    {
        HtmlInputRadioButton radioButton = new HtmlInputRadioButton();
        radioButton.ID = id;
        radioButton.Name = groupName;
        radioButton.Value = value;
        radioButton.Attributes["tabindex"] = tabIndex;
        parent.Controls.Add(radioButton);
        return radioButton;
    }

    private static HtmlTableCell AddResultCell(Control parent, string id)
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        cell.ID = id;
        cell.Attributes["class"] = "txtRt grdRows";
        cell.Controls.Add(new LiteralControl("&nbsp;\r\n                                    "));
        parent.Controls.Add(cell);
        return cell;
    }

    private void RenderPage(HtmlTextWriter writer, Control container)
    {
        writer.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n    <title></title>\r\n    <link href=");
        writer.Write(LORVETRO.BasePage.CSSFolder);
        writer.Write("styles.css rel=\"stylesheet\" type=\"text/css\" />\r\n");
        foreach (string script in new[] { "Constants.js", "Global.js", "Function.js", "jquery.js", "jquery.simplemodal.js" })
        {
            writer.Write("    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write(script);
            writer.Write("\"></script>\r\n");
        }
        writer.Write("</head>\r\n<body>\r\n    ");
        container.Controls[0].RenderControl(writer);
        writer.Write("\r\n    \r\n</body>\r\n</html>\r\n");
    }
}
