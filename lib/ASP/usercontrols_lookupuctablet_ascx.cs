/*
 * Builds the tablet scrip lookup as a tree of server controls and HTML text. It keeps the same
 * control IDs and base-class fields as the desktop form, but lays them out in two rows of columns
 * and uses label elements for captions. FrameworkInitialize runs the one building pass, in which
 * an add helper appends literal HTML and controls in render order, and each server control is
 * stored in its base-class field as it is created. The series, option, expiry, strike and company
 * divs here are empty siblings placed after the input columns. A div that is never rendered,
 * holding an extra text box, closes the tree.
 */
#pragma warning disable 1591
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The class ~/UserControls/LookupUCTablet.ascx compiles to (markup 039_part/src/lookupuctablet.ascx), the tablet scrip
    /// lookup that the tablet pages embed: its controls in the markup's order; the work is in UserControls_LookupTabletUC.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_lookupuctablet_ascx : global::UserControls_LookupTabletUC {

        /// <summary>
        /// Static, so one flag is shared by every instance; the constructor sets it when the first
        /// instance is created.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_lookupuctablet_ascx() {
            // Gives the control its app-relative path, against which relative paths inside it are
            // resolved.
            this.AppRelativeVirtualPath = "~/UserControls/LookupUCTablet.ascx";
            if ((global::ASP.usercontrols_lookupuctablet_ascx.@__initialized == false)) {
                global::ASP.usercontrols_lookupuctablet_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Each caption is a server label element that holds its text as a literal child; these are
        /// stored in the FTWebLiteral-named fields of this base class.
        /// </summary>
        private HtmlGenericControl @__BuildLabel(string id, string text) {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("label");
            @__ctrl.ID = id;
            ((IParserAccessor)@__ctrl).AddParsedSubObject(new LiteralControl(text));
            return @__ctrl;
        }

        /// <summary>
        /// Both selects get the fixed dropdownSize class; only the ID, the string tab index and the
        /// onchange handler differ.
        /// </summary>
        private HtmlSelect @__BuildSelect(string id, string tabindex, string onchange) {
            HtmlSelect @__ctrl = new HtmlSelect();
            @__ctrl.ID = id;
            @__ctrl.Attributes["class"] = "dropdownSize";
            @__ctrl.Attributes["onchange"] = onchange;
            @__ctrl.Attributes["tabindex"] = tabindex;
            return @__ctrl;
        }

        /// <summary>
        /// Applies the skin before setting properties, so the explicit values win. The class is
        /// written as a raw attribute, and a null onchange leaves that attribute out.
        /// </summary>
        private DropDownList @__BuildList(string id, string tooltip, short tabIndex, string css, string onchange) {
            DropDownList @__ctrl = new DropDownList();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.ToolTip = tooltip;
            @__ctrl.TabIndex = tabIndex;
            @__ctrl.Attributes["class"] = css;
            if (onchange != null) {
                @__ctrl.Attributes["onchange"] = onchange;
            }
            return @__ctrl;
        }

        /// <summary>
        /// Unlike the desktop builder, this div takes no children; callers add content themselves,
        /// as happens for divAjaxBusy, divResult and HidDiv.
        /// </summary>
        private HtmlGenericControl @__BuildDiv(string id, string css) {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            @__ctrl.ID = id;
            @__ctrl.Attributes["class"] = css;
            return @__ctrl;
        }

        private HtmlInputHidden @__BuildHidden(string id) {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            @__ctrl.ID = id;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_lookupuctablet_ascx @__ctrl) {
            IParserAccessor @__parser = @__ctrl;
            // A string becomes a LiteralControl and a control is added as it is; any other type
            // fails the cast. Each call appends to the end of the child list, so call order is
            // render order.
            System.Action<object> add = delegate (object item) {
                @__parser.AddParsedSubObject(item as Control ?? new LiteralControl((string)item));
            };

            add("\r\n<div id=\"symbolLookup\">\r\n        <div id=\"divInputFields\">\r\n                <div class=\"container clearfix clear\" >\r\n                <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral8 = @__BuildLabel("FTWebLiteral8", "Exchange:"));
            add("\r\n                    ");
            add(this.DDLMarket = @__BuildSelect("DDLMarket", "1", "javascript:OnExchChg();"));
            add("\r\n                      </div>\r\n                    <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral1 = @__BuildLabel("FTWebLiteral1", "Instrument:"));
            add("\r\n                    ");
            add(this.DDLInstrument = @__BuildSelect("DDLInstrument", "2", "javascript:OnInstChange();"));
            add("\r\n                      </div>\r\n                    <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral2 = @__BuildLabel("FTWebLiteral2", "Symbol:"));
            add("\r\n                    ");
            // This symbol box has no tooltip and no keypress filter; leaving the field only calls
            // OnSymbolChange, and rgvSymbol below still checks the format on validation.
            this.txtSymbol = new TextBox();
            this.txtSymbol.ApplyStyleSheetSkin(this.Page);
            this.txtSymbol.ID = "txtSymbol";
            this.txtSymbol.MaxLength = 12;
            this.txtSymbol.TabIndex = 3;
            this.txtSymbol.CssClass = "txtboxSize_big txtuc";
            this.txtSymbol.Attributes["onblur"] = "OnSymbolChange();";
            add(this.txtSymbol);
            add("\r\n                   </div>\r\n                    <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral3 = @__BuildLabel("FTWebLiteral3", "Code:"));
            add("\r\n                    ");
            // No CssClass is set; input is limited to 10 characters, and each keypress goes
            // through the C_V_NUMERIC check, which blocks the key if it returns false.
            this.txtCode = new TextBox();
            this.txtCode.ApplyStyleSheetSkin(this.Page);
            this.txtCode.ID = "txtCode";
            this.txtCode.MaxLength = 10;
            this.txtCode.TabIndex = 4;
            this.txtCode.Attributes["onkeypress"] = "javascript:return ValidatKeyPress('', C_V_NUMERIC, event);";
            add(this.txtCode);
            add("\r\n                      </div>\r\n                    <div class=\"col_1_5 last\">\r\n                    ");
            add(this.FTWebLiteral4 = @__BuildLabel("FTWebLiteral4", "Series:"));
            add("\r\n                            ");
            add(this.selSeries = @__BuildList("selSeries", "Series for the scrip", 5, "dropdownSize50", null));
            // The empty clear div ends the first row of five columns, and the last class marks the
            // fifth. The second row has four columns, and its fourth carries last.
            add("\r\n                                    </div>\r\n                <div class=\"clear\"></div>\r\n                    <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral5 = @__BuildLabel("FTWebLiteral5", "Option Type:"));
            add("\r\n                            ");
            add(this.ddlOption = @__BuildList("ddlOption", "Option Type", 6, "dropdownSize50", null));
            add("\r\n                    </div>                   \r\n                    <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral6 = @__BuildLabel("FTWebLiteral6", "Expiry Date:"));
            add("\r\n                        ");
            // In this layout, expiry and strike each have only their list, on tab indexes 7 and 8.
            add(this.selExpDate = @__BuildList("selExpDate", "DDMMMYYYY", 7, "dropdownSize100", "javascript:OnExpDateChg();"));
            add("\r\n                    </div>\r\n                    <div class=\"col_1_5\">\r\n                    ");
            add(this.FTWebLiteral7 = @__BuildLabel("FTWebLiteral7", "Strike Price:"));
            add("\r\n                        ");
            add(this.selStkPrice = @__BuildList("selStkPrice", "Strike Price", 8, "dropdownSize110", "javascript:OnStrPriceChg();"));
            add("\r\n                    </div>\r\n                    <div class=\"col_1_5 last\">\r\n                    ");
            add(this.FTWebLiteral9 = @__BuildLabel("FTWebLiteral9", "Company Desc:"));
            add("\r\n                        ");
            this.txtCompanyDesc = new TextBox();
            this.txtCompanyDesc.ApplyStyleSheetSkin(this.Page);
            this.txtCompanyDesc.ID = "txtCompanyDesc";
            this.txtCompanyDesc.MaxLength = 30;
            // Shares tab index 9 with btnGO.
            this.txtCompanyDesc.TabIndex = 9;
            this.txtCompanyDesc.CssClass = "txtboxSize_big txtuc";
            add(this.txtCompanyDesc);
            add("\r\n                    </div>\r\n            </div>\r\n            </div>\r\n  </div>\r\n  ");
            // These five divs get IDs and the pL05 class but no content, and they sit after the
            // input block instead of around the captions.
            add(this.divSeries = @__BuildDiv("divSeries", "pL05"));
            add("\r\n   ");
            add(this.divOptType = @__BuildDiv("divOptType", "pL05"));
            add("\r\n   ");
            add(this.divExpDate = @__BuildDiv("divExpDate", "pL05"));
            add("\r\n   ");
            add(this.divStkPrice = @__BuildDiv("divStkPrice", "pL05"));
            add("\r\n                ");
            add(this.divCompDesc = @__BuildDiv("divCompDesc", "pL05"));
            add("\r\n               ");
            // Hidden through the display style rather than Visible, so the div is still rendered
            // and script can show it; the loader image path uses the inherited IMAGESFolder.
            this.divAjaxBusy = @__BuildDiv("divAjaxBusy", "pL05");
            this.divAjaxBusy.Style["display"] = "none";
            ((IParserAccessor)this.divAjaxBusy).AddParsedSubObject(new LiteralControl("\r\n                    <p>\r\n                        <img alt=\"Loading..\" src=\""
                + IMAGESFolder + "Loader.gif\" /></p>\r\n                "));
            add(this.divAjaxBusy);
            add("\r\n                <div class=\"taC\">\r\n                    ");
            this.btnGO = new global::FTWebControl.FTWebButton();
            this.btnGO.ApplyStyleSheetSkin(this.Page);
            this.btnGO.ID = "btnGO";
            this.btnGO.CssClass = "btn1";
            this.btnGO.Text = "Submit";
            this.btnGO.TabIndex = 9;
            // A postback happens only if GetLookupResults returns true. No server Click handler is
            // attached to this button here, unlike btnClear.
            this.btnGO.OnClientClick = "javascript:return GetLookupResults();";
            add(this.btnGO);
            add("\r\n                    ");
            // A plain Button rather than an FTWebButton. It skips validation and posts back to
            // btnClear_Click only if Clear() returns true.
            this.btnClear = new Button();
            this.btnClear.ApplyStyleSheetSkin(this.Page);
            this.btnClear.ID = "btnClear";
            this.btnClear.Text = "Clear";
            this.btnClear.OnClientClick = "javascript:return Clear();";
            this.btnClear.CausesValidation = false;
            this.btnClear.CssClass = "btn1";
            this.btnClear.TabIndex = 10;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            add(this.btnClear);
            add("\r\n                </div>\r\n                ");
            add(this.hidParamString = @__BuildHidden("hidParamString"));
            add("\r\n                ");
            add(this.hidQuoteFlag = @__BuildHidden("hidQuoteFlag"));
            add("\r\n                ");
            add(this.hidPageName = @__BuildHidden("hidPageName"));
            add("\r\n              ");
            add(this.hidDecLoc = @__BuildHidden("hidDecLoc"));
            add("\r\n        <div id=\"scripTbl\">\r\n \t\t        ");
            // divResult is filled by hand: spacing text, the Scrip literal, the grid, then more
            // spacing, and only then is the whole div added to the tree.
            this.divResult = @__BuildDiv("divResult", null);
            IParserAccessor result = this.divResult;
            result.AddParsedSubObject(new LiteralControl("\r\n \t\t            "));
            this.FTWebLiteral10 = new global::FTWebControl.FTWebLiteral();
            this.FTWebLiteral10.ID = "FTWebLiteral10";
            this.FTWebLiteral10.Text = "Scrip";
            // With Visible false this literal stays in the tree for the code-behind to reach, but
            // it is not rendered.
            this.FTWebLiteral10.Visible = false;
            result.AddParsedSubObject(this.FTWebLiteral10);
            result.AddParsedSubObject(new LiteralControl("\r\n                        "));
            global::ASP.usercontrols_ftreportgriductab_ascx grid = new global::ASP.usercontrols_ftreportgriductab_ascx();
            this.ftgLookup = grid;
            // The tablet grid control is initialised against this page before its CSS, paging and
            // spacing settings are applied; CellSpacing 0 is set only in this form.
            grid.InitializeAsUserControl(this.Page);
            grid.ID = "ftgLookup";
            grid.GridHeaderCss = "w30";
            grid.GridRowCss = "bc6 h25";
            grid.GridAltRowCss = "bc7 h25";
            grid.CssClass = "w100";
            grid.EmptyDataText = "No records found";
            grid.EmptyGridCss = "GrdEmptyData";
            grid.GridPaging = true;
            grid.ViewControls = false;
            grid.CellSpacing = 0;
            result.AddParsedSubObject(grid);
            result.AddParsedSubObject(new LiteralControl("\r\n                "));
            add(this.divResult);
            add("\r\n                <div>\r\n                    ");
            this.lblErrMsg = new global::FTWebControl.FTWebLabel();
            this.lblErrMsg.ApplyStyleSheetSkin(this.Page);
            this.lblErrMsg.ID = "lblErrMsg";
            this.lblErrMsg.CssClass = "txtbd tcR";
            add(this.lblErrMsg);
            add("\r\n                </div>\r\n        </div>\r\n        <div>\r\n            ");
            // Applies the same whole-input check as the desktop form: characters outside the class
            // fail, and an empty box is not checked.
            this.rgvSymbol = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.rgvSymbol.ID = "rgvSymbol";
            this.rgvSymbol.ErrorMessage = "REVSymbolFormat";
            this.rgvSymbol.Display = ValidatorDisplay.None;
            this.rgvSymbol.ControlToValidate = "txtSymbol";
            this.rgvSymbol.ValidationExpression = "([A-Za-z0-9-&*]+)";
            add(this.rgvSymbol);
            add("\r\n        </div>\r\n        <!-- exchangeMssgTbl class ends here -->\r\n     ");
            this.HidDiv = @__BuildDiv("HidDiv", null);
            // HidDiv has Visible false, so neither it nor TextBox1 inside it is rendered, though
            // both still exist on the server.
            this.HidDiv.Visible = false;
            this.TextBox1 = new TextBox();
            this.TextBox1.ApplyStyleSheetSkin(this.Page);
            this.TextBox1.ID = "TextBox1";
            // Limited to two characters, on tab index 5, which is the same index as selSeries.
            this.TextBox1.MaxLength = 2;
            this.TextBox1.TabIndex = 5;
            this.TextBox1.CssClass = "txtboxSizeNormal txtuc";
            this.TextBox1.Attributes["onkeypress"] = "javascript:return ValidatKeyPress('', C_V_ALPHANUM, event, false);";
            ((IParserAccessor)this.HidDiv).AddParsedSubObject(this.TextBox1);
            add(this.HidDiv);
            add("\r\n    <!-- box class ends here -->\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup runs first and the tree is built right after it, so every child control
            // and field exists before Init and the later page events reach this control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
