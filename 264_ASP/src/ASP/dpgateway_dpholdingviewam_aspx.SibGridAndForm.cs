/*
 * Builds the holdings page's control tree. The form is filled with children in a fixed order, and
 * the form's render method then reads them back by position. The holdings grid gets bound columns
 * from a table of field and header pairs, plus two template columns that hold a quantity box and a
 * check box for each row. Small builder helpers create the buttons, text boxes, scrip search
 * control and label, and store each control in its page field as they go. FrameworkInitialize runs
 * the tree build, so every field the builders assign is set before the code-behind's handlers read
 * it.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The part of the generated class of ~/DPGateway/DPHoldingViewAM.aspx that none of its five pieces holds, written
    /// from them: the form's builder, whose children are the controls its render method (__RenderfrmDPHoldingViewM)
    /// writes by position 0-60 (47-53 built as the 073 layout of the same page builds them, 54-58 the controls the
    /// code-behind reads that no builder makes, 59-60 lost everywhere and left empty), the page's render method,
    /// FrameworkInitialize, GetTypeHashCode and ProcessRequest. Its holdings grid gvSIBHoldingView holds what the hold and
    /// release handlers read in each row: the client (beneficiary id) in cell 1, the free quantity in cell 2, the
    /// quantity box txtNetQuantity in cell 3 and the check box Req; Gain/Loss and P/L % stay cells 5 and 6, as its
    /// RowDataBound reads them, and the other columns follow.
    /// </summary>
    public partial class dpgateway_dpholdingviewam_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {

        /// <summary>
        /// Each row pairs a data field with its header text, and the row order is the grid's column
        /// order before the two template columns are inserted; there are 21 pairs.
        /// </summary>
        private static readonly string[,] @__holdingColumns = {
            { "sScripName", "Scrip Name" }, { "sClientCode", "Client Code" }, { "sDPFree", "DP Free" }, { "sGainLoss", "Gain/Loss" },
            { "sPLPerc", "P/L %" }, { "sMarketValue", "Market Value" }, { "sTotalFree", "Total Free" }, { "sLTP", "LTP" },
            { "sBuyAvgPrice", "Buy Avg Price" }, { "sTotalValue", "Total Value" }, { "sDPAvail", "DP Avail" }, { "sDPBlock", "DP Block" },
            { "sAvailPool", "Available with POOL" }, { "sBlockedPOOL", "Blocked with POOL" }, { "sFreePOOL", "Free with POOL" },
            { "sRecvAvail", "Recv Avail" }, { "sRecvBlock", "Recv Block" }, { "sRecvFree", "Recv Free" }, { "sTodayAvail", "Today Avail" },
            { "sTodayBlock", "Today Block" }, { "sTodayFree", "Today Free" } };

        private GridView @__BuildControlgvSIBHoldingView() {
            GridView @__ctrl = new GridView();
            this.gvSIBHoldingView = @__ctrl;
            // The skin is applied first, so the properties set below override anything the skin
            // sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvSIBHoldingView";
            // The grid is not rendered until the code-behind makes it visible.
            @__ctrl.Visible = false;
            @__ctrl.CellPadding = 0;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.AllowPaging = true;
            // With paging on, 40 bound rows show as three pages of 15, 15 and 10.
            @__ctrl.PageSize = 15;
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = HorizontalAlign.Left;
            // This text replaces the rows when the bound source has none, and the three style
            // lines show it left-aligned in bold red.
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            // Bound columns are added in table order, so at the end of the loop Gain/Loss sits at
            // index 3 and P/L % at index 4.
            for (int i = 0; i < @__holdingColumns.GetLength(0); i++) {
                BoundField column = new BoundField();
                column.DataField = @__holdingColumns[i, 0];
                column.HeaderText = @__holdingColumns[i, 1];
                column.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
                column.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
                // Only the first column, Scrip Name, gets a fixed header width of 450 pixels.
                if (i == 0) {
                    column.HeaderStyle.Width = Unit.Pixel(450);
                }
                @__ctrl.Columns.Add(column);
            }
            // The order of these two inserts matters. Quantity goes in at 3, which pushes
            // Gain/Loss to 4, and then Select goes in at 4, which pushes Gain/Loss to 5 and P/L %
            // to 6. If the inserts were swapped, Quantity would land at 3 but Select at 5, and the
            // cells the handlers read would shift.
            @__ctrl.Columns.Insert(3, this.@__BuildTemplateField("Quantity", this.@__BuildControltxtNetQuantity));
            @__ctrl.Columns.Insert(4, this.@__BuildTemplateField("Select", this.@__BuildControlReq));
            @__ctrl.RowDataBound += new GridViewRowEventHandler(this.gvSIBHoldingView_RowDataBound);
            // A paged GridView that is bound in code raises PageIndexChanging on a page click, and
            // it fails if no handler takes the event.
            @__ctrl.PageIndexChanging += new GridViewPageEventHandler(this.gvSIBHoldingView_PageIndexChanging);
            return @__ctrl;
        }

        /// <summary>
        /// Creates a left-aligned template column whose item template calls the given builder once
        /// for each data row, passing that row's cell as the container.
        /// </summary>
        private TemplateField @__BuildTemplateField(string headerText, BuildTemplateMethod build) {
            TemplateField @__ctrl = new TemplateField();
            @__ctrl.HeaderText = headerText;
            @__ctrl.HeaderStyle.HorizontalAlign = HorizontalAlign.Left;
            @__ctrl.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            @__ctrl.ItemTemplate = new CompiledTemplateBuilder(build);
            return @__ctrl;
        }

        /// <summary>
        /// A new text box is added to each row's cell. Because each GridViewRow is a naming
        /// container, the ID txtNetQuantity repeats without a clash and is found per row.
        /// </summary>
        private void @__BuildControltxtNetQuantity(Control @__ctrl) {
            TextBox box = new TextBox();
            // Ties the box to this page as its template control, the same way a box parsed from
            // markup would be.
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtNetQuantity";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(box);
        }

        /// <summary>
        /// This builds the per-row check box Req in the same way as the quantity box.
        /// </summary>
        private void @__BuildControlReq(Control @__ctrl) {
            CheckBox box = new CheckBox();
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "Req";
            ((IParserAccessor)(@__ctrl)).AddParsedSubObject(box);
        }

        /// <summary>
        /// Builds one of the form's buttons and wires its click handler; the caller stores the
        /// returned button in its page field.
        /// </summary>
        private FTWebControl.FTWebButton @__BuildButton(string id, string text, short tabIndex, string cssClass, int width, bool hidden, System.EventHandler click) {
            FTWebControl.FTWebButton @__ctrl = new FTWebControl.FTWebButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            @__ctrl.TabIndex = tabIndex;
            @__ctrl.CssClass = cssClass;
            @__ctrl.Text = text;
            // A hidden button is styled display:none rather than set invisible, so it is still
            // written into the markup.
            if (hidden) {
                @__ctrl.Attributes.Add("style", "display:none");
            }
            // A width of 0 leaves the width unset, which btnSearch relies on.
            if (width > 0) {
                @__ctrl.Width = Unit.Pixel(width);
            }
            @__ctrl.Click += click;
            return @__ctrl;
        }

        private usercontrols_scripsearchuc_ascx @__BuildControlScripSearchUC() {
            usercontrols_scripsearchuc_ascx @__ctrl = new usercontrols_scripsearchuc_ascx();
            this.ScripSearchUC = @__ctrl;
            // Initializes the user control against the page before it is added to the form.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "ScripSearchUC";
            @__ctrl.tabindex = "11";
            return @__ctrl;
        }

        private FTWebControl.FTWebLabel @__BuildControllblScripName() {
            FTWebControl.FTWebLabel @__ctrl = new FTWebControl.FTWebLabel();
            this.lblScripName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblScripName";
            @__ctrl.Text = "";
            return @__ctrl;
        }

        /// <summary>
        /// Creates a skinned text box with only an ID; the caller assigns it to the matching page
        /// field.
        /// </summary>
        private TextBox @__BuildTextBox(string id) {
            TextBox @__ctrl = new TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlForm @__BuildControlfrmDPHoldingViewM() {
            HtmlForm @__ctrl = new HtmlForm();
            @__ctrl.ID = "frmDPHoldingViewM";
            // The order of the AddParsedSubObject calls below sets each child's index in the
            // form's Controls, so moving, adding or removing a call shifts every later position
            // the render method reads.
            IParserAccessor p = ((IParserAccessor)(@__ctrl));
            p.AddParsedSubObject(this.@__BuildControlhidUserId());
            p.AddParsedSubObject(this.@__BuildControlhidGroupId());
            p.AddParsedSubObject(this.@__BuildControlhidUserCode());
            p.AddParsedSubObject(this.@__BuildControlhidGroupCode());
            p.AddParsedSubObject(this.@__BuildControlhidManagerId());
            p.AddParsedSubObject(this.@__BuildControlhidKey());
            p.AddParsedSubObject(this.@__BuildControlhidProduct());
            p.AddParsedSubObject(this.@__BuildControlhidBankId());
            p.AddParsedSubObject(this.@__BuildControlhidHoldCount());
            p.AddParsedSubObject(this.@__BuildControlhidReturnURL());
            p.AddParsedSubObject(this.@__BuildControlhidBatchId());
            p.AddParsedSubObject(this.@__BuildControlhidbDPLevel());
            p.AddParsedSubObject(this.@__BuildControlhidbCipherLnkEnabled());
            p.AddParsedSubObject(this.@__BuildControlhidCipherValidity());
            p.AddParsedSubObject(this.@__BuildControlhidViewHoldBtnCaption());
            p.AddParsedSubObject(this.@__BuildControlhidISIN());
            p.AddParsedSubObject(this.@__BuildControlhidScrip());
            p.AddParsedSubObject(this.@__BuildControlhidCNTURL());
            p.AddParsedSubObject(this.@__BuildControlhidCNTProduct());
            p.AddParsedSubObject(this.@__BuildControlhidCSSFileName());
            p.AddParsedSubObject(this.@__BuildControlhidIsDPVendorMapped());
            p.AddParsedSubObject(this.@__BuildControlPopupHeader1());
            p.AddParsedSubObject(this.@__BuildControlDPMenus1());
            p.AddParsedSubObject(this.@__BuildControlLabel1());
            p.AddParsedSubObject(this.@__BuildControldivDisplayCipher());
            p.AddParsedSubObject(this.@__BuildControltxtOtp());
            p.AddParsedSubObject(this.@__BuildControlbtnAuth());
            p.AddParsedSubObject(this.@__BuildControlbtnCancl());
            p.AddParsedSubObject(this.@__BuildControldivGenCipher());
            p.AddParsedSubObject(this.@__BuildControldivDisclaimer());
            p.AddParsedSubObject(this.@__BuildControldvResp());
            p.AddParsedSubObject(this.@__BuildControllblErrMsg());
            p.AddParsedSubObject(this.@__BuildControllblDPErrMsg());
            p.AddParsedSubObject(this.@__BuildControlselectBank());
            p.AddParsedSubObject(this.@__BuildControlFTWebLiteral2());
            p.AddParsedSubObject(this.@__BuildControlddlDPBank());
            p.AddParsedSubObject(this.@__BuildControllblDPId());
            p.AddParsedSubObject(this.@__BuildControlddlClientBeneficiaryId());
            p.AddParsedSubObject(this.@__BuildControllblClientBeneficiaryId());
            p.AddParsedSubObject(this.@__BuildControlbtnViewHoldings());
            p.AddParsedSubObject(this.@__BuildControldivHoldReleaseM());
            p.AddParsedSubObject(this.@__BuildControlbtnHoldAllRequest());
            p.AddParsedSubObject(this.@__BuildControlbtnReleaseAllRequest());
            p.AddParsedSubObject(this.@__BuildControltrTotalValue());
            p.AddParsedSubObject(this.@__BuildControlimgbtnExcel());
            p.AddParsedSubObject(this.@__BuildControlbtnSIBExcel());
            p.AddParsedSubObject(this.@__BuildControlgvHoldingView());
            // Counting from 0, the holdings grid is child 47, and the three hidden buttons that
            // follow are 48 to 50.
            p.AddParsedSubObject(this.@__BuildControlgvSIBHoldingView());
            // Tab indexes among these buttons run btnSearch 3, btnHoldRequest 4, btnReleaseRequest
            // 5 and btnReleaseSubmit 50. The two request buttons are hidden at widths of 100 and
            // 120 pixels.
            p.AddParsedSubObject(this.btnHoldRequest = this.@__BuildButton("btnHoldRequest", "Hold Request", 4, "btn", 100, true, this.btnHoldRequest_Click));
            p.AddParsedSubObject(this.btnReleaseRequest = this.@__BuildButton("btnReleaseRequest", "Release Request", 5, "btn", 120, true, this.btnReleaseRequest_Click));
            p.AddParsedSubObject(this.btnReleaseSubmit = this.@__BuildButton("btnReleaseSubmit", "asd", 50, "btn", 10, true, this.btnReleaseSubmit_Click));
            p.AddParsedSubObject(this.@__BuildControlScripSearchUC());
            p.AddParsedSubObject(this.btnSearch = this.@__BuildButton("btnSearch", "Go", 3, "btnBig", 0, false, this.btnSearch_Click));
            p.AddParsedSubObject(this.@__BuildControllblScripName());
            p.AddParsedSubObject(this.txtScrip = this.@__BuildTextBox("txtScrip"));
            p.AddParsedSubObject(this.txtClient = this.@__BuildTextBox("txtClient"));
            p.AddParsedSubObject(this.txtBClient = this.@__BuildTextBox("txtBClient"));
            // The hidden input is child 57 and is also stored in hidScripSearch.
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.ID = "hidScripSearch";
            p.AddParsedSubObject(this.hidScripSearch = hidden);
            // The popup div is kept in no field, so it can be reached only as child 58 or through
            // FindControl.
            HtmlGenericControl popup = new HtmlGenericControl("div");
            popup.ID = "PopScripSearch";
            p.AddParsedSubObject(popup);
            // These two empty literals take the last two positions, 59 and 60.
            p.AddParsedSubObject(new LiteralControl());
            p.AddParsedSubObject(new LiteralControl());
            // The form renders through this delegate instead of writing its children in order,
            // which is why the child positions above must stay fixed.
            @__ctrl.SetRenderMethodDelegate(new RenderMethod(this.@__RenderfrmDPHoldingViewM));
            return @__ctrl;
        }

        /// <summary>
        /// Writes the document wrapper: the container's first child goes between the html and body
        /// tags, and its second child goes inside body.
        /// </summary>
        private void @__Render__control1(HtmlTextWriter @__w, Control parameterContainer) {
            @__w.Write("<!DOCTYPE html>\r\n<html>\r\n");
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    ");
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the string resource pointer is set. After that the
            // whole tree is built, which assigns the control fields, and the file dependencies are
            // registered.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.dpgateway_dpholdingviewam_aspx.__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.dpgateway_dpholdingviewam_aspx.__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that the framework reads as this page type's hash code.
            return -1530815412;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to the base page, which runs the page life cycle that this class's
            // tree building is part of.
            base.ProcessRequest(context);
        }
    }
}
