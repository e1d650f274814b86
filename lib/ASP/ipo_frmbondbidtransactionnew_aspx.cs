/*
 * Builds the control tree and render code for the bond-bid transaction page, and holds per-type
 * state shared by every instance of it. The constructor sets the page's virtual path and, on the
 * first construction only, stores the string resource and the file dependency list in static
 * fields. __BuildControlTree then adds the head and the form, whose builders call the row, cell,
 * box and hidden-field helpers below. Each builder both returns its control and stores it in an
 * instance field, so event handlers and the code-behind reach the same objects that sit in the
 * tree. The page inspector helpers resolve tracing methods by reflection and do nothing when those
 * methods are unavailable.
 */
namespace ASP
{
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The pieces of the generated class of ~/IPO/frmBondBidTransactionNew.aspx (246_ASP) that its twelve pieces call
    /// but do not ship: the constructor and path, the page inspector's helpers, the tree root (the head and the form
    /// around the parts the pieces build), the rows of the client id table (__control8: the walk-in, external
    /// application and client search rows, with the client's name, currency and bank account that the code-behind
    /// fills), dvClientDetails' render, the number-of-bonds, buy-back date and minimum bonds rows as the page's markup
    /// fragment (246_ASP/src/Portal_ASP/ipo) lays them out, the disclaimer's buttons, check box, hidden fields and
    /// labels, and the literals between them, whose text is lost with the page's string resource (written as line
    /// breaks). The controls are built as their neighbours build theirs.
    /// </summary>
    public partial class ipo_frmbondbidtransactionnew_aspx
    {
        /// <summary>
        /// Static, so it is shared by every instance of this page type; the constructor sets it
        /// once both other statics are filled, and later constructions skip that setup.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Read on first construction and kept for all later instances, so the resource is read
        /// once per type rather than per request.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Holds the wrapped form of the five virtual paths listed in the constructor; like the
        /// string resource, it is stored once for the type.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Each instance gets its app-relative path, but the static setup below runs only while
        /// __initialized is still false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ipo_frmbondbidtransactionnew_aspx()
        {
            this.AppRelativeVirtualPath = "~/IPO/frmBondBidTransactionNew.aspx";
            // On the first page object this is true and both statics are filled; on the second and
            // later objects the flag is already true, so the block is skipped.
            if ((global::ASP.ipo_frmbondbidtransactionnew_aspx.@__initialized == false))
            {
                global::ASP.ipo_frmbondbidtransactionnew_aspx.@__stringResource = this.ReadStringResource();
                // The list names the page, its code file and the three user controls it uses;
                // adding a user control to the markup means adding its path here.
                global::ASP.ipo_frmbondbidtransactionnew_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[] {
                        "~/IPO/frmBondBidTransactionNew.aspx",
                        "~/IPO/frmBondBidTransactionNew.aspx.cs",
                        "~/UserControls/DPSearchUC.ascx",
                        "~/UserControls/ClientIdSearchUC.ascx",
                        "~/UserControls/DateTimePickerUC.ascx"});
                // Set only after both assignments above have run, so the flag never reports setup
                // as done before the two statics hold their values.
                global::ASP.ipo_frmbondbidtransactionnew_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly yields
        /// null instead of an exception; GetMethod likewise yields null for an unknown name, and
        /// callers treat null as "tracing off".
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helper = global::System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helper != null))
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// The target is null because the resolved helper is a static method; when the method was
        /// not found the call is skipped and nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null check as the trace-data helper: rendering carries on unchanged whether or not
        /// the tracing method was resolved.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Packs its arguments in the order writer, path, start, length, literal flag; that order
        /// is the argument order the invoked method receives, so it must not be changed.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(HtmlTextWriter writer, string virtualPath, int startPosition, int length, bool isLiteral)
        {
            this.__PageInspector_BeginRenderTracing(new object[] { writer, virtualPath, startPosition, length, isLiteral });
        }

        /// <summary>
        /// Closes what the begin helper opened; when the method is unresolved the call is skipped.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Wraps the writer alone into the one-element argument array the end method takes.
        /// </summary>
        private void __PageInspector_EndRenderTracing(HtmlTextWriter writer)
        {
            this.__PageInspector_EndRenderTracing(new object[] { writer });
        }

        /// <summary>
        /// The head and the form, rendered by __Render__control1; the page's culture is en-GB (dd/MM/yyyy), the one
        /// its code-behind reads its dates back in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.ipo_frmbondbidtransactionnew_aspx @__ctrl)
        {
            ((Page)(@__ctrl)).Culture = "en-GB";
            // InitializeCulture runs only after Culture has been assigned, so the culture it
            // applies is en-GB.
            this.InitializeCulture();
            // The page itself is the parser target here, so the head and the form become the
            // page's direct children.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            // The head is added before the form; the two are the page's only children added here.
            @__parser.AddParsedSubObject(this.__BuildControlHead1());
            @__parser.AddParsedSubObject(this.__BuildControlfrmBondBidTransaction());
            // With a render delegate set, the page writes its output through __Render__control1
            // rather than simply rendering its children in order, so any markup around the head
            // and the form comes from that method.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.__Render__control1));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlHead __BuildControlHead1()
        {
            // The tag name "head" is passed explicitly, so the control renders as a head element.
            HtmlHead @__ctrl = new HtmlHead("head");
            // Stored in a field so the code-behind can reach the head through Head1.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            // An empty title is added first; it gives the head a title element that Page.Title can
            // fill.
            @__parser.AddParsedSubObject(new HtmlTitle());
            // The stylesheet and script URLs are joined from the base page's folder values each
            // time a page object is built; the scripts appear in this order, so each one loads
            // after those listed above it.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    <link type=\"text/css\" rel=\"Stylesheet\" href=\"" + LORVETRO.BasePage.CSSFolder + "styles.css\" />"
                + "\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" + LORVETRO.BasePage.JSFolder + "jquery-1.5.1.js\"></script>"
                + "\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" + LORVETRO.BasePage.JSFolder + "Global.js\"></script>"
                + "\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" + LORVETRO.BasePage.JSFolder + "Constants.js\"></script>"
                + "\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" + LORVETRO.BasePage.JSFolder + "Function.js\"></script>"
                + "\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" + LORVETRO.BasePage.JSFolder + "IPOConstants.js\"></script>\r\n"));
            return @__ctrl;
        }

        /// <summary>
        /// The form: the validation summary, the client, series, payment and disclaimer blocks, the two pop-ups, the
        /// validators, and the hidden fields the code-behind keeps the client's details in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm __BuildControlfrmBondBidTransaction()
        {
            // The form holds every block of the page; its children are added in the order they
            // render.
            HtmlForm @__ctrl = new HtmlForm();
            this.frmBondBidTransaction = @__ctrl;
            @__ctrl.ID = "frmBondBidTransaction";
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            // The summary collects error messages from the validators added to this form.
            ValidationSummary vsBid = new ValidationSummary();
            this.vsBidTransaction = vsBid;
            vsBid.ID = "vsBidTransaction";
            // Rendered with the "tcR" CSS class.
            vsBid.CssClass = "tcR";
            @__parser.AddParsedSubObject(vsBid);
            @__parser.AddParsedSubObject(this.__BuildControldvClientDetails());
            @__parser.AddParsedSubObject(this.__BuildControldvSeriesDetails());
            @__parser.AddParsedSubObject(this.__BuildControldvPaymentDetails());
            @__parser.AddParsedSubObject(this.__BuildControldvDisclaimer());
            @__parser.AddParsedSubObject(this.__BuildControlpnlOtherDetails());
            @__parser.AddParsedSubObject(this.__BuildControlpnlCatwiseDetails());
            @__parser.AddParsedSubObject(this.__BuildControlrevClientName());
            @__parser.AddParsedSubObject(this.__BuildControlrevPanNo());
            @__parser.AddParsedSubObject(this.__BuildControlrfvPanNo());
            @__parser.AddParsedSubObject(this.__BuildControlrevApplicationNo());
            // The custom validator has no client script here, so it is checked on the server only.
            CustomValidator cvBid = new CustomValidator();
            this.cvBidTransaction = cvBid;
            cvBid.ID = "cvBidTransaction";
            // Display None keeps the message out of the validator's own spot, so it shows only in
            // the validation summary.
            cvBid.Display = ValidatorDisplay.None;
            // cvTransaction_ServerValidate runs whenever the page validates, for example on the
            // Bid button, which does not set CausesValidation to false.
            cvBid.ServerValidate += new ServerValidateEventHandler(this.cvTransaction_ServerValidate);
            @__parser.AddParsedSubObject(cvBid);
            // Each statement builds the field, stores it in its member and adds it to the form in
            // one expression; the order of these lines is the order the hidden inputs render in.
            @__parser.AddParsedSubObject(this.hdnClientSOLKID = this.HiddenFieldOf("hdnClientSOLKID"));
            @__parser.AddParsedSubObject(this.hdnResultType = this.HiddenFieldOf("hdnResultType"));
            @__parser.AddParsedSubObject(this.hdDSProductCode = this.HiddenFieldOf("hdDSProductCode"));
            @__parser.AddParsedSubObject(this.hdEMCurrentBankRule = this.HiddenFieldOf("hdEMCurrentBankRule"));
            @__parser.AddParsedSubObject(this.hdCDSNoCKey = this.HiddenFieldOf("hdCDSNoCKey"));
            @__parser.AddParsedSubObject(this.hdNRIC = this.HiddenFieldOf("hdNRIC"));
            @__parser.AddParsedSubObject(this.hdYEAROFBIRTH = this.HiddenFieldOf("hdYEAROFBIRTH"));
            @__parser.AddParsedSubObject(this.hdIDTYPECODE = this.HiddenFieldOf("hdIDTYPECODE"));
            @__parser.AddParsedSubObject(this.hdClientBranch = this.HiddenFieldOf("hdClientBranch"));
            @__parser.AddParsedSubObject(this.hdValidateClientSOLKID = this.HiddenFieldOf("hdValidateClientSOLKID"));
            @__parser.AddParsedSubObject(this.hdValidateClientGroupId = this.HiddenFieldOf("hdValidateClientGroupId"));
            @__parser.AddParsedSubObject(this.hdValidateClientId = this.HiddenFieldOf("hdValidateClientId"));
            @__parser.AddParsedSubObject(this.hdValidateClientName = this.HiddenFieldOf("hdValidateClientName"));
            return @__ctrl;
        }

        /// <summary>
        /// Sets only the ID: unlike most controls here, no skin is applied and no value is set, so
        /// each field starts empty on a first request.
        /// </summary>
        private HiddenField HiddenFieldOf(string id)
        {
            HiddenField @__ctrl = new HiddenField();
            @__ctrl.ID = id;
            return @__ctrl;
        }

        /// <summary>
        /// The client id table's rows: walk-in client, external application (with its number), the client search
        /// with Go, and the client's name, currency and bank accounts as the code-behind finds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(HtmlTableRowCollection @__ctrl)
        {
            // The skin is applied before the ID and other properties are set, as the other
            // builders do, so the settings below win over the skin's.
            CheckBox chkWalkin = new CheckBox();
            chkWalkin.ApplyStyleSheetSkin(this);
            this.chkWalkinClient = chkWalkin;
            chkWalkin.ID = "chkWalkinClient";
            // AutoPostBack makes a tick post the form at once, so WalkinClient_CheckChanged runs
            // without waiting for another button.
            chkWalkin.AutoPostBack = true;
            // Tab indexes 1 to 4 run through the walk-in box, the external box, the application
            // number and the client search, in that order.
            chkWalkin.TabIndex = ((short)(1));
            chkWalkin.CheckedChanged += new global::System.EventHandler(this.WalkinClient_CheckChanged);
            @__ctrl.Add(this.trWalkinClient = this.RowOf("trWalkinClient", chkWalkin));

            CheckBox chkExternal = new CheckBox();
            chkExternal.ApplyStyleSheetSkin(this);
            this.chkExternalApp = chkExternal;
            chkExternal.ID = "chkExternalApp";
            chkExternal.AutoPostBack = true;
            chkExternal.TabIndex = ((short)(2));
            // Like the walk-in box, this box posts back on change and runs
            // ExternalApplication_CheckChanged.
            chkExternal.CheckedChanged += new global::System.EventHandler(this.ExternalApplication_CheckChanged);
            TextBox txtApplication = new TextBox();
            txtApplication.ApplyStyleSheetSkin(this);
            this.txtApplicationNo = txtApplication;
            txtApplication.ID = "txtApplicationNo";
            txtApplication.TabIndex = ((short)(3));
            // MaxLength 10 renders as the input's maxlength attribute, so the browser stops typing
            // after ten characters.
            txtApplication.MaxLength = 10;
            txtApplication.CssClass = "txtboxSizeNormal";
            @__ctrl.Add(this.trExternalApp = this.RowOf("trExternalApp", chkExternal, txtApplication));

            global::ASP.usercontrols_clientidsearchuc_ascx ucClient = new global::ASP.usercontrols_clientidsearchuc_ascx();
            this.clientIdDetails = ucClient;
            ucClient.InitializeAsUserControl(this.Page);
            ucClient.ID = "clientIdDetails";
            // The user control takes its tab index as a string, continuing the sequence at 4.
            ucClient.tabindex = "4";
            FTWebControl.FTWebButton btnGoClient = new FTWebControl.FTWebButton();
            btnGoClient.ApplyStyleSheetSkin(this);
            this.btnGo = btnGoClient;
            btnGoClient.ID = "btnGo";
            btnGoClient.Text = "Go";
            btnGoClient.CssClass = "btn";
            // Go posts back without running the validators, so a client can be looked up before
            // the rest of the form is filled.
            btnGoClient.CausesValidation = false;
            btnGoClient.Click += new global::System.EventHandler(this.btnGo_Click);
            @__ctrl.Add(this.trClientIdSearch = this.RowOf("trClientIdSearch", ucClient, btnGoClient));

            // The three literals carry no skin or text here; their text is set elsewhere, and
            // litCurrencyAmt is made now but placed in the bank account row.
            this.litClientName = new Literal();
            this.litClientName.ID = "litClientName";
            this.litCurrency = new Literal();
            this.litCurrency.ID = "litCurrency";
            this.litCurrencyAmt = new Literal();
            this.litCurrencyAmt.ID = "litCurrencyAmt";
            // This row is not stored in a field, unlike the walk-in, external and search rows; it
            // gets two cells, one for the name and one for the currency.
            @__ctrl.Add(this.RowOf("trClientName", this.litClientName, this.litCurrency));

            // Two bank account lists with different CSS widths sit side by side, followed by the
            // currency amount, giving the row three cells.
            this.D_DropDownListBankAccount = new DropDownList();
            this.D_DropDownListBankAccount.ApplyStyleSheetSkin(this);
            this.D_DropDownListBankAccount.ID = "D_DropDownListBankAccount";
            this.D_DropDownListBankAccount.CssClass = "dropdownSize";
            this.C_DropDownListBankAccount = new DropDownList();
            this.C_DropDownListBankAccount.ApplyStyleSheetSkin(this);
            this.C_DropDownListBankAccount.ID = "C_DropDownListBankAccount";
            this.C_DropDownListBankAccount.CssClass = "dropdownSize110";
            @__ctrl.Add(this.RowOf("trBankAccount", this.D_DropDownListBankAccount, this.C_DropDownListBankAccount, this.litCurrencyAmt));
        }

        /// <summary>A row of the client id table, one cell a control.</summary>
        private HtmlTableRow RowOf(string id, params Control[] controls)
        {
            // Example: RowOf("trExternalApp", check box, text box) gives one row with two cells,
            // each of class lblVal holding one control; with no controls the row has no cells.
            HtmlTableRow @__ctrl = new HtmlTableRow();
            @__ctrl.ID = id;
            foreach (Control control in controls)
            {
                // A new cell is made for each control, since a control can have only one parent.
                HtmlTableCell cell = new HtmlTableCell("td");
                ((IAttributeAccessor)(cell)).SetAttribute("class", "lblVal");
                ((IParserAccessor)(cell)).AddParsedSubObject(control);
                @__ctrl.Cells.Add(cell);
            }
            return @__ctrl;
        }

        /// <summary>dvClientDetails' children in a table, two to a row.</summary>
        private void __RenderdvClientDetails(HtmlTextWriter @__w, Control parameterContainer)
        {
            // The table markup is written straight to the writer, while the children render
            // through their own RenderControl calls.
            @__w.Write("\r\n<table width=\"100%\" cellpadding=\"2\" cellspacing=\"2\" border=\"0\">");
            // Every child, including line-break literals, takes a cell of its own, so the literals
            // count toward the pairs too.
            for (int i = 0; i < parameterContainer.Controls.Count; i++)
            {
                // Even indexes open a row: with three children, index 0 opens row one, index 1
                // closes it, and index 2 opens row two.
                if (i % 2 == 0)
                {
                    @__w.Write("\r\n<tr>");
                }
                @__w.Write("<td class=\"lblVal\">");
                parameterContainer.Controls[i].RenderControl(@__w);
                @__w.Write("</td>");
                // A row closes after an odd index or after the last child, so an odd count still
                // ends with a closed row; with three children, index 2 closes the second row
                // holding a single cell; with no children only the empty table is written.
                if (i % 2 == 1 || i == parameterContainer.Controls.Count - 1)
                {
                    @__w.Write("</tr>");
                }
            }
            @__w.Write("\r\n</table>\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2()
        {
            // Only the ID is set; the literal's text is set elsewhere.
            FTWebControl.FTWebLiteral @__ctrl = new FTWebControl.FTWebLiteral();
            this.FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControllblBondName()
        {
            FTWebControl.FTWebLiteral @__ctrl = new FTWebControl.FTWebLiteral();
            this.lblBondName = @__ctrl;
            @__ctrl.ID = "lblBondName";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllblCatEndDateTime()
        {
            // The label starts empty and is styled lblVal; its value is set elsewhere.
            Label @__ctrl = new Label();
            this.lblCatEndDateTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCatEndDateTime";
            @__ctrl.CssClass = "lblVal";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltd128()
        {
            // An empty value cell with an ID, so the code-behind can fill it through td128.
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.td128 = @__ctrl;
            @__ctrl.ID = "td128";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal");
            return @__ctrl;
        }

        /// <summary>
        /// Each builder returns a new literal on every call, because one control instance cannot
        /// sit in two places of the tree.
        /// </summary>
        private LiteralControl __BuildControl__control29() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control30() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control31() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control36() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control116() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control117() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control118() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control119() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control120() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control121() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control122() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control123() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control124() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control125() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control126() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control127() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control128() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control129() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control130() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control131() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control132() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control133() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control134() { return new LiteralControl("\r\n"); }
        private LiteralControl __BuildControl__control135() { return new LiteralControl("\r\n"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableCell __BuildControltdNoOfBonds()
        {
            // The caption cell's class "lblFld " has a trailing space, as do the value cells'
            // "lblVal "; the class attribute is written with that space.
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            this.tdNoOfBonds = @__ctrl;
            @__ctrl.ID = "tdNoOfBonds";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld ");
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(new LiteralControl("No. Of Bonds"));
            return @__ctrl;
        }

        /// <summary>A cell of the number-of-bonds row holding the box of a series, as the markup fragment has it.</summary>
        private HtmlTableCell NoOfBondsCell(string id, TextBox box)
        {
            // Built on ValueCell, so every number-of-bonds cell has an ID and class "lblVal "
            // before the box is added.
            HtmlTableCell @__ctrl = this.ValueCell(id);
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(box);
            return @__ctrl;
        }

        private TextBox NoOfBondsBox(string id)
        {
            TextBox @__ctrl = new TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            // Every box gets tab index 18, so the browser tabs through them in the order they
            // appear in the page.
            @__ctrl.TabIndex = ((short)(18));
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:60px;");
            @__ctrl.CssClass = "txtboxSizeNormal";
            // Six characters at most, so the largest number a user can type is 999999.
            @__ctrl.MaxLength = 6;
            return @__ctrl;
        }

        /// <summary>
        /// Cells td55 to td60 hold boxes 1 to 6 and td136 to td139 hold boxes 7 to 10; each line
        /// stores both the box and its cell in their fields.
        /// </summary>
        private HtmlTableCell __BuildControltd55() { return this.td55 = this.NoOfBondsCell("td55", this.__BuildControltxtNoOfBonds1()); }
        private HtmlTableCell __BuildControltd56() { return this.td56 = this.NoOfBondsCell("td56", this.__BuildControltxtNoOfBonds2()); }
        private HtmlTableCell __BuildControltd57() { return this.td57 = this.NoOfBondsCell("td57", this.__BuildControltxtNoOfBonds3()); }
        private HtmlTableCell __BuildControltd58() { return this.td58 = this.NoOfBondsCell("td58", this.__BuildControltxtNoOfBonds4()); }
        private HtmlTableCell __BuildControltd59() { return this.td59 = this.NoOfBondsCell("td59", this.__BuildControltxtNoOfBonds5()); }
        private HtmlTableCell __BuildControltd60() { return this.td60 = this.NoOfBondsCell("td60", this.__BuildControltxtNoOfBonds6()); }
        private HtmlTableCell __BuildControltd136() { return this.td136 = this.NoOfBondsCell("td136", this.__BuildControltxtNoOfBonds7()); }
        private HtmlTableCell __BuildControltd137() { return this.td137 = this.NoOfBondsCell("td137", this.__BuildControltxtNoOfBonds8()); }
        private HtmlTableCell __BuildControltd138() { return this.td138 = this.NoOfBondsCell("td138", this.__BuildControltxtNoOfBonds9()); }
        private HtmlTableCell __BuildControltd139() { return this.td139 = this.NoOfBondsCell("td139", this.__BuildControltxtNoOfBonds10()); }
        /// <summary>
        /// Each box builder stores its box in the matching field before returning it, so the
        /// code-behind reads the same box that sits in the cell.
        /// </summary>
        private TextBox __BuildControltxtNoOfBonds1() { return this.txtNoOfBonds1 = this.NoOfBondsBox("txtNoOfBonds1"); }
        private TextBox __BuildControltxtNoOfBonds2() { return this.txtNoOfBonds2 = this.NoOfBondsBox("txtNoOfBonds2"); }
        private TextBox __BuildControltxtNoOfBonds3() { return this.txtNoOfBonds3 = this.NoOfBondsBox("txtNoOfBonds3"); }
        private TextBox __BuildControltxtNoOfBonds4() { return this.txtNoOfBonds4 = this.NoOfBondsBox("txtNoOfBonds4"); }
        private TextBox __BuildControltxtNoOfBonds5() { return this.txtNoOfBonds5 = this.NoOfBondsBox("txtNoOfBonds5"); }
        private TextBox __BuildControltxtNoOfBonds6() { return this.txtNoOfBonds6 = this.NoOfBondsBox("txtNoOfBonds6"); }
        private TextBox __BuildControltxtNoOfBonds7() { return this.txtNoOfBonds7 = this.NoOfBondsBox("txtNoOfBonds7"); }
        private TextBox __BuildControltxtNoOfBonds8() { return this.txtNoOfBonds8 = this.NoOfBondsBox("txtNoOfBonds8"); }
        private TextBox __BuildControltxtNoOfBonds9() { return this.txtNoOfBonds9 = this.NoOfBondsBox("txtNoOfBonds9"); }
        private TextBox __BuildControltxtNoOfBonds10() { return this.txtNoOfBonds10 = this.NoOfBondsBox("txtNoOfBonds10"); }
        private TextBox __BuildControltxtNoOfBonds11() { return this.txtNoOfBonds11 = this.NoOfBondsBox("txtNoOfBonds11"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControltrBuyBackDate()
        {
            // Thirteen cells: the caption and five value cells come from their own builders, then
            // seven empty value cells are stored in fields for the code-behind to fill.
            HtmlTableRow @__ctrl = new HtmlTableRow();
            this.trBuyBackDate = @__ctrl;
            @__ctrl.ID = "trBuyBackDate";
            @__ctrl.Cells.Add(this.__BuildControltdCBuyBackDate());
            @__ctrl.Cells.Add(this.__BuildControltd118());
            @__ctrl.Cells.Add(this.__BuildControltd119());
            @__ctrl.Cells.Add(this.__BuildControltd120());
            @__ctrl.Cells.Add(this.__BuildControltd121());
            @__ctrl.Cells.Add(this.__BuildControltd122());
            @__ctrl.Cells.Add(this.td123 = this.ValueCell("td123"));
            @__ctrl.Cells.Add(this.td127 = this.ValueCell("td127"));
            @__ctrl.Cells.Add(this.td131 = this.ValueCell("td131"));
            @__ctrl.Cells.Add(this.td132 = this.ValueCell("td132"));
            @__ctrl.Cells.Add(this.td133 = this.ValueCell("td133"));
            @__ctrl.Cells.Add(this.td134 = this.ValueCell("td134"));
            @__ctrl.Cells.Add(this.td135 = this.ValueCell("td135"));
            return @__ctrl;
        }

        /// <summary>
        /// Gives an empty cell with an ID and class "lblVal "; other helpers add content to it.
        /// </summary>
        private HtmlTableCell ValueCell(string id)
        {
            HtmlTableCell @__ctrl = new HtmlTableCell("td");
            @__ctrl.ID = id;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblVal ");
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlTableRow __BuildControltrMinBonds()
        {
            // Two cells: the caption and an empty value cell td129, whose extra class txtCt sets
            // it apart from the other value cells.
            HtmlTableRow @__ctrl = new HtmlTableRow();
            this.trMinBonds = @__ctrl;
            @__ctrl.ID = "trMinBonds";
            HtmlTableCell cellCaption = new HtmlTableCell("td");
            this.tdCMinBonds = cellCaption;
            cellCaption.ID = "tdCMinBonds";
            ((IAttributeAccessor)(cellCaption)).SetAttribute("class", "lblFld ");
            ((IParserAccessor)(cellCaption)).AddParsedSubObject(new LiteralControl("Min. Bonds / Application"));
            @__ctrl.Cells.Add(cellCaption);
            HtmlTableCell cellValue = new HtmlTableCell("td");
            this.td129 = cellValue;
            cellValue.ID = "td129";
            ((IAttributeAccessor)(cellValue)).SetAttribute("class", "lblVal  txtCt");
            @__ctrl.Cells.Add(cellValue);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private CheckBox __BuildControlchkAgree()
        {
            // The agreement box has no AutoPostBack, so its state is only sent when another
            // control posts the form.
            CheckBox @__ctrl = new CheckBox();
            this.chkAgree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAgree";
            @__ctrl.TabIndex = ((short)(24));
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnBid()
        {
            // Bid keeps the default CausesValidation, so the validators and the custom server
            // check run before btnBid_Click; tab indexes 25 to 27 follow the agreement box's 24.
            FTWebControl.FTWebButton @__ctrl = new FTWebControl.FTWebButton();
            this.btnBid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBid";
            @__ctrl.Text = "Bid";
            @__ctrl.CssClass = "btn mR4";
            @__ctrl.TabIndex = ((short)(25));
            @__ctrl.Click += new global::System.EventHandler(this.btnBid_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnBack()
        {
            FTWebControl.FTWebButton @__ctrl = new FTWebControl.FTWebButton();
            this.btnBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBack";
            @__ctrl.Text = "Back";
            @__ctrl.CssClass = "btn mR4";
            @__ctrl.TabIndex = ((short)(26));
            // Back skips validation, so it works even when the form holds invalid entries.
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnBack_Click);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnClear()
        {
            FTWebControl.FTWebButton @__ctrl = new FTWebControl.FTWebButton();
            this.btnClear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnClear";
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn mR4";
            @__ctrl.TabIndex = ((short)(27));
            // Clear also skips validation, so a half-filled form can be reset.
            @__ctrl.CausesValidation = false;
            @__ctrl.Click += new global::System.EventHandler(this.btnClear_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Unlike HiddenFieldOf, this builds an HtmlInputHidden, which renders an input of type
        /// hidden whose Value comes back on post.
        /// </summary>
        private HtmlInputHidden InputHiddenOf(string id)
        {
            HtmlInputHidden @__ctrl = new HtmlInputHidden();
            @__ctrl.ID = id;
            return @__ctrl;
        }

        /// <summary>
        /// Each builder stores its hidden input in the matching field and returns it; all start
        /// with no value.
        /// </summary>
        private HtmlInputHidden __BuildControlhdnWalkinClient() { return this.hdnWalkinClient = this.InputHiddenOf("hdnWalkinClient"); }
        private HtmlInputHidden __BuildControlhdnBondCode() { return this.hdnBondCode = this.InputHiddenOf("hdnBondCode"); }
        private HtmlInputHidden __BuildControlhdnApplicationNo() { return this.hdnApplicationNo = this.InputHiddenOf("hdnApplicationNo"); }
        private HtmlInputHidden __BuildControlhdnBidMode() { return this.hdnBidMode = this.InputHiddenOf("hdnBidMode"); }
        private HtmlInputHidden __BuildControlhdnConfirm() { return this.hdnConfirm = this.InputHiddenOf("hdnConfirm"); }
        private HtmlInputHidden __BuildControlhdnODINUser() { return this.hdnODINUser = this.InputHiddenOf("hdnODINUser"); }
        private HtmlInputHidden __BuildControlhdnMarginFlag() { return this.hdnMarginFlag = this.InputHiddenOf("hdnMarginFlag"); }
        private HtmlInputHidden __BuildControlhdnDiscountFlag() { return this.hdnDiscountFlag = this.InputHiddenOf("hdnDiscountFlag"); }
        private HtmlInputHidden __BuildControlhdnPrevPayMode() { return this.hdnPrevPayMode = this.InputHiddenOf("hdnPrevPayMode"); }
        private HtmlInputHidden __BuildControlhdnPGRefNo() { return this.hdnPGRefNo = this.InputHiddenOf("hdnPGRefNo"); }
        private HtmlInputHidden __BuildControlhdnPrevMgnPay() { return this.hdnPrevMgnPay = this.InputHiddenOf("hdnPrevMgnPay"); }
        private HtmlInputHidden __BuildControlhdnMaxBidValue() { return this.hdnMaxBidValue = this.InputHiddenOf("hdnMaxBidValue"); }
        private HtmlInputHidden __BuildControlhdnTotalInvAmt() { return this.hdnTotalInvAmt = this.InputHiddenOf("hdnTotalInvAmt"); }
        private HtmlInputHidden __BuildControlhidSeriesCount() { return this.hidSeriesCount = this.InputHiddenOf("hidSeriesCount"); }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllblMinLot()
        {
            // Both labels are styled lblVal and start empty.
            Label @__ctrl = new Label();
            this.lblMinLot = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMinLot";
            @__ctrl.CssClass = "lblVal";
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllblMultipleOf()
        {
            Label @__ctrl = new Label();
            this.lblMultipleOf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMultipleOf";
            @__ctrl.CssClass = "lblVal";
            return @__ctrl;
        }
    }
}
