/*
 * Builds the tablet version of a most-active-securities query page by assembling its control tree
 * in code: a fixed head with script includes, and a form with exchange, instrument, group and
 * volume/value inputs, client validators and a results grid. The constructor loads a shared string
 * resource once, and FrameworkInitialize attaches it before BuildControlTree runs. BuildForm
 * creates the controls and stores each one in a field of the MostActiveSecurities base. Rendering
 * depends on that order: RenderHead writes ocDiv's ClientID into script, so ocDiv must already
 * exist from BuildForm. Requests are sent and parsed by client script, not by postback handlers
 * here.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Data.SqlClient;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// Page class that doubles as its own HTTP handler, so instantiating it and calling its page
    /// lifecycle serves the request.
    /// </summary>
    public class tablet_mostactivesecuritiestablet_aspx : MostActiveSecurities, IHttpHandler
    {
        /// <summary>
        /// Shared across all instances; set after the first constructor call that sees it false, so
        /// later instances skip reloading the resource.
        /// </summary>
        private static bool initialized;
        /// <summary>
        /// Resource object handed to SetStringResourcePointer; RenderHead reads text from it by
        /// offset through WriteUTF8ResourceString.
        /// </summary>
        private static object stringResource;

        /// <summary>
        /// Sets the app-relative path the page reports for itself, then loads the shared string
        /// resource on first use.
        /// </summary>
        public tablet_mostactivesecuritiestablet_aspx()
        {
            AppRelativeVirtualPath = "~/Tablet/MostActiveSecuritiesTablet.aspx";
            if (!initialized)
            {
                stringResource = ReadStringResource();
                initialized = true;
            }
        }

        /// <summary>
        /// Base initialization runs first, then the resource pointer is attached before the tree is
        /// built, because rendering later reads resource text through it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            SetStringResourcePointer(stringResource, 0);
            BuildControlTree();
            // Turns on request validation, so form, query string and cookie values are checked for
            // dangerous markup when they are first read.
            Request.ValidateInput();
        }

        /// <summary>
        /// Children render in the order they are added: doctype and html opening, head, body
        /// opening, form, closing tags.
        /// </summary>
        private void BuildControlTree()
        {
            // Runs before any control is created, so culture-dependent formatting applies to the
            // whole tree.
            InitializeCulture();
            IParserAccessor page = this;
            page.AddParsedSubObject(new LiteralControl("\r\n\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            // The head holds only a title child; all other head markup comes from the render
            // delegate set in BuildHead.
            page.AddParsedSubObject(BuildHead());
            page.AddParsedSubObject(new LiteralControl("\r\n<body class=\"center pR05 pL05 pT05 pB05\" onload=\"window.scrollTo(0,0);\" >\r\n   "));
            page.AddParsedSubObject(BuildForm());
            page.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Replacing the head's render method means its children are not rendered automatically;
        /// RenderHead must render the title itself.
        /// </summary>
        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            IParserAccessor parser = head;
            parser.AddParsedSubObject(new HtmlTitle());
            head.SetRenderMethodDelegate(new RenderMethod(RenderHead));
            return head;
        }

        /// <summary>
        /// Writes the title, the stylesheet markup in strCSS, seven script includes rooted at the
        /// shared JS folder, and an inline script block.
        /// </summary>
        private void RenderHead(HtmlTextWriter writer, Control container)
        {
            // Index 0 is the HtmlTitle added in BuildHead; adding another child before it would
            // change what renders here.
            container.Controls[0].RenderControl(writer);
            writer.Write(strCSS);
            writer.Write("\r\n    \r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("jquery.js\" ></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("Constants.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("Global.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("Function.js\" ></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("MostActiveSecurities.js\"></script>\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("jquery.simplemodal.js\"></script>\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"");
            writer.Write(LORVETRO.BasePage.JSFolder);
            writer.Write("registrationJS.js\" ></script>\r\n    \r\n    <script type=\"text/javascript\">\r\n        var TabletRequest = '");
            // The tablet flag is written inside a JavaScript string literal opened by the
            // preceding text; the resource text that follows continues the script.
            writer.Write(IsTabletRequest);
            // Writes 1009 bytes of stored UTF-8 text starting at offset 0 of the shared resource;
            // the final argument marks it as a literal string.
            WriteUTF8ResourceString(writer, 0, 1009, true);
            // Uses the rendered client id of the response div, so the script targets the element
            // built in BuildResponseDiv even inside naming containers.
            writer.Write(ocDiv.ClientID);
            // Binds a handler for the most-active-securities response event on that div; each
            // event's payload is passed to ParseMostActiveSecResponse.
            writer.Write("').bind(C_V_MSGCODES_MOSTACTIVESECURITIESRESPONSE.toString(), function (e, strResponse) {\r\n                ParseMostActiveSecResponse(strResponse);\r\n            });\r\n\r\n            CONST_EX_ALLOWED = '");
            // The allowed-exchanges value from the base class is written verbatim into a quoted
            // script constant.
            writer.Write(strExAllowed);
            writer.Write("';\r\n        });\r\n    </script>\r\n");
        }

        /// <summary>
        /// Creates the form and its four-column input layout, followed by the validation area and
        /// the response div holding the grid.
        /// </summary>
        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            // Every Build method stores its control in a base-class field as well as returning it,
            // so code-behind can reach the controls by field.
            frmMostActiveSecurities = form;
            form.ID = "frmMostActiveSecurities";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n        <div class=\"wrapper\">\r\n            <div class=\"mT05\">\r\n                "));
            parser.AddParsedSubObject(new LiteralControl("\t            \r\n    \t        <div class=\"userctrl\">\r\n                    "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                    <div class=\"clear bc11 container clearfix pT1 tc5\">\r\n                        \r\n                    "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        <div class=\"col_1_4\">\r\n \t\t                    "));
            parser.AddParsedSubObject(BuildLabel("FTWebLabel2", "Exchange:"));
            parser.AddParsedSubObject(new LiteralControl("\r\n \t\t                    "));
            parser.AddParsedSubObject(BuildExchangeList());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n\t                            \r\n                        <div class=\"col_1_4\">\r\n\t                        "));
            parser.AddParsedSubObject(BuildLabel("FTWebLabel1", "Instrument:"));
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(BuildInstrumentList());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n         \t                    \r\n                        <div class=\"col_1_4\">\r\n                            "));
            parser.AddParsedSubObject(BuildLabel("FTWebLabel3", "Group:"));
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(BuildGroupTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div> \r\n\r\n                        "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(new LiteralControl("                                    \r\n                        "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                        <div class=\"col_1_4 last\">                                      \r\n                            "));
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <div id=\"bounds\">\r\n                                <label>"));
            // Volume is selected by default; Value starts unchecked.
            rbVolumeValue_0 = BuildRadioButton("rbVolumeValue_0", true);
            parser.AddParsedSubObject(rbVolumeValue_0);
            parser.AddParsedSubObject(new LiteralControl("<span>Volume</span></label>\r\n                                <label>"));
            rbVolumeValue_1 = BuildRadioButton("rbVolumeValue_1", false);
            parser.AddParsedSubObject(rbVolumeValue_1);
            parser.AddParsedSubObject(new LiteralControl("<span>Value</span></label>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"w100 taC\">          \r\n                            "));
            // The submit button is the last input in tab order, after the three inputs with
            // TabIndex 1 to 3.
            parser.AddParsedSubObject(BuildSubmitButton());
            parser.AddParsedSubObject(new LiteralControl("\r\n         \t            </div>        \r\n         \t                \r\n                    </div>\r\n         \t            <div class=\"clear\">\r\n                            "));
            // Both validators use Display None, so their messages appear only in this summary.
            parser.AddParsedSubObject(BuildValidationSummary());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(BuildExchangeValidator());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(BuildGroupValidator());
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n         \t            <div class=\"clear\">\r\n         \t                "));
            // Results go in a div placed after the validation area.
            parser.AddParsedSubObject(BuildResponseDiv());
            parser.AddParsedSubObject(new LiteralControl("      \t            \r\n         \t            </div>\r\n         \t    </div>               \r\n            </div>\r\n       </div>\r\n   "));
            return form;
        }

        /// <summary>
        /// Creates a styled label and assigns it to the field matching its id; an id outside the
        /// three listed cases still gets a label, but no field is set.
        /// </summary>
        private FTWebLabel BuildLabel(string id, string text)
        {
            FTWebLabel label = new FTWebLabel();
            switch (id)
            {
                case "FTWebLabel1":
                    FTWebLabel1 = label;
                    break;
                case "FTWebLabel2":
                    FTWebLabel2 = label;
                    break;
                case "FTWebLabel3":
                    FTWebLabel3 = label;
                    break;
            }
            // The skin is applied before the explicit properties, so Text and CssClass set below
            // override any skin values.
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Text = text;
            label.CssClass = "tc7";
            return label;
        }

        private DropDownList BuildExchangeList()
        {
            DropDownList list = new DropDownList();
            cmbExchange = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cmbExchange";
            // Exchange changes are handled in the browser by OnExchChg; with AutoPostBack off,
            // picking an exchange causes no server round trip.
            list.Attributes["onchange"] = "javascript:return OnExchChg();";
            list.CssClass = "dropdownSize w90";
            list.TabIndex = 1;
            list.AutoPostBack = false;
            return list;
        }

        private DropDownList BuildInstrumentList()
        {
            DropDownList list = new DropDownList();
            cmbInstrument = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "cmbInstrument";
            list.CssClass = "dropdownSize w90";
            list.TabIndex = 2;
            return list;
        }

        /// <summary>
        /// Group input for the request; it starts disabled, so it stays inactive in the browser
        /// until client script enables it.
        /// </summary>
        private TextBox BuildGroupTextBox()
        {
            TextBox textBox = new TextBox();
            txtGroup = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtGroup";
            // Together with revGroup's pattern, this limits the group to one or two digits, for
            // example "07".
            textBox.MaxLength = 2;
            textBox.Enabled = false;
            textBox.TabIndex = 3;
            textBox.CssClass = "w90 tc7";
            return textBox;
        }

        /// <summary>
        /// Creates one option of the volume/value toggle; only the first is created checked.
        /// </summary>
        private HtmlInputRadioButton BuildRadioButton(string id, bool isChecked)
        {
            HtmlInputRadioButton radio = new HtmlInputRadioButton();
            radio.ID = id;
            ((IAttributeAccessor)radio).SetAttribute("GroupName", "rdoMode");
            ((IAttributeAccessor)radio).SetAttribute("type", "radio");
            // Both buttons share the name "toggle", so the browser allows only one of them to be
            // selected at a time.
            radio.Name = "toggle";
            if (isChecked)
            {
                radio.Checked = true;
            }
            return radio;
        }

        private FTWebButton BuildSubmitButton()
        {
            FTWebButton button = new FTWebButton();
            btnSubmit = button;
            button.ApplyStyleSheetSkin(this);
            button.CssClass = "btn1";
            button.ID = "btnSubmit";
            button.Text = "Submit";
            button.TabIndex = 5;
            // The client function's return value decides whether the click posts back; returning
            // false keeps the page in place.
            button.OnClientClick = "javascript:return SendMostActiveSecRequest();";
            return button;
        }

        /// <summary>
        /// Collects the messages of the validators added after it; its red-text class applies to
        /// that list.
        /// </summary>
        private ValidationSummary BuildValidationSummary()
        {
            ValidationSummary summary = new ValidationSummary();
            mActSecValSummary = summary;
            summary.ApplyStyleSheetSkin(this);
            summary.ID = "mActSecValSummary";
            summary.CssClass = "tcR";
            return summary;
        }

        /// <summary>
        /// Requires a value in the exchange list; ControlToValidate must stay equal to the id set
        /// in BuildExchangeList.
        /// </summary>
        private FTWebRequiredFieldValidator BuildExchangeValidator()
        {
            FTWebRequiredFieldValidator validator = new FTWebRequiredFieldValidator();
            rfvExchange = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "rfvExchange";
            validator.CssClass = "tcR";
            validator.ControlToValidate = "cmbExchange";
            validator.Display = ValidatorDisplay.None;
            // The message is this literal token, shown as it stands in the summary.
            validator.ErrorMessage = "RFVExchange";
            validator.SetFocusOnError = true;
            return validator;
        }

        /// <summary>
        /// Checks the group text; a regular expression validator skips empty input, so a blank
        /// group passes.
        /// </summary>
        private FTWebRegularExpressionValidator BuildGroupValidator()
        {
            FTWebRegularExpressionValidator validator = new FTWebRegularExpressionValidator();
            revGroup = validator;
            validator.ApplyStyleSheetSkin(this);
            validator.ID = "revGroup";
            validator.ControlToValidate = "txtGroup";
            validator.Display = ValidatorDisplay.None;
            validator.ErrorMessage = "REVGroup";
            validator.SetFocusOnError = true;
            // The whole value must match, so "12" passes while "1a" or "a" fails.
            validator.ValidationExpression = "([0-9]+)";
            return validator;
        }

        /// <summary>
        /// Creates the results grid as a user control; InitializeAsUserControl ties it to this page
        /// before its properties are set.
        /// </summary>
        private usercontrols_ftreportgriductab_ascx BuildReportGrid()
        {
            usercontrols_ftreportgriductab_ascx grid = new usercontrols_ftreportgriductab_ascx();
            FTReportGridUC1 = grid;
            grid.InitializeAsUserControl(Page);
            grid.ID = "FTReportGridUC1";
            grid.GridHeaderCss = "bc5 tc3 bd taC h25";
            grid.CssClass = "w100";
            grid.GridRowCss = "bc6 tc7 h25";
            grid.GridAltRowCss = "bc7 tc7 h25";
            grid.GridPagerCss = "bc15 fs12 tc3";
            grid.EmptyDataText = "No records found";
            grid.EmptyGridCss = "bc6 tc7 h25";
            // Paging and the extra view controls are off, so all returned rows show in one list.
            grid.GridPaging = false;
            grid.ViewControls = false;
            grid.CustomPaging = false;
            // Alignment and size lists each hold five comma-separated entries paired by position,
            // e.g. column 2 is left-aligned and 250 wide.
            grid.ColumnAlignment = "left,left,right,right,right";
            grid.ColumnSize = "100,250,120,120,120";
            return grid;
        }

        /// <summary>
        /// Builds the container that the inline script binds to for responses; its overflow style
        /// lets a wide or long grid scroll inside it.
        /// </summary>
        private HtmlGenericControl BuildResponseDiv()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            ocDiv = div;
            // Its client id is what RenderHead writes into the binding script, so changing this id
            // changes the element the script targets.
            div.ID = "ocDiv";
            div.Attributes["class"] = "subscriber ocResponse";
            div.Attributes["style"] = "overflow:auto;";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            parser.AddParsedSubObject(BuildReportGrid());
            parser.AddParsedSubObject(new LiteralControl("\r\n         \t                "));
            return div;
        }
    }
}
