/*
 * Builds the control tree of the pay-in page at ~/PaymentGateway/SendDataPG.aspx and ties it into
 * the page life cycle. The constructor sets the page's virtual path and, on the first instance
 * only, stores the page's file dependencies in a static field. FrameworkInitialize then builds the
 * tree and attaches those dependencies to each instance. The tree root writes the doctype, the
 * head, the script tags and the body, with one hidden field and then the form. The form builder
 * lays out hidden fields, a ScriptManager, the popup header, the input rows and the buttons in
 * document order. The helpers Hidden, Dropdown and Row create the repeated controls with their
 * shared settings.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// The piece of the generated class of the pay-in screen ~/PaymentGateway/SendDataPG.aspx (mapped in web.config)
    /// that its three pieces in 322_ASP/src/ASP lack: the constructor, the tree root, FrameworkInitialize and the
    /// page-inspector helpers, as the other generated pages have them (103's), and the builders those pieces call
    /// but do not ship. The tree root builds the frame the markup 322_ASP/src/ASP/SendDataPG.aspx keeps (head,
    /// hidden fields, ScriptManager, popup header) and adds the pieces' builders in their numbered order; the lost
    /// builders are written in their plainest form: the rows and controls the code-behind and the pieces name.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class paymentgateway_senddatapg_aspx : System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Static, so every instance of the page shares it. The first constructor call sets it, and
        /// later calls skip building the dependency list.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the list returned by GetWrappedFileDependencies. FrameworkInitialize passes it to
        /// each instance, so the constructor must fill it before FrameworkInitialize runs.
        /// </summary>
        private static object @__fileDependencies;

        public paymentgateway_senddatapg_aspx()
        {
            // Identifies the page by its app-relative path, which is also the first entry in the
            // dependency list built below.
            this.AppRelativeVirtualPath = "~/PaymentGateway/SendDataPG.aspx";
            if ((global::ASP.paymentgateway_senddatapg_aspx.@__initialized == false))
            {
                // Both the markup file and its code-behind are named as dependencies of this page.
                global::ASP.paymentgateway_senddatapg_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                            "~/PaymentGateway/SendDataPG.aspx",
                            "~/PaymentGateway/SendDataPG.aspx.cs"});
                global::ASP.paymentgateway_senddatapg_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly yields
        /// null instead of an exception. The method then returns the public method with the given
        /// name, or null when the type was not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return helper != null ? helper.GetMethod(helperName) : null;
        }

        /// <summary>
        /// Resolved once, when the class is first used. If it stays null, every call to
        /// __PageInspector_SetTraceData does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Invokes the helper as a static method (null target) with the given arguments, but only
        /// when the lookup above found it.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// The base setup runs first, then the whole control tree is built, then the stored
        /// dependencies are added. Every control field is therefore assigned before any later
        /// life-cycle stage reads it.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.paymentgateway_senddatapg_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed number for this page type instead of computing one.
        /// </summary>
        public override int GetTypeHashCode()
        {
            return 1306462733;
        }

        /// <summary>
        /// Only passes the request to the base page, which runs the full life cycle, including
        /// FrameworkInitialize.
        /// </summary>
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }

        private void @__BuildControlTree(global::ASP.paymentgateway_senddatapg_aspx @__ctrl)
        {
            // Children are added through IParserAccessor, the same way parsed markup adds them.
            // Their order in the collection is the order in which they are written to the
            // response.
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            // The head is built before the script tags, so its title, meta and style sheet link
            // come first in the output.
            @__parser.AddParsedSubObject(this.@__BuildControlHead1());
            // jQuery is loaded before the simplemodal plug-in, which extends jQuery, and before
            // the site scripts listed after it. Changing this order would run the plug-in before
            // jQuery exists.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<script language=\"javascript\" src=\"../Scripts/jquery-1.7.2.min.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Function.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Global.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Constants.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Date.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/PGSendData.js\" type=\"text/javascript\"></script>\r\n\r\n<body class=\"box\">\r\n    "));
            // hidFlag is added straight to the page, ahead of form1 and outside it. Its class
            // field is set in the same expression.
            @__parser.AddParsedSubObject(this.hidFlag = this.Hidden("hidFlag", null));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlform1());
            // On document ready, the inline script reads a title from the element TitleSendDataPG
            // and passes it to FTSetParentWindowTitle.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    <script type=\"text/javascript\">\r\n\r\n        $(document).ready(function () {\r\n"
                + "            var IFrameTitle = $('#TitleSendDataPG').innerText;\r\n\r\n            FTSetParentWindowTitle(IFrameTitle);\r\n        }\r\n"
                + "        );\r\n    </script>\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead @__BuildControlHead1()
        {
            // The head is created with tag name head, and its only child is the title built below.
            HtmlHead head = new HtmlHead("head");
            this.Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = new HtmlTitle();
            // The title text is an FTWebLiteral kept in lblBrokerAc, so code-behind can replace
            // the default text before render.
            FTWebControl.FTWebLiteral literal = new FTWebControl.FTWebLiteral();
            this.lblBrokerAc = literal;
            literal.ID = "lblBrokerAc";
            literal.Text = "PaymentGateway-To Broker Account";
            ((IParserAccessor)title).AddParsedSubObject(literal);
            ((IParserAccessor)head).AddParsedSubObject(title);
            // Once this delegate is set, the head renders through __RenderHead1 instead of its
            // default child rendering. That is how the meta and link tags get written after the
            // title.
            head.SetRenderMethodDelegate(new RenderMethod(this.@__RenderHead1));
            return head;
        }

        /// <summary>The head's markup around its title, with the style sheet the first load names in hidCSSFileName.</summary>
        private void @__RenderHead1(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n    ");
            // Controls[0] is the title added in __BuildControlHead1, the head's only child. Adding
            // another child ahead of it would change what this index renders.
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0, maximum-scale=1.0\" />\r\n    <link href=");
            // The style sheet path is read at render time from hidCSSFileName, which the form
            // builder creates. The whole tree is built in FrameworkInitialize, so the field exists
            // by the time this runs.
            writer.Write(this.hidCSSFileName.Value);
            writer.Write(" rel=\"stylesheet\" type=\"text/css\" />\r\n");
        }

        private HtmlForm @__BuildControlform1()
        {
            HtmlForm form = new HtmlForm();
            this.form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            // The ScriptManager is the first control inside form1, ahead of every other server
            // control in the form.
            ScriptManager scriptManager = new ScriptManager();
            this.smSendDataPG = scriptManager;
            scriptManager.ID = "smSendDataPG";
            parser.AddParsedSubObject(scriptManager);
            parser.AddParsedSubObject(new LiteralControl("\r\n        <div id=\"wrapperPopup\">\r\n            <div id=\"divPopupHdr\" style=\"display: block\">\r\n                "));
            global::ASP.usercontrols_popupheader_ascx header = new global::ASP.usercontrols_popupheader_ascx();
            this.PopupHeader1 = header;
            // Ties the user control to this page, so its own control tree is set up before it
            // joins the form.
            header.InitializeAsUserControl(this.Page);
            header.ID = "PopupHeader1";
            parser.AddParsedSubObject(header);
            parser.AddParsedSubObject(new LiteralControl("\r\n            </div>\r\n            <div id=\"divMenus\"></div>\r\n            <div class=\"boxNB pL16\">\r\n                <div class=\"bgPG\">\r\n                    "));
            // Each field is assigned to its class member as the array is built, then added to the
            // form followed by the same indentation literal. This keeps all thirteen fields in the
            // listed order. hdWinWidth and hdWinHeight start at 1000 and 600; the others have no
            // starting value.
            foreach (HtmlInputHidden hidden in new[] {
                this.hdWinWidth = this.Hidden("hdWinWidth", "1000"), this.hdWinHeight = this.Hidden("hdWinHeight", "600"),
                this.hdBank = this.Hidden("hdBank", null), this.hdUrl = this.Hidden("hdUrl", null),
                this.hdManagerId = this.Hidden("hdManagerId", null), this.hdKey = this.Hidden("hdKey", null),
                this.hdProduct = this.Hidden("hdProduct", null), this.hdUserGroupId = this.Hidden("hdUserGroupId", null),
                this.hdUserID = this.Hidden("hdUserID", null), this.hdInterfaceType = this.Hidden("hdInterfaceType", null),
                this.hdContent = this.Hidden("hdContent", null), this.hdAgencyDetails = this.Hidden("hdAgencyDetails", null),
                this.hidCSSFileName = this.Hidden("hidCSSFileName", null) })
            {
                parser.AddParsedSubObject(hidden);
                parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            }
            // From here on, each numbered builder returns either a literal holding the markup
            // between two controls or a control. The calls must stay in this order, because it is
            // the order of the page's HTML.
            parser.AddParsedSubObject(this.@__BuildControlhidSIBHoldErrMsg());
            parser.AddParsedSubObject(this.@__BuildControl__control45());
            parser.AddParsedSubObject(this.@__BuildControl__control46());
            parser.AddParsedSubObject(this.@__BuildControlhidExFundTransferStatus());
            parser.AddParsedSubObject(this.@__BuildControl__control47());
            parser.AddParsedSubObject(this.@__BuildControlhidExFundTransferURL());
            parser.AddParsedSubObject(this.@__BuildControl__control48());
            parser.AddParsedSubObject(this.@__BuildControlhidTPSSOMemberId());
            parser.AddParsedSubObject(this.@__BuildControl__control49());
            // UPIHandle and hdnTxtChage are built inline between the numbered literals.
            // hdnTxtChage starts at 0.
            parser.AddParsedSubObject(this.UPIHandle = this.Hidden("UPIHandle", null));
            parser.AddParsedSubObject(this.@__BuildControl__control50());
            parser.AddParsedSubObject(this.hdnTxtChage = this.Hidden("hdnTxtChage", "0"));
            parser.AddParsedSubObject(this.@__BuildControl__control51());
            parser.AddParsedSubObject(this.@__BuildControlhdBankCode());
            parser.AddParsedSubObject(this.@__BuildControl__control52());
            parser.AddParsedSubObject(this.@__BuildControlhdMaxAmt());
            parser.AddParsedSubObject(this.@__BuildControl__control53());
            parser.AddParsedSubObject(this.@__BuildControl__control54());
            parser.AddParsedSubObject(this.@__BuildControldivpopupSecondLevelAuth());
            parser.AddParsedSubObject(this.@__BuildControl__control61());
            parser.AddParsedSubObject(this.@__BuildControl__control63());
            parser.AddParsedSubObject(this.@__BuildControl__control66());
            // The bare <tr> literal opens a row. Its content comes from the next builder, and the
            // literal after that closes the row.
            parser.AddParsedSubObject(new LiteralControl("<tr>"));
            parser.AddParsedSubObject(this.@__BuildControl__control77());
            parser.AddParsedSubObject(new LiteralControl("</tr>\r\n                                        <tr>\r\n                                            <td class=\"pBA5\">\r\n                                                <span>Currency:</span>\r\n                                                "));
            // Both currency lists get the shared dropdown skin and class. ddlChargesCurr is hidden
            // only by inline display:none, so it still renders in the page.
            parser.AddParsedSubObject(this.ddlisoCurr = this.Dropdown("ddlisoCurr"));
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(this.ddlChargesCurr = this.Dropdown("ddlChargesCurr"));
            this.ddlChargesCurr.Style["display"] = "none";
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        "));
            // The UPI ID and UPI validation rows come before the amount, charge and total rows,
            // each separated by its numbered literal.
            parser.AddParsedSubObject(this.@__BuildControltrUPIID());
            parser.AddParsedSubObject(this.@__BuildControl__control181());
            parser.AddParsedSubObject(this.@__BuildControltrUPIValidation());
            parser.AddParsedSubObject(this.@__BuildControl__control182());
            parser.AddParsedSubObject(this.@__BuildControl__control188());
            parser.AddParsedSubObject(this.@__BuildControl__control189());
            parser.AddParsedSubObject(this.@__BuildControl__control190());
            parser.AddParsedSubObject(this.@__BuildControltrAmount());
            parser.AddParsedSubObject(this.@__BuildControl__control197());
            parser.AddParsedSubObject(this.@__BuildControltrTransCharge());
            parser.AddParsedSubObject(this.@__BuildControl__control203());
            parser.AddParsedSubObject(this.@__BuildControltrTotalAmount());
            parser.AddParsedSubObject(this.@__BuildControl__control209());
            // The submit span is the last control in the innermost cell. The long literal after it
            // closes that cell, its row, the nested tables and the wrapper divs opened earlier.
            parser.AddParsedSubObject(this.@__BuildControlhdnSubmitButton());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n"
                + "                                                    </table>\r\n                                            </td>\r\n                                           </tr>\r\n"
                + "                                        </table>\r\n                                </div>\r\n                            </div>\r\n"
                + "                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    "));
            return form;
        }

        /// <summary>
        /// A null value leaves Value untouched, so the field starts empty. A string gives it a
        /// starting value, as with hdWinWidth set to 1000 and hdnTxtChage set to 0.
        /// </summary>
        private HtmlInputHidden Hidden(string id, string value)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.ID = id;
            if (value != null)
            {
                hidden.Value = value;
            }
            return hidden;
        }

        private DropDownList Dropdown(string id)
        {
            DropDownList dropdown = new DropDownList();
            // The skin is applied before ID and CssClass are set, so the dropdownSize class set
            // after it replaces any class the skin gives.
            dropdown.ApplyStyleSheetSkin(this);
            dropdown.ID = id;
            dropdown.CssClass = "dropdownSize";
            return dropdown;
        }

        /// <summary>
        /// Builds a row with a single cell that spans two columns, has class pBA5 and holds the
        /// children in the order given. When hidden is true, the row gets style display:none, so it
        /// is rendered but not shown. For example, Row("trPGGateway", true) yields a hidden row
        /// with one empty cell.
        /// </summary>
        private HtmlTableRow Row(string id, bool hidden, params Control[] children)
        {
            HtmlTableRow row = new HtmlTableRow();
            row.ID = id;
            if (hidden)
            {
                row.Attributes["style"] = "display:none;";
            }
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            cell.Attributes["class"] = "pBA5";
            foreach (Control child in children)
            {
                cell.Controls.Add(child);
            }
            row.Cells.Add(cell);
            return row;
        }

        private LiteralControl @__BuildControl__control78()
        {
            return new LiteralControl("\r\n                                                        ");
        }

        private LiteralControl @__BuildControl__control79()
        {
            return new LiteralControl("\r\n                                                            ");
        }

        /// <summary>A period list no code fills or reads; kept hidden.</summary>
        private DropDownList @__BuildControlcmbPeriodicity()
        {
            this.cmbPeriodicity = this.Dropdown("cmbPeriodicity");
            this.cmbPeriodicity.Style["display"] = "none";
            return this.cmbPeriodicity;
        }

        private LiteralControl @__BuildControl__control80()
        {
            return new LiteralControl("\r\n                                                                <table cellpadding=\"3\" cellspacing=\"3\" border=\"0\" class=\"txtLf\" width=\"100%\">\r\n                                        ");
        }

        /// <summary>The bank row: the banks the first load lists.</summary>
        private HtmlTableRow @__BuildControltrBank()
        {
            this.ddlBank = this.Dropdown("ddlBank");
            // TabIndex 1 puts the bank list first in the tab order; the submit button is set to
            // 13.
            this.ddlBank.TabIndex = 1;
            // The cell holds the Bank label literal, then the list, then trailing indentation. The
            // row itself is visible.
            this.trBank = this.Row("trBank", false, new LiteralControl("\r\n                                                <span>Bank:</span>\r\n                                                "),
                this.ddlBank, new LiteralControl("\r\n                                            "));
            return this.trBank;
        }

        private LiteralControl @__BuildControl__control87()
        {
            return new LiteralControl("\r\n                                        ");
        }

        /// <summary>A gateway row no code fills or shows; kept hidden.</summary>
        private HtmlTableRow @__BuildControltrPGGateway()
        {
            this.trPGGateway = this.Row("trPGGateway", true);
            return this.trPGGateway;
        }

        private LiteralControl @__BuildControl__control94()
        {
            return new LiteralControl("\r\n                                        ");
        }

        /// <summary>A mapped-banks row no code fills or shows; kept hidden.</summary>
        private HtmlTableRow @__BuildControltrMappedBanks()
        {
            this.trMappedBanks = this.Row("trMappedBanks", true);
            return this.trMappedBanks;
        }

        private LiteralControl @__BuildControl__control99()
        {
            return new LiteralControl("\r\n                                        ");
        }

        private LiteralControl @__BuildControl__control102()
        {
            return new LiteralControl("\r\n                                                ");
        }

        private LiteralControl @__BuildControl__control179()
        {
            return new LiteralControl("\r\n                                                <span>UPI ID:</span>\r\n                                                ");
        }

        private HtmlInputText @__BuildControltxtUPIID()
        {
            HtmlInputText text = new HtmlInputText();
            this.txtUPIID = text;
            text.ID = "txtUPIID";
            text.Attributes["class"] = "txtboxSizeNormal";
            // MaxLength 100 limits the UPI address the browser lets the user type to 100
            // characters.
            text.MaxLength = 100;
            return text;
        }

        /// <summary>The submit and reset buttons; the UPI check shows the submit button once the address is valid.</summary>
        private HtmlGenericControl @__BuildControlhdnSubmitButton()
        {
            HtmlGenericControl span = new HtmlGenericControl("span");
            this.hdnSubmitButton = span;
            span.ID = "hdnSubmitButton";
            // Submit is a server Button that posts back and runs btnAdd_Click. Reset is a plain
            // HTML reset input, which clears the form in the browser without a postback.
            Button add = new Button();
            this.btnAdd = add;
            // The skin is applied before the ID, text and CssClass are set, so those values
            // override the skin's.
            add.ApplyStyleSheetSkin(this);
            add.ID = "btnAdd";
            add.Text = "Submit";
            add.TabIndex = 13;
            add.CssClass = "btn pR3";
            // The handler is attached while the tree is built, so it is in place before postback
            // events are raised.
            add.Click += new System.EventHandler(this.btnAdd_Click);
            HtmlInputReset reset = new HtmlInputReset();
            this.btnReset = reset;
            reset.ID = "btnReset";
            reset.Value = "Reset";
            reset.Attributes["class"] = "btn pR3";
            IParserAccessor parser = span;
            parser.AddParsedSubObject(add);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            parser.AddParsedSubObject(reset);
            return span;
        }
    }
}
