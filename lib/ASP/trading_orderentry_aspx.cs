/*
 * Builds the order entry page's control tree in code. The constructor records the page's virtual
 * path, and three trace wrappers call an optional helper type through reflection. Each builder
 * creates the controls of one block, stores each control in its field and returns the block's root
 * for the page tree. The entry, submit and modify blocks wire their buttons to the page's click
 * handlers. Every div block except the entry box starts with an inline display:none, so page code
 * decides what shows. Small static helpers make the div, table row, text box, drop-down and button
 * shapes the builders repeat.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// The piece of the generated class of the order screen ~/Trading/OrderEntry.aspx (mapped in web.config) that its four
    /// pieces in 292_ASP/src lack: the constructor, the page-inspector helpers, and the 17 builders the tree calls but no
    /// piece ships (head, body frame, the side caption, the entry, confirm, submit, modify, result, banned, second-level
    /// authentication and user status blocks, the validation summary, the error label, the page menu and the lookup),
    /// written in their plainest form: the confirm rows the pieces build, and the controls clsOrderEntry reads.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class trading_orderentry_aspx : System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Static, so all instances share it: the dependency list is computed on the first
        /// construction only and reused afterwards.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds what GetWrappedFileDependencies returns for an empty file list; it is set once,
        /// together with the flag above.
        /// </summary>
        private static object @__fileDependencies;

        public trading_orderentry_aspx()
        {
            this.AppRelativeVirtualPath = "~/Trading/OrderEntry.aspx";
            if (global::ASP.trading_orderentry_aspx.@__initialized == false)
            {
                global::ASP.trading_orderentry_aspx.@__fileDependencies = this.GetWrappedFileDependencies(new string[0]);
                global::ASP.trading_orderentry_aspx.@__initialized = true;
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Looks the trace helper up by assembly-qualified name with throwOnError and
            // ignoreCase both false, so a missing assembly yields null instead of an exception.
            System.Type helper = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=16.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // With no helper type, the method lookup returns null for every helper name.
            return helper != null ? helper.GetMethod(helperName) : null;
        }

        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            // The field is null when the helper wasn't found, and the call is then skipped; Invoke
            // gets a null target because the helper methods are called as static.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_BeginRenderTracing(HtmlTextWriter writer, string virtualPath, int startPosition, int length, bool isLiteral)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                // Arguments are boxed in the helper's parameter order: writer, path, start
                // position, length, literal flag.
                __PageInspector_BeginRenderTracingMethod.Invoke(null, new object[] { writer, virtualPath, startPosition, length, isLiteral });
            }
        }

        private void __PageInspector_EndRenderTracing(HtmlTextWriter writer)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, new object[] { writer });
            }
        }

        private LiteralControl __BuildControl__control2()
        {
            // Raw text that opens the document ahead of the head control.
            return new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n");
        }

        private HtmlHead __BuildControl__control3()
        {
            HtmlHead head = new HtmlHead("head");
            head.Controls.Add(new HtmlTitle { Text = "Order Entry" });
            return head;
        }

        private LiteralControl __BuildControl__control5()
        {
            // Opens the body and the outer div that the following blocks sit in.
            return new LiteralControl("\r\n<body>\r\n    <div>\r\n    ");
        }

        private LiteralControl __BuildControl__control12()
        {
            return new LiteralControl("\r\n                        ");
        }

        private FTWebLiteral __BuildControlFTWebLiteral16()
        {
            // Stored in its field as well as returned, so page code can reach the caption after
            // the build.
            this.FTWebLiteral16 = new FTWebLiteral { ID = "FTWebLiteral16", Text = "Side:" };
            return this.FTWebLiteral16;
        }

        /// <summary>The entry box: exchange, side, scrip, order and product type, validity, quantities and prices, Place Order.</summary>
        private HtmlGenericControl __BuildControldivOEntry()
        {
            HtmlTable table = new HtmlTable();
            // No option pairs are passed, so this list starts empty, like the product list, and
            // offers nothing until it is filled at run time.
            this.selExchange = List("selExchange");
            // Arguments are value then text, so this list posts B or S while it shows Buy or Sell.
            this.selSide = List("selSide", "B", "Buy", "S", "Sell");
            this.selOrdType = List("selOrdType", "LIMIT", "Limit", "MARKET", "Market", "SL", "Stop Loss", "SL-M", "Stop Loss Market");
            this.selProdType = List("selProdType");
            this.selValidity = List("selValidity", "DAY", "Day", "IOC", "IOC");
            // Each call makes one four-cell row of caption, control, caption, control; the fields
            // are assigned inside the calls, so the stored objects are the ones placed in the
            // table.
            AddRow(table, "Exchange:", this.selExchange, "Side:", this.selSide);
            AddRow(table, "Symbol:", this.txtSymbol = Box("txtSymbol"), "Series:", this.txtSeries = Box("txtSeries"));
            AddRow(table, "Instrument:", this.txtInstrument = Box("txtInstrument"), "Exp. Date:", this.txtExpDate = Box("txtExpDate"));
            AddRow(table, "Str. Price:", this.txtStrPrice = Box("txtStrPrice"), "Opt. Type:", this.txtOptType = Box("txtOptType"));
            AddRow(table, "Ord. Type:", this.selOrdType, "Product:", this.selProdType);
            AddRow(table, "Qty./Lot:", this.txtQty = Box("txtQty"), "Price:", this.txtPrice = Box("txtPrice"));
            AddRow(table, "Trig.Price:", this.txtTrigPrice = Box("txtTrigPrice"), "Disc Qty./Lot:", this.txtDiscQty = Box("txtDiscQty"));
            // The empty caption keeps the button in the fourth cell, in line with the other
            // second-column controls.
            AddRow(table, "Validity:", this.selValidity, string.Empty, this.btnPlace = Button("btnPlace", "Place Order", this.btnPlace_Click));
            // Passing true leaves out display:none, so this is the only div block visible on first
            // render.
            this.divOEntry = Div("divOEntry", true, table);
            return this.divOEntry;
        }

        /// <summary>The confirm rows of the pieces, the side row first.</summary>
        private HtmlGenericControl __BuildControldivConfirmOE()
        {
            HtmlTable table = new HtmlTable();
            table.Attributes["class"] = "stTxt";
            // The row builders run in array order while the array is built, and the rows are added
            // in the same order, so the side row renders first and the trigger price row last.
            foreach (HtmlTableRow row in new[] { this.__BuildControltrOrdSide(), this.__BuildControltrExchange(), this.__BuildControltrInstrument(),
                this.__BuildControltrSymbol(), this.__BuildControltrSeries(), this.__BuildControltrExpDate(), this.__BuildControltrStrPrice(),
                this.__BuildControltrOptType(), this.__BuildControltrOrdType(), this.__BuildControltrQty(), this.__BuildControltrPrice(),
                this.__BuildControltrDiscQty(), this.__BuildControltrTrigPrice() })
            {
                table.Rows.Add(row);
            }
            this.divConfirmOE = Div("divConfirmOE", false, table);
            return this.divConfirmOE;
        }

        private HtmlGenericControl __BuildControldivSubmit()
        {
            // Both buttons sit in one hidden div; each posts back to its own handler without
            // running the page's validators.
            this.divSubmit = Div("divSubmit", false, this.btnSubmit = Button("btnSubmit", "Submit", this.btnSubmit_Click),
                this.btnEdit = Button("btnEdit", "Edit", this.btnEdit_Click));
            return this.divSubmit;
        }

        /// <summary>Modify or cancel the order shown: its quantity, price, trigger price and disclosed quantity.</summary>
        private HtmlGenericControl __BuildControldivModify()
        {
            HtmlTable table = new HtmlTable();
            AddRow(table, "Qty./Lot:", this.txtModQty = Box("txtModQty"), "Price:", this.txtModPrice = Box("txtModPrice"));
            AddRow(table, "Trig.Price:", this.txtModTrigPrice = Box("txtModTrigPrice"), "Disc Qty./Lot:", this.txtModDiscQty = Box("txtModDiscQty"));
            // Empty first and third cells put Modify and Cancel Order under the value columns of
            // the rows above.
            AddRow(table, string.Empty, this.btnModify = Button("btnModify", "Modify", this.btnModify_Click), string.Empty,
                this.btnCancelOrder = Button("btnCancelOrder", "Cancel Order", this.btnCancelOrder_Click));
            this.divModify = Div("divModify", false, table);
            return this.divModify;
        }

        /// <summary>The result: the order's number and status.</summary>
        private HtmlGenericControl __BuildControldivConfirm()
        {
            // The hidden input sends the order number with the posted form, next to the visible
            // result label.
            this.hidOrderNo = new HtmlInputHidden { ID = "hidOrderNo" };
            this.lblResult = new FTWebLabel { ID = "lblResult", CssClass = "txtbd" };
            this.divConfirm = Div("divConfirm", false, this.lblResult, this.hidOrderNo);
            return this.divConfirm;
        }

        private HtmlGenericControl __BuildControldivBanned()
        {
            // Created empty and hidden, so any content has to be added at run time.
            this.divBanned = Div("divBanned", false);
            return this.divBanned;
        }

        private ValidationSummary __BuildControlvsOE()
        {
            // Only the ID is set; with no validation group it lists messages from validators in
            // the default group.
            this.vsOE = new ValidationSummary { ID = "vsOE" };
            return this.vsOE;
        }

        private HtmlGenericControl __BuildControldivSecondLevelAuth()
        {
            this.divSecondLevelAuth = Div("divSecondLevelAuth", false);
            return this.divSecondLevelAuth;
        }

        private FTWebLabel __BuildControllblErrMsg()
        {
            this.lblErrMsg = new FTWebLabel { ID = "lblErrMsg", CssClass = "tcR txtbd" };
            return this.lblErrMsg;
        }

        private global::ASP.usercontrols_pagemenumuc_ascx __BuildControlPMUC()
        {
            // Visible=false keeps the menu out of the rendered output until page code sets it;
            // InitializeAsUserControl ties the control to this page.
            this.PMUC = new global::ASP.usercontrols_pagemenumuc_ascx { ID = "PMUC", Visible = false };
            this.PMUC.InitializeAsUserControl(this);
            return this.PMUC;
        }

        private HtmlGenericControl __BuildControldivUserStatus()
        {
            this.divUserStatus = Div("divUserStatus", false);
            return this.divUserStatus;
        }

        private global::ASP.usercontrols_lookupuctablet_ascx __BuildControlLookupUC()
        {
            // Unlike the menu, the lookup control renders by default.
            this.LookupUC = new global::ASP.usercontrols_lookupuctablet_ascx { ID = "LookupUC" };
            this.LookupUC.InitializeAsUserControl(this);
            return this.LookupUC;
        }

        /// <summary>
        /// A shown value of false adds an inline display:none, which hides the div in the browser
        /// while it and its children are still rendered, so client script can reveal it. Children
        /// are added in argument order.
        /// </summary>
        private static HtmlGenericControl Div(string id, bool shown, params Control[] children)
        {
            HtmlGenericControl div = new HtmlGenericControl("div") { ID = id };
            if (!shown)
            {
                div.Style["display"] = "none";
            }
            foreach (Control child in children)
            {
                div.Controls.Add(child);
            }
            return div;
        }

        private static void AddRow(HtmlTable table, string caption1, Control control1, string caption2, Control control2)
        {
            HtmlTableRow row = new HtmlTableRow();
            // A Control value goes into its cell as is, and a string becomes literal text. For
            // example, (t, "Price:", box, "", btn) gives the cells Price:, the box, an empty cell
            // and the button.
            foreach (object cell in new object[] { caption1, control1, caption2, control2 })
            {
                HtmlTableCell td = new HtmlTableCell();
                td.Controls.Add(cell as Control ?? new LiteralControl((string)cell));
                row.Cells.Add(td);
            }
            table.Rows.Add(row);
        }

        private static TextBox Box(string id)
        {
            return new TextBox { ID = id, CssClass = "txtboxSize_big" };
        }

        private static DropDownList List(string id, params string[] valuesAndTexts)
        {
            DropDownList list = new DropDownList { ID = id };
            // Reads the arguments as value, text pairs; the i + 1 bound drops an unpaired last
            // item. For example, ("A", "a", "B") yields one item, with value A and text a.
            for (int i = 0; i + 1 < valuesAndTexts.Length; i += 2)
            {
                // ListItem takes text first and value second, which is why the indexes appear
                // swapped.
                list.Items.Add(new ListItem(valuesAndTexts[i + 1], valuesAndTexts[i]));
            }
            return list;
        }

        private static FTWebButton Button(string id, string text, System.EventHandler click)
        {
            // CausesValidation is false, so a click posts back and raises Click without the page's
            // validators running first.
            FTWebButton button = new FTWebButton { ID = id, Text = text, CssClass = "btn", CausesValidation = false };
            button.Click += click;
            return button;
        }
    }
}
