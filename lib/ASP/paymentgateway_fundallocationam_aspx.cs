/*
 * Supplies the fund allocation page's shared helpers and control builders. Static caches hold the
 * string resource and file dependency objects. Trace hooks are resolved by reflection, and a
 * resource-string writer substitutes fixed text at three offsets. Small factories (Named, Caption,
 * List, Balance, Button, Cell, Row) are shared by the builders. The form builder creates its
 * children in a fixed array order, nests the authentication messages and two grids into their
 * divs, and hands rendering to a delegate. The row builders store each list, label and button in
 * its page field and wire its events to page handlers, and many period-view builders forward to
 * Build* methods.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The piece of the generated class of the fund allocation page ~/PaymentGateway/FundAllocationAM.aspx (mapped in
    /// web.config) that its five pieces in 220_ASP/src/ASP lack: the page inspector's helpers, the string resource and
    /// file dependencies FrameworkInitialize hands on, and the 54 builders the pieces call but do not ship. The form
    /// holds its children in the order its render method (FundAllocationAM.4) places them; the period view's builders
    /// are the rewritten piece's (fundallocationam.3, under other names); the rest are written in their plainest form:
    /// the rows and controls the pieces and the code-behind (PaymentGateway_FundAllocation.aspx.cs) name, with the
    /// literals between them as line breaks (their text is lost with the page's string resource). The menu shows the
    /// product or the period view (mnuProdPeriod_MenuItemClick); the controls no code fills or shows are kept hidden.
    /// </summary>
    public partial class paymentgateway_fundallocationam_aspx : System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Static caches shared by every instance of the page: null until first read, then kept for
        /// the life of the application domain.
        /// </summary>
        private static object @__stringResourceRead;

        private static object @__fileDependenciesRead;

        private object @__stringResource
        {
            // The ?? makes ReadStringResource run only while the cache is still empty; later reads
            // return the stored object.
            get { return @__stringResourceRead ?? (@__stringResourceRead = this.ReadStringResource()); }
        }

        private object @__fileDependencies
        {
            get
            {
                // The dependency list holds the single .aspx path, wrapped once and then reused by
                // every instance.
                return @__fileDependenciesRead ?? (@__fileDependenciesRead = this.GetWrappedFileDependencies(new string[] {
                    "~/PaymentGateway/FundAllocationAM.aspx"}));
            }
        }

        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName)
        {
            // Type.GetType with throwOnError false returns null when the assembly or type cannot
            // be loaded, and GetMethod returns null for a missing public method, so a null result
            // simply disables that trace call.
            Type helper = Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return helper != null ? helper.GetMethod(helperName) : null;
        }

        private static void Trace(System.Reflection.MethodInfo helper, object[] parameters)
        {
            // The guard makes each trace call a no-op where the helper was not found; the static
            // method is invoked with a null target, and exceptions it throws arrive wrapped in
            // TargetInvocationException.
            if (helper != null)
            {
                helper.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// These three wrappers differ only in which cached MethodInfo they pass to Trace.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            Trace(@__PageInspector_SetTraceDataMethod, parameters);
        }

        private void @__PageInspector_BeginRenderTracing(object[] parameters)
        {
            Trace(@__PageInspector_BeginRenderTracingMethod, parameters);
        }

        private void @__PageInspector_EndRenderTracing(object[] parameters)
        {
            Trace(@__PageInspector_EndRenderTracingMethod, parameters);
        }

        /// <summary>
        /// The slices of the lost string resource that leave a tag or the form's script open, written as the client pages
        /// with the same script have them (e.g. /UserInfo/frmUserConnectionLog.aspx): the script's login check and its
        /// end, and the body's opening. The other slices stay blank.
        /// </summary>
        private new void WriteUTF8ResourceString(HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
        {
            // Only the offset picks the case: the three matched offsets write fixed text and
            // ignore size and fAsciiOnly, while every other offset goes to the base method, which
            // writes that slice of the page's resource.
            switch (offset)
            {
                case 316:
                    output.Write("');\r\n                var bLoginThroughOdin = IsLoginThroughOdin('");
                    break;
                case 699:
                    output.Write("';\r\n                    }\r\n            </script>\r\n            ");
                    break;
                case 1666:
                    output.Write("\r\n<body onload=\"javascript:HidePopUpHeader('");
                    break;
                default:
                    base.WriteUTF8ResourceString(output, offset, size, fAsciiOnly);
                    break;
            }
        }

        /// <summary>
        /// Sets the ID and hands back the same instance as its own type T, so a control can be
        /// named and assigned in one expression, as the builders below do.
        /// </summary>
        private static T Named<T>(T control, string id) where T : Control
        {
            control.ID = id;
            return control;
        }

        private static FTWebLiteral Caption(string text)
        {
            // Caption wraps fixed text in an FTWebLiteral for the field names in the rows.
            return new FTWebLiteral { Text = text };
        }

        private DropDownList List(string id, EventHandler changed)
        {
            DropDownList list = new DropDownList();
            // ApplyStyleSheetSkin(this) applies the page theme's skin first, so the ID and
            // settings below override it.
            list.ApplyStyleSheetSkin(this);
            list.ID = id;
            // AutoPostBack posts the form on each selection change, and the server then raises
            // SelectedIndexChanged, which runs the handler passed in.
            list.AutoPostBack = true;
            list.SelectedIndexChanged += changed;
            return list;
        }

        private FTWebLabel Balance(string id)
        {
            FTWebLabel label = Named(new FTWebLabel(), id);
            // A balance label shows 0.00 until code sets its text.
            label.Text = "0.00";
            return label;
        }

        private FTWebButton Button(string id, string text, EventHandler click)
        {
            FTWebButton button = Named(new FTWebButton(), id);
            button.Text = text;
            button.CssClass = "btn";
            button.Click += click;
            return button;
        }

        private static HtmlTableCell Cell(params Control[] children)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // Children go into the td in argument order; with no arguments the cell is empty.
            foreach (Control child in children)
            {
                cell.Controls.Add(child);
            }
            return cell;
        }

        private static HtmlTableRow Row(params Control[] children)
        {
            HtmlTableRow row = new HtmlTableRow();
            // A row built here always has exactly one cell, which holds every child.
            row.Cells.Add(Cell(children));
            return row;
        }

        /// <summary>The form, its children in the order __RenderfrmPGFundAllocationAM renders them (Controls[0] to [22]).</summary>
        private HtmlForm @__BuildControlfrmPGFundAllocationAM()
        {
            HtmlForm form = Named(new HtmlForm(), "frmPGFundAllocationAM");
            // The field is set so that handlers and the render method reach the form through
            // frmPGFundAllocationAM.
            this.frmPGFundAllocationAM = form;
            // Array initializers evaluate left to right, so the builders run in this order and
            // each element's position becomes its index in the form's Controls. The assignments
            // inside the initializer store each div or repeater in its field and place the same
            // object in the array.
            Control[] children =
            {
                this.@__BuildControldivOdinY(), this.@__BuildControlPopupHeader1(), this.@__BuildControl__control8(),
                this.@__BuildControlhUserId(), this.@__BuildControlhGroupId(), this.@__BuildControlhDealerCode(),
                this.@__BuildControlhGroupCode(), this.@__BuildControlhManagerIP(), this.@__BuildControlhProduct(),
                this.@__BuildControlhKey(), this.@__BuildControlhdWDFlag(), this.@__BuildControlhdIndex(),
                this.@__BuildControlhidProduct(), this.@__BuildControlhidPeriodicity(), this.@__BuildControlhidErrMsgTitle(),
                this.@__BuildControlhidDefaultBank(), this.@__BuildControlhidCSSFileName(), this.@__BuildControlupdProduct(),
                this.@__BuildControldivOdinN(),
                // 19: the second-level authentication's messages.
                this.divpopupSecondLevelAuth = Named(new HtmlGenericControl("div"), "divpopupSecondLevelAuth"),
                // 20: the client's movements (two grids); 21: the withdrawal's area; 22: the product balances no code binds.
                this.CustArea11Alloc = Named(new HtmlGenericControl("div"), "CustArea11Alloc"),
                this.CustArea12Withdrawal = Named(new HtmlGenericControl("div"), "CustArea12Withdrawal"),
                this.rptrProductBalance = Named(new Repeater(), "rptrProductBalance"),
            };
            // This runs after the array exists, since divpopupSecondLevelAuth is assigned inside
            // it; the four children are added in the listed order.
            foreach (Control child in new Control[] { this.@__BuildControlLabel1(), this.@__BuildControl__control106(),
                this.@__BuildControllblCipherMsg(), this.@__BuildControl__control107() })
            {
                this.divpopupSecondLevelAuth.Controls.Add(child);
            }
            this.gvfundallocation = Named(new GridView(), "gvfundallocation");
            this.gvfundallocation.EmptyDataText = "No records found";
            this.GVTransaction = Named(new GridView(), "GVTransaction");
            // With AllowPaging on, a page change raises PageIndexChanging, and GridView throws if
            // no handler is attached, so the handler is wired here.
            this.GVTransaction.AllowPaging = true;
            this.GVTransaction.PageIndexChanging += this.GVTransaction_PageIndexChanging;
            // Both grids go into CustArea11Alloc, with gvfundallocation first.
            this.CustArea11Alloc.Controls.Add(this.gvfundallocation);
            this.CustArea11Alloc.Controls.Add(this.GVTransaction);
            IParserAccessor parser = form;
            foreach (Control child in children)
            {
                // Adding in array order puts divpopupSecondLevelAuth at index 19 and
                // rptrProductBalance at 22; inserting or removing an element shifts every later
                // index.
                parser.AddParsedSubObject(child);
            }
            // With a render delegate set, the form no longer renders its Controls in sequence; the
            // delegate decides where each child and the text between them go.
            form.SetRenderMethodDelegate(new RenderMethod(this.@__RenderfrmPGFundAllocationAM));
            return form;
        }

        /// <summary>
        /// The allocation row: the product/period lists of the transfer (their balances shown in the period view's
        /// labels) and the hidden fields the code-behind keeps the chosen ids and names in.
        /// </summary>
        private HtmlTableRow @__BuildControldvAllocateFund()
        {
            HtmlTableRow row = Named(new HtmlTableRow(), "dvAllocateFund");
            this.dvAllocateFund = row;
            // TemplateControl points at the page, so URL resolution and template lookups made
            // through the row use this page.
            row.TemplateControl = this;
            // ddlMoveTo is created first because the cell's argument list below reads the field;
            // if it were left null, Controls.Add would throw.
            this.ddlMoveTo = this.List("ddlMoveTo", this.ddlMoveTo_SelectedIndexChanged);
            // In order, the cell holds lblAMC, the move-from list, the Move To caption and the
            // move-to list, with line breaks between them.
            HtmlTableCell cell = Cell(this.@__BuildControllblAMC(), Markup("\r\n"), this.@__BuildControlddlMoveFrom(), Markup("\r\n"),
                Caption("Move To"), Markup("\r\n"), this.ddlMoveTo);
            // Each hidden field is stored in its page field and appended after the lists in the
            // order listed; their values post back with the form.
            foreach (HtmlInputHidden hidden in new[] {
                this.hdnFromPeriodID = this.NewHiddenField("hdnFromPeriodID", null),
                this.hdnMoveFromBalance = this.NewHiddenField("hdnMoveFromBalance", null),
                this.hdnFromPeriodID222 = this.NewHiddenField("hdnFromPeriodID222", null),
                this.hdnMoveFromBalancePeriod = this.NewHiddenField("hdnMoveFromBalancePeriod", null),
                this.hdnToPeriodID = this.NewHiddenField("hdnToPeriodID", null),
                this.hdnMoveToBalance = this.NewHiddenField("hdnMoveToBalance", null),
                this.hdnMoveToBalancePeriod = this.NewHiddenField("hdnMoveToBalancePeriod", null),
                this.hdnFromMerchantID = this.NewHiddenField("hdnFromMerchantID", null),
                this.hdnMoveFromMerchantBalancePeriod = this.NewHiddenField("hdnMoveFromMerchantBalancePeriod", null),
                this.hdnToPeriodIDMerchant = this.NewHiddenField("hdnToPeriodIDMerchant", null),
                this.hdnMoveToMerchantBalancePeriod = this.NewHiddenField("hdnMoveToMerchantBalancePeriod", null),
                this.hdnMoveToBalanceMerchant = this.NewHiddenField("hdnMoveToBalanceMerchant", null) })
            {
                cell.Controls.Add(hidden);
            }
            row.Cells.Add(cell);
            return row;
        }

        private LiteralControl @__BuildControl__control14()
        {
            return NewLiteral("\r\n", true);
        }

        /// <summary>The withdrawal row: the cell the pieces build (__control16).</summary>
        private HtmlTableRow @__BuildControldvWithdrawFund()
        {
            HtmlTableRow row = Named(new HtmlTableRow(), "dvWithdrawFund");
            this.dvWithdrawFund = row;
            row.TemplateControl = this;
            // The row's only cell comes from __BuildControl__control16.
            row.Cells.Add(this.@__BuildControl__control16());
            return row;
        }

        private Label @__BuildControllblWithdrawFrom()
        {
            Label label = Named(new Label(), "lblWithdrawFrom");
            this.lblWithdrawFrom = label;
            label.Text = "Withdraw From";
            return label;
        }

        /// <summary>The withdrawal's form: the fund and its balance, the amount, the bank and account rows and the buttons.</summary>
        private void @__Render__control16(HtmlTextWriter w, Control cell)
        {
            w.Write("\r\n<table>");
            // For i from 0 to 5, an even index opens a row and cell, and an odd index closes that
            // cell, opens the next and then ends the row; children 0 and 1, 2 and 3, and 4 and 5
            // form three two-column rows.
            for (int i = 0; i < 6; i++)
            {
                w.Write(i % 2 == 0 ? "\r\n<tr><td>" : "</td><td>");
                // The cell needs at least twelve children (indexes 0 to 11), or this indexing
                // throws ArgumentOutOfRangeException; children past index 11 are not rendered.
                cell.Controls[i].RenderControl(w);
                w.Write(i % 2 == 0 ? "" : "</td></tr>");
            }
            w.Write("\r\n");
            // Children 6 and 7 are rendered between rows without any cell markup of their own.
            cell.Controls[6].RenderControl(w);
            cell.Controls[7].RenderControl(w);
            w.Write("\r\n<tr><td colspan=\"2\">");
            // Children 8 to 11 share one cell that spans both columns.
            for (int i = 8; i < 12; i++)
            {
                cell.Controls[i].RenderControl(w);
            }
            w.Write("</td></tr>\r\n</table>\r\n");
            // The lost script of the Submit button (type button, onclick WithdrawSubmit()): it posts the hidden twin
            // that runs btnWDSubmit_Click.
            w.Write("<script type=\"text/javascript\">function WithdrawSubmit() { document.getElementById('" +
                this.btnWDSubmitTemp.ClientID + "').click(); return false; }</script>\r\n");
        }

        private LiteralControl @__BuildControl__control31()
        {
            return NewLiteral("\r\n", true);
        }

        private LiteralControl @__BuildControl__control32()
        {
            return NewLiteral("\r\n", true);
        }

        private Label @__BuildControllblPGDOWNMsg()
        {
            Label label = Named(new Label(), "lblPGDOWNMsg");
            this.lblPGDOWNMsg = label;
            label.TemplateControl = this;
            // lblPGDOWNMsg starts without text, so it renders empty until code sets it.
            label.CssClass = "tcR txtbd";
            return label;
        }

        private LiteralControl @__BuildControl__control33()
        {
            return NewLiteral("\r\n", true);
        }

        private LiteralControl @__BuildControl__control34()
        {
            return NewLiteral("\r\n", true);
        }

        private HtmlTableCell @__BuildControllblText()
        {
            // Named lblText but built as a td cell, which renders empty until its contents are
            // filled.
            HtmlTableCell cell = Named(new HtmlTableCell("td"), "lblText");
            this.lblText = cell;
            cell.TemplateControl = this;
            return cell;
        }

        private LiteralControl @__BuildControl__control35()
        {
            return NewLiteral("\r\n", true);
        }

        /// <summary>The allocate/withdraw choice no code reads; kept hidden.</summary>
        private RadioButtonList @__BuildControlradAllocateWithdraw()
        {
            RadioButtonList list = Named(new RadioButtonList(), "radAllocateWithdraw");
            this.radAllocateWithdraw = list;
            list.TemplateControl = this;
            list.RepeatDirection = RepeatDirection.Horizontal;
            // While hidden, the list is not rendered, though its two items still exist on the
            // server, each with its value equal to its text.
            list.Visible = false;
            list.Items.Add("Allocate Funds");
            list.Items.Add("Withdraw Funds");
            return list;
        }

        private LiteralControl @__BuildControl__control39()
        {
            return NewLiteral("\r\n", true);
        }

        /// <summary>The menu of the product and the period views (mvwProdPeriodicity's view indexes).</summary>
        private Menu @__BuildControlmnuProdPeriod()
        {
            Menu menu = Named(new Menu(), "mnuProdPeriod");
            this.mnuProdPeriod = menu;
            menu.TemplateControl = this;
            menu.Orientation = Orientation.Horizontal;
            // Each item's Value is the string 0 or 1, which the click handler receives along with
            // the item.
            menu.Items.Add(new MenuItem("Product Wise", "0"));
            menu.Items.Add(new MenuItem("Periodicity Wise", "1"));
            menu.MenuItemClick += this.mnuProdPeriod_MenuItemClick;
            return menu;
        }

        private LiteralControl @__BuildControl__control45()
        {
            return NewLiteral("\r\n", true);
        }

        private LiteralControl @__BuildControl__control46()
        {
            return Markup("\r\n");
        }

        private LiteralControl @__BuildControl__control47()
        {
            return Markup("\r\n");
        }

        private LiteralControl @__BuildControl__control48()
        {
            return Markup("\r\n");
        }

        private View @__BuildControlvwProduct()
        {
            // The product view comes from BuildProductView; this builder only keeps the
            // __BuildControl name.
            return this.BuildProductView();
        }

        private LiteralControl @__BuildControl__control49()
        {
            return Markup("\r\n");
        }

        /// <summary>
        /// The product row: the product, the funds the client holds in it and its funds by merchant; the bank/card
        /// holder choice and the credentials' submit, which no code fills or shows, hidden.
        /// </summary>
        private HtmlTableRow @__BuildControl__control51()
        {
            // The fields are set before the Row call below because its argument list reads them; a
            // null child would make Controls.Add throw.
            this.ddlProduct = this.List("ddlProduct", this.ddlProduct_SelectedIndexChanged);
            this.TextBox2 = Named(new TextBox(), "TextBox2");
            // A read-only TextBox still posts its value, but the server does not load that value
            // back into Text on postback.
            this.TextBox2.ReadOnly = true;
            this.ddlMerchantName = Named(new DropDownList(), "ddlMerchantName");
            this.rbType = Named(new RadioButtonList(), "rbType");
            this.rbType.AutoPostBack = true;
            this.rbType.SelectedIndexChanged += this.rbType_SelectedIndexChanged;
            this.lblBalanceMsg = Named(new Label(), "lblBalanceMsg");
            this.ddlCredentialsstatus = Named(new DropDownList(), "ddlCredentialsstatus");
            this.btnSubmit = this.Button("btnSubmit", "Submit", this.btnSubmit_Click);
            // These four are created and wired but hidden, so they are not rendered and the
            // browser cannot post their changes or clicks.
            foreach (Control hidden in new Control[] { this.rbType, this.lblBalanceMsg, this.ddlCredentialsstatus, this.btnSubmit })
            {
                hidden.Visible = false;
            }
            // All thirteen captions, literals and controls share the single cell that Row builds.
            return Row(Caption("Product"), Markup("\r\n"), this.ddlProduct, Markup("\r\n"), Caption("Balance (Rs.)"), Markup("\r\n"), this.TextBox2, Markup("\r\n"),
                this.ddlMerchantName, this.rbType, this.lblBalanceMsg, this.ddlCredentialsstatus, this.btnSubmit);
        }

        /// <summary>The merchant-wise transfer: from a merchant's fund to another's, the amount and the buttons.</summary>
        private void @__BuildControl__control65(HtmlTableCellCollection cells)
        {
            // Each merchant and period list posts back on change and runs its own handler.
            this.ddlMoveFromMerchant = this.List("ddlMoveFromMerchant", this.ddlMoveFromMerchant_SelectedIndexChanged);
            this.ddlMoveFromperiodMerchant = this.List("ddlMoveFromperiodMerchant", this.ddlMoveFromPeriodicityMerchant_SelectedIndexChanged);
            this.ddlMoveToMerchant = this.List("ddlMoveToMerchant", this.ddlMoveTomerchant_SelectedIndexChanged);
            this.ddlMoveToperiodMerchant = this.List("ddlMoveToperiodMerchant", this.ddlMoveToPeriodicityMerchant_SelectedIndexChanged);
            // Both balance labels start at 0.00.
            this.lblFromBalanceMerchant = this.Balance("lblFromBalanceMerchant");
            this.lblToBalanceMerchant = this.Balance("lblToBalanceMerchant");
            this.txtMerchantByFT = Named(new TextBox(), "txtMerchantByFT");
            // MaxLength 12 limits typing in the browser only; the server does not check the posted
            // length.
            this.txtMerchantByFT.MaxLength = 12;
            this.btnSubmitMerchantt = this.Button("btnSubmitMerchantt", "Submit", this.btnSubmitMerchantt_Click);
            this.btnClearMerchant = this.Button("btnClearMerchant", "Clear", this.btnClearMerchant_Click);
            this.btnRefreshMerchant = this.Button("btnRefreshMerchant", "Refresh", this.btnRefreshMerchant_Click);
            // The one cell lays out three lines separated by br tags: move from (merchant, period,
            // balance), move to (merchant, period, balance), and the amount with the three
            // buttons. It is appended to the caller's cell collection.
            cells.Add(Cell(Caption("Move From Merchant"), Markup("\r\n"), this.ddlMoveFromMerchant, Markup("\r\n"), this.ddlMoveFromperiodMerchant,
                Markup("\r\n"), Caption("Balance (Rs.)"), Markup("\r\n"), this.lblFromBalanceMerchant, new LiteralControl("<br />\r\n"),
                Caption("Move To Merchant"), Markup("\r\n"), this.ddlMoveToMerchant, Markup("\r\n"), this.ddlMoveToperiodMerchant, Markup("\r\n"),
                Caption("Balance (Rs.)"), Markup("\r\n"), this.lblToBalanceMerchant, new LiteralControl("<br />\r\n"),
                Caption("Amount (Rs.)"), Markup("\r\n"), this.txtMerchantByFT, Markup("\r\n"), this.btnSubmitMerchantt, Markup("\r\n"), this.btnClearMerchant,
                Markup("\r\n"), this.btnRefreshMerchant));
        }

        private LiteralControl @__BuildControl__control71()
        {
            // From here the period view's builders forward to Build* methods, so callers keep the
            // __BuildControl names.
            return this.BuildPeriodicityViewLeadLiteral();
        }

        private LiteralControl @__BuildControl__control72()
        {
            return this.BuildPeriodicityViewIndentLiteral();
        }

        private HtmlTableRow @__BuildControl__control74()
        {
            return this.BuildPeriodicitySpacerRow();
        }

        private LiteralControl @__BuildControl__control80()
        {
            return this.BuildPeriodicityFormIndentLiteral();
        }

        private LiteralControl @__BuildControl__control81()
        {
            return this.BuildPeriodicityFormOpenLiteral();
        }

        private FTWebLiteral @__BuildControlFTWebLiteral8()
        {
            return this.BuildMoveFromPeriodCaption();
        }

        private LiteralControl @__BuildControl__control82()
        {
            return this.BuildMoveFromPeriodCellLiteral();
        }

        private DropDownList @__BuildControlddlMoveFromPeriod()
        {
            return this.BuildMoveFromPeriodList();
        }

        private LiteralControl @__BuildControl__control83()
        {
            return this.BuildFromBalanceCaptionCellLiteral();
        }

        private FTWebLiteral @__BuildControlFTWebLiteral9()
        {
            return this.BuildFromBalanceCaption();
        }

        private LiteralControl @__BuildControl__control84()
        {
            return this.BuildFromBalanceCellLiteral();
        }

        private FTWebLabel @__BuildControllblFromBalancePeriod()
        {
            return this.BuildFromBalanceLabel();
        }

        private LiteralControl @__BuildControl__control85()
        {
            return this.BuildMoveToRowLiteral();
        }

        private FTWebLiteral @__BuildControlFTWebLiteral10()
        {
            return this.BuildMoveToPeriodCaption();
        }

        private LiteralControl @__BuildControl__control86()
        {
            return this.BuildMoveToPeriodCellLiteral();
        }

        private DropDownList @__BuildControlddlMoveToPeriod()
        {
            return this.BuildMoveToPeriodList();
        }

        private LiteralControl @__BuildControl__control87()
        {
            return this.BuildToBalanceCaptionCellLiteral();
        }

        private FTWebLiteral @__BuildControlFTWebLiteral11()
        {
            return this.BuildToBalanceCaption();
        }

        private LiteralControl @__BuildControl__control88()
        {
            return this.BuildToBalanceCellLiteral();
        }

        private FTWebLabel @__BuildControllblToBalancePeriod()
        {
            return this.BuildToBalanceLabel();
        }

        private LiteralControl @__BuildControl__control89()
        {
            return this.BuildAmountTableLiteral();
        }

        private FTWebLiteral @__BuildControlFTWebLiteral12()
        {
            return this.BuildAmountCaption();
        }

        private LiteralControl @__BuildControl__control90()
        {
            return this.BuildAmountCellLiteral();
        }

        private TextBox @__BuildControltxtPeriodAmount()
        {
            // The amount box, like the other period-view controls, is returned from its Build*
            // method unchanged.
            return this.BuildPeriodAmountTextBox();
        }

        private LiteralControl @__BuildControl__control91()
        {
            return this.BuildButtonsRowLiteral();
        }

        private FTWebButton @__BuildControlbtnSubmitPeriod()
        {
            // The Submit, Clear and Refresh builders of the period view each return their Build*
            // method's button as is.
            return this.BuildSubmitPeriodButton();
        }

        private LiteralControl @__BuildControl__control92()
        {
            return this.BuildClearSpacingLiteral();
        }

        private FTWebButton @__BuildControlbtnClearPeriod()
        {
            return this.BuildClearPeriodButton();
        }

        private LiteralControl @__BuildControl__control93()
        {
            return this.BuildRefreshSpacingLiteral();
        }

        private FTWebButton @__BuildControlbtnRefreshPeriod()
        {
            return this.BuildRefreshPeriodButton();
        }

        private LiteralControl @__BuildControl__control94()
        {
            // Returns BuildMessageRowLiteral's control as is; like the other forwarders, it
            // creates nothing itself.
            return this.BuildMessageRowLiteral();
        }
    }
}
