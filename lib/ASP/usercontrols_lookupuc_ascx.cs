/*
 * Builds the desktop scrip lookup form as a tree of server controls and HTML text. The form has
 * exchange and instrument selects, fields for symbol, code, series, option type, expiry, strike
 * and company description, Submit and Clear buttons, four hidden inputs, a paged result grid, an
 * error label and a symbol format validator. FrameworkInitialize runs the single building pass,
 * which appends static HTML and controls through one add helper, so the order of the add calls is
 * the render order. The small builder methods each create one kind of control, and every control
 * is stored in the matching base-class field as it is added, which is how the code-behind reaches
 * these instances. Browser behaviour depends on the script function names written into the
 * onchange, onblur, onkeypress and OnClientClick attributes.
 */
#pragma warning disable 1591
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The class ~/UserControls/LookupUC.ascx compiles to (markup 188_part/src/LookupUC.ascx), the desktop scrip lookup:
    /// its controls in the markup's order; the work is in UserControls_LookupUC.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_lookupuc_ascx : global::UserControls_LookupUC {

        /// <summary>
        /// Static, so one flag is shared by every instance; the constructor sets it when the first
        /// instance is created.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_lookupuc_ascx() {
            // Gives the control its app-relative path, against which relative paths inside it are
            // resolved.
            this.AppRelativeVirtualPath = "~/UserControls/LookupUC.ascx";
            if ((global::ASP.usercontrols_lookupuc_ascx.@__initialized == false)) {
                global::ASP.usercontrols_lookupuc_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Creates a literal with an ID and fixed caption text; unlike the text boxes, lists and
        /// buttons, no skin is applied to it.
        /// </summary>
        private global::FTWebControl.FTWebLiteral @__BuildLiteral(string id, string text) {
            global::FTWebControl.FTWebLiteral @__ctrl = new global::FTWebControl.FTWebLiteral();
            @__ctrl.ID = id;
            @__ctrl.Text = text;
            return @__ctrl;
        }

        /// <summary>
        /// Plain HTML select: class, tabindex and onchange are written out as raw attributes, so
        /// the tab index is passed as a string and the handler text is written verbatim.
        /// </summary>
        private HtmlSelect @__BuildSelect(string id, string tabindex, string css, string onchange) {
            HtmlSelect @__ctrl = new HtmlSelect();
            @__ctrl.ID = id;
            @__ctrl.Attributes["class"] = css;
            @__ctrl.Attributes["tabindex"] = tabindex;
            @__ctrl.Attributes["onchange"] = onchange;
            return @__ctrl;
        }

        /// <summary>
        /// Applies the page's skin before anything else, so the explicit ID, tooltip, length, tab
        /// index, class and visibility set afterwards override any skin values. A box built with
        /// visible false is not rendered at all while Visible stays false.
        /// </summary>
        private TextBox @__BuildTextBox(string id, string tooltip, int maxLength, short tabIndex, string css, bool visible) {
            TextBox @__ctrl = new TextBox();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = id;
            @__ctrl.ToolTip = tooltip;
            @__ctrl.MaxLength = maxLength;
            @__ctrl.TabIndex = tabIndex;
            @__ctrl.CssClass = css;
            @__ctrl.Visible = visible;
            return @__ctrl;
        }

        /// <summary>
        /// Web-forms drop-down list. The CSS class is written as a raw class attribute rather than
        /// through CssClass, and a null onchange leaves that attribute out, as happens for
        /// selSeries and ddlOption.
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
        /// Server div whose children are appended through the parser interface in argument order,
        /// so the caption literal each caller passes ends up inside it; calling it with no children
        /// gives an empty div.
        /// </summary>
        private HtmlGenericControl @__BuildDiv(string id, string css, params Control[] children) {
            HtmlGenericControl @__ctrl = new HtmlGenericControl("div");
            @__ctrl.ID = id;
            @__ctrl.Attributes["class"] = css;
            IParserAccessor @__parser = @__ctrl;
            foreach (Control child in children) {
                @__parser.AddParsedSubObject(child);
            }
            return @__ctrl;
        }

        /// <summary>
        /// Hidden input with only an ID set; its value posts back with the form.
        /// </summary>
        private HtmlInputHidden @__BuildHidden(string id) {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            @__ctrl.ID = id;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.usercontrols_lookupuc_ascx @__ctrl) {
            IParserAccessor @__parser = @__ctrl;
            // add takes either a control or a string. A string becomes a LiteralControl carrying
            // that HTML, and any other type fails the cast to string. Each call appends to the end
            // of this control's child list.
            System.Action<object> add = delegate (object item) {
                @__parser.AddParsedSubObject(item as Control ?? new LiteralControl((string)item));
            };

            add("\r\n<div id=\"symbolLookup\">\r\n    <div class=\"box pA2\">\r\n        <div id=\"divInputFields\">\r\n            <div class=\"row\">\r\n                <div class=\"label flLtWd100 pT6\">");
            // Assigning inside the add call both keeps the reference in the base-class field and
            // places the control in the tree.
            add(this.FTWebLiteral8 = @__BuildLiteral("FTWebLiteral8", "Exchange:"));
            add("</div>\r\n                <div class=\"flLtWd110 pL4\">\r\n                    ");
            // Tab indexes start at 1 here and climb through the later fields and buttons; changing
            // the exchange calls OnExchChg in the browser.
            add(this.DDLMarket = @__BuildSelect("DDLMarket", "1", "dropdownSize", "javascript:OnExchChg();"));
            add("\r\n                </div>\r\n                <div class=\"label flLtWd75 pT6\">");
            add(this.FTWebLiteral1 = @__BuildLiteral("FTWebLiteral1", "Instrument:"));
            add("</div>\r\n                <div class=\"flLtWd110 pL4\">\r\n                    ");
            add(this.DDLInstrument = @__BuildSelect("DDLInstrument", "2", "dropdownSize", "javascript:OnInstChange();"));
            add("\r\n                </div>\r\n            </div>\r\n            <div class=\"row\">\r\n                <div class=\"label flLtWd100 pT6\">");
            add(this.FTWebLiteral2 = @__BuildLiteral("FTWebLiteral2", "Symbol:"));
            add("</div>\r\n                <div class=\"flLtWd110 pL4\">\r\n                    <label>\r\n                        ");
            this.txtSymbol = @__BuildTextBox("txtSymbol", "Name of the symbol", 12, 3, "txtboxSize_big txtuc", true);
            // On blur the script first calls OnSymbolChange and then resets the class to the two
            // classes the box was built with, dropping any other class set while it had focus.
            this.txtSymbol.Attributes["onblur"] = "OnSymbolChange();javascript:this.className='txtboxSize_big txtuc';";
            // In the browser, returning false from an onkeypress handler stops that character
            // being entered, so ValidatKeyPress decides which keys reach the box.
            this.txtSymbol.Attributes["onkeypress"] = "javascript:return ValidatKeyPress('', C_V_ALPHANUM, event, true);";
            add(this.txtSymbol);
            add("\r\n                    </label>\r\n                </div>\r\n                <div class=\"label flLtWd75 pT6\">");
            add(this.FTWebLiteral3 = @__BuildLiteral("FTWebLiteral3", "Code:"));
            add("</div>\r\n                <div class=\"flLtWd110 pL4\">\r\n                    <label>\r\n                        ");
            this.txtCode = @__BuildTextBox("txtCode", "Scrip Token", 10, 4, "txtboxSize_big txtuc", true);
            this.txtCode.Attributes["onkeypress"] = "javascript:return ValidatKeyPress('', C_V_NUMERIC, event);";
            add(this.txtCode);
            add("\r\n                    </label>\r\n                </div>\r\n            </div>\r\n            <div class=\"row\">\r\n                ");
            // Wrapping the caption in a server div gives the caption block its own ID, apart from
            // the list beside it; the same pattern repeats for option type, expiry, strike and
            // company description.
            add(this.divSeries = @__BuildDiv("divSeries", "label flLtWd100 pT6", this.FTWebLiteral4 = @__BuildLiteral("FTWebLiteral4", "Series:")));
            add("\r\n                <div class=\"flLtWd110 pL4\">\r\n                    <label>\r\n                         ");
            add(this.selSeries = @__BuildList("selSeries", "Series for the scrip", 5, "dropdownSize50", null));
            add("\r\n                       </label>\r\n                </div>\r\n                ");
            add(this.divOptType = @__BuildDiv("divOptType", "label flLtWd75 pT6", this.FTWebLiteral5 = @__BuildLiteral("FTWebLiteral5", "Option Type:")));
            add("\r\n                <div class=\"flLtWd110 pL4\">\r\n                    <label>\r\n                        ");
            add(this.ddlOption = @__BuildList("ddlOption", "Option Type", 6, "dropdownSize50", null));
            add("\r\n                    </label>\r\n                </div>\r\n            </div>\r\n            <div class=\"row\">\r\n                ");
            add(this.divExpDate = @__BuildDiv("divExpDate", "label flLtWd100 pT6", this.FTWebLiteral6 = @__BuildLiteral("FTWebLiteral6", "Expiry Date:")));
            add("\r\n                <div class=\"flLtWd110 pL4\">\r\n                    <label>\r\n                        ");
            // The expiry cell holds two inputs, both with tab index 7: this list, whose change
            // fires OnExpDateChg, and the text box below.
            add(this.selExpDate = @__BuildList("selExpDate", "DDMMMYYYY", 7, "dropdownSize100", "javascript:OnExpDateChg();"));
            add("\r\n                        ");
            // Built with visible false, so while Visible stays false only the expiry list is
            // rendered.
            this.txtExpdate = @__BuildTextBox("txtExpdate", "DDMMMYYYY", 9, 7, "txtboxSize_big txtuc", false);
            this.txtExpdate.Attributes["onkeypress"] = "javascript:return ValidatKeyPress('', C_V_ALPHANUM, event, false);";
            add(this.txtExpdate);
            add("\r\n                    </label>\r\n                </div>\r\n                ");
            add(this.divStkPrice = @__BuildDiv("divStkPrice", "label flLtWd75 pT6", this.FTWebLiteral7 = @__BuildLiteral("FTWebLiteral7", "Strike Price:")));
            add("\r\n                <div class=\"flLtWd110 pL4\">\r\n                    <label>\r\n                    ");
            // Strike price uses the same pairing as expiry: a list that fires OnStrPriceChg and a
            // hidden text box, both on tab index 8.
            add(this.selStkPrice = @__BuildList("selStkPrice", "Strike Price", 8, "dropdownSize110", "javascript:OnStrPriceChg();"));
            add("\r\n                        ");
            // Unlike the other text boxes, this one does not carry the txtuc class.
            this.txtStrikePrice = @__BuildTextBox("txtStrikePrice", "Strike Price", 8, 8, "txtboxSize_big", false);
            this.txtStrikePrice.Attributes["onkeypress"] = "javascript:return ValidatKeyPress('4', C_V_PRICE, event);";
            add(this.txtStrikePrice);
            add("\r\n                    </label>\r\n                </div>\r\n            </div>\r\n            <div class=\"row\">\r\n                ");
            add(this.divCompDesc = @__BuildDiv("divCompDesc", "label flLtWd100 pT6", this.FTWebLiteral9 = @__BuildLiteral("FTWebLiteral9", "Company Desc:")));
            add("\r\n                <div class=\"flLtWd200 pL4\">\r\n                    <label>\r\n                        ");
            this.txtCompanyDesc = @__BuildTextBox("txtCompanyDesc", "Company Description", 30, 9, "txtboxSize_big txtuc", true);
            // Set after the builder call, so the 180-pixel width is rendered on the element
            // itself.
            this.txtCompanyDesc.Width = Unit.Pixel(180);
            add(this.txtCompanyDesc);
            add("\r\n                    </label>\r\n                </div>\r\n            </div>\r\n            <div class=\"row txtCt\">\r\n                ");
            // The folder path is read when the tree is built and joined to the file name in the
            // img src.
            this.divAjaxBusy = @__BuildDiv("divAjaxBusy", "flLt", new LiteralControl("\r\n                    <p><img alt=\"Loading..\" src=\"" + global::LORVETRO.BaseUC.IMAGESFolder + "Loader.gif\" /></p>\r\n                "));
            // Hidden with display none rather than Visible false, so the div is still sent to the
            // browser and script can show it.
            this.divAjaxBusy.Style["display"] = "none";
            add(this.divAjaxBusy);
            add("\r\n                <div>\r\n                     ");
            this.btnGO = new global::FTWebControl.FTWebButton();
            this.btnGO.ApplyStyleSheetSkin(this.Page);
            this.btnGO.ID = "btnGO";
            this.btnGO.CssClass = "btn";
            this.btnGO.Text = "Submit";
            // Shares tab index 9 with txtCompanyDesc.
            this.btnGO.TabIndex = 9;
            // The client script runs first: if GetLookupResults returns false the postback is
            // cancelled, and btnGO_Click never runs for that click.
            this.btnGO.OnClientClick = "javascript:return GetLookupResults();";
            this.btnGO.Click += new System.EventHandler(this.btnGO_Click);
            add(this.btnGO);
            add("   \r\n                    ");
            this.btnClear = new global::FTWebControl.FTWebButton();
            this.btnClear.ApplyStyleSheetSkin(this.Page);
            this.btnClear.ID = "btnClear";
            this.btnClear.Text = "Clear";
            this.btnClear.CssClass = "btn";
            this.btnClear.TabIndex = 10;
            this.btnClear.OnClientClick = "javascript:return Clear();";
            // Clear skips validation, so a symbol that fails rgvSymbol does not block it; the
            // server handler still runs only if Clear() in the browser returns true.
            this.btnClear.CausesValidation = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            add(this.btnClear);
            add("    \r\n                </div>\r\n            </div>\r\n            <div>\r\n                ");
            // Four hidden inputs follow in a fixed order; their values travel with the form on
            // every postback.
            add(this.hidParamString = @__BuildHidden("hidParamString"));
            add("\r\n                ");
            add(this.hidQuoteFlag = @__BuildHidden("hidQuoteFlag"));
            add("\r\n                ");
            add(this.hidPageName = @__BuildHidden("hidPageName"));
            add("\r\n                ");
            add(this.hidDecLoc = @__BuildHidden("hidDecLoc"));
            add("\r\n            </div>         \r\n        </div>\r\n        <div class=\"row\"></div>\r\n        <div id=\"scripTbl\">\r\n            <lookup>    \t\r\n \t\t        ");
            global::ASP.usercontrols_ftreportgriduc_ascx grid = new global::ASP.usercontrols_ftreportgriduc_ascx();
            this.ftgLookup = grid;
            // The result grid is a user control created in code, so InitializeAsUserControl is
            // called with this page before any of its properties are set.
            grid.InitializeAsUserControl(this.Page);
            grid.ID = "ftgLookup";
            grid.GridHeaderCss = "grdHead txtbd";
            grid.GridRowCss = "grdRows";
            grid.GridAltRowCss = "grdAltRows";
            grid.Width = Unit.Pixel(400);
            grid.GridPagerCss = "grdPager txtRt txtbd";
            grid.EmptyDataText = "No records found";
            grid.EmptyGridCss = "GrdEmptyData";
            grid.GridPaging = true;
            grid.ViewControls = false;
            // divResult gets a null class and wraps the Scrip header, the grid and the markup
            // around them, so setting its Visible to false hides the header and the grid together.
            add(this.divResult = @__BuildDiv("divResult", null,
                new LiteralControl("\r\n \t\t            <div class=\"grdHead txtbd flLtWd400\">"),
                this.FTWebLiteral10 = @__BuildLiteral("FTWebLiteral10", "Scrip"),
                new LiteralControl("</div>\r\n \t\t            <div class=\"row\">\r\n                        "),
                grid,
                new LiteralControl("\r\n                    </div>\r\n                ")));
            add("\r\n                <div>\r\n                    ");
            // The error label sits below the results and starts with no text.
            this.lblErrMsg = new global::FTWebControl.FTWebLabel();
            this.lblErrMsg.ApplyStyleSheetSkin(this.Page);
            this.lblErrMsg.ID = "lblErrMsg";
            this.lblErrMsg.CssClass = "txtbd tcR";
            add(this.lblErrMsg);
            add("\r\n                </div>\r\n            </lookup>\r\n        </div>\r\n        <div>\r\n        \r\n            ");
            // The validator has to match the whole input, so a symbol such as AB12 passes, while
            // one that contains a space or any character outside the class fails. An empty box is
            // not checked. Display None means no message is drawn beside the field.
            this.rgvSymbol = new global::FTWebControl.FTWebRegularExpressionValidator();
            this.rgvSymbol.ID = "rgvSymbol";
            this.rgvSymbol.ControlToValidate = "txtSymbol";
            this.rgvSymbol.Display = ValidatorDisplay.None;
            this.rgvSymbol.ErrorMessage = "REVSymbolFormat";
            this.rgvSymbol.ValidationExpression = "([A-Za-z0-9-&*]+)";
            add(this.rgvSymbol);
            add("\r\n           \r\n        </div>\r\n    </div>\r\n    <!-- box class ends here -->\r\n</div>\r\n");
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
