/*
 * Builds the funds-transfer report page in code, inheriting all behaviour from the
 * FundsTransferReport page class and filling that class's control fields. BuildControlTree adds
 * the head and form between literal markup, and each builder creates controls, assigns them to the
 * inherited fields and adds them to a parent in a fixed order. SetRenderMethodDelegate then
 * replaces normal child rendering with RenderHead and RenderForm, which write static markup and
 * render the children by position. The child order and those positions must therefore stay in
 * step. OnLoad copies the visible dropdowns into hidden radio controls before the base's load
 * handling runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    /// <summary>
    /// Only layout lives here; btnSubmit_Click, imgbtnExcel_Click and the grid's paging and row
    /// handlers it wires up are inherited.
    /// </summary>
    public class paymentgateway_fundstransferreporta_aspx : LORVETRO.PaymentGateway.FundsTransferReport
    {
        #region Layout
        /// <summary>
        /// Built in place of 132's tree by the base's FrameworkInitialize (before Page_Load runs, because the base class
        /// touches these controls on the first request), which then switches request validation on.
        /// </summary>
        protected override void BuildControlTree()
        {
            // A page theme can only be assigned before PreInit finishes, and tree building runs
            // earlier than that, so setting it here is accepted.
            Theme = "Blue";
            // Runs the culture setup before any control or user control below is created.
            InitializeCulture();

            // The page itself has no render delegate, so these five children render in the order
            // they are added: doctype literal, head, scripts and body opening, form, closing tags.
            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            Controls.Add(BuildHead());
            Controls.Add(new LiteralControl("\r\n<script language=\"javascript\" src=\"../Scripts/jquery.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/Function.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/Global.js\" type=\"text/javascript\"></script>\r\n<script language=\"javascript\" src=\"../Scripts/Constants.js\" type=\"text/javascript\"></script>\r\n\r\n<body class=\"bx18 p30 content\">\r\n    "));
            Controls.Add(BuildForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The base's handlers search by its hidden radios: before they run, these take the type (All "A", Date "D")
        /// and the status (ddlTrxnType's values are rdoStatus's) that this layout shows.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            rdoSearch_0.Checked = ddlType.SelectedValue == "A";
            rdoSearch_1.Checked = !rdoSearch_0.Checked;
            // Example: ddlTrxnType's default "Both" has value "2", which selects rdoStatus's "All"
            // item; "Success" and "Failure" map to "0" and "1" in both lists.
            rdoStatus.SelectedValue = ddlTrxnType.SelectedValue;
            // Called last so that the Load event, and with it Page_Load, sees the values copied
            // above.
            base.OnLoad(e);
        }

        private HtmlHead BuildHead()
        {
            HtmlHead head = new HtmlHead("head");
            // Assigns the inherited field so base code can reach the head.
            Head1 = head;
            head.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            title.Text = "PaymentGateway-To Broker Account";
            head.Controls.Add(title);

            HtmlMeta meta = new HtmlMeta();
            meta.Name = "viewport";
            meta.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            head.Controls.Add(meta);

            // From here on, the head's children render only through RenderHead, so any child added
            // later is written only if RenderHead names it.
            head.SetRenderMethodDelegate(RenderHead);
            return head;
        }

        private void RenderHead(HtmlTextWriter writer, Control container)
        {
            // Index 0 is the title and index 1 the meta tag, matching the add order in BuildHead.
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            writer.Write("\r\n        <link href=\"");
            // hidCSSFileName is created in BuildForm, after this head, but rendering happens once
            // the whole tree exists. Its value is attribute-encoded, so a quote in it cannot close
            // the href.
            writer.Write(HttpUtility.HtmlAttributeEncode(hidCSSFileName.Value));
            writer.Write("\" rel=\"stylesheet\" type=\"text/css\" />\r\n");
        }

        private HtmlForm BuildForm()
        {
            HtmlForm form = new HtmlForm();
            // The form's children are added in a fixed order: 0 popup header, 1–7 hidden fields, 8
            // filter table, 9 Excel/print div, 10 grid, 11 error label. RenderForm relies on these
            // indexes.
            frmFundsTransferReportA = form;
            form.ID = "frmFundsTransferReportA";

            // LoadControl needs the page instance and the ascx path. Visible is false, so
            // RenderForm's call for this control writes nothing into divPopupHdr until code sets
            // it visible.
            PopupHeader1 = (usercontrols_popupheader_ascx)LoadControl("~/UserControls/PopupHeader.ascx");
            PopupHeader1.ID = "PopupHeader1";
            PopupHeader1.Visible = false;
            form.Controls.Add(PopupHeader1);

            // These seven hidden inputs fill positions 1–7. Adding or removing one shifts the
            // later indexes that RenderForm uses.
            hdClientId = CreateHidden("hdClientId");
            form.Controls.Add(hdClientId);
            hdDateTime = CreateHidden("hdDateTime");
            form.Controls.Add(hdDateTime);
            hdProduct = CreateHidden("hdProduct");
            form.Controls.Add(hdProduct);
            hidGroupID = CreateHidden("hidGroupID");
            form.Controls.Add(hidGroupID);
            hidManagerVersion = CreateHidden("hidManagerVersion");
            form.Controls.Add(hidManagerVersion);
            hidErrMsgTitle = CreateHidden("hidErrMsgTitle");
            form.Controls.Add(hidErrMsgTitle);
            hidCSSFileName = CreateHidden("hidCSSFileName");
            form.Controls.Add(hidCSSFileName);

            // Position 8.
            tblFilters = BuildFilterTable();
            form.Controls.Add(tblFilters);

            divExcelPrint = BuildExcelPrint();
            form.Controls.Add(divExcelPrint);

            // Position 10; the Excel/print div added just above is position 9.
            dgfundstransferreport = BuildGrid();
            form.Controls.Add(dgfundstransferreport);

            // Position 11. It is hidden until a handler puts an exception message in it and makes
            // it visible.
            lblErrorMsg = new Label();
            lblErrorMsg.ID = "lblErrorMsg";
            lblErrorMsg.CssClass = "grdEmpty";
            lblErrorMsg.Visible = false;
            form.Controls.Add(lblErrorMsg);

            // Replaces the form's child rendering, so the markup around each child comes only from
            // RenderForm.
            form.SetRenderMethodDelegate(RenderForm);
            return form;
        }

        private void RenderForm(HtmlTextWriter writer, Control container)
        {
            writer.Write("\r\n        <div>\r\n            <div id=\"divPopupHdr\" style=\"display: none\">\r\n                ");
            container.Controls[0].RenderControl(writer);
            writer.Write("\r\n            </div>\r\n            <div class=\"bx20 p15\">\r\n                ");
            container.Controls[1].RenderControl(writer);
            // Renders hidden fields 2 through 7 inclusive. Together with index 1 above, that
            // covers all seven hidden inputs.
            for (int index = 2; index <= 7; index++)
            {
                writer.Write("\r\n                ");
                container.Controls[index].RenderControl(writer);
            }
            writer.Write("TITLE_SCRIPT_PLACEHOLDER");
            // The culture-specific popup header title is written directly after the preceding
            // script text. The next write closes it with "');", so the title ends up inside a
            // quoted script argument.
            writer.Write(LORVETRO.GenericBL.ResourceManager.GetCultureSpecificNames(PopupHeaderTitle));
            writer.Write("');\r\n                        setDivHeight();\r\n                    });\r\n\t            </script>\r\n\r\n                <div class=\"w640\">\r\n                    ");
            // Filter table, inside the w640 div.
            container.Controls[8].RenderControl(writer);
            writer.Write("\r\n                </div>\r\n            </div>\r\n            <div class=\"w985\">\r\n                ");
            container.Controls[9].RenderControl(writer);
            writer.Write("\r\n                <table width=\"100%\" class=\"tbls21\">\r\n                    ");
            // The grid is rendered inside the tbls21 table, with the error label after it in a
            // grdEmpty div.
            container.Controls[10].RenderControl(writer);
            writer.Write("\r\n                                    \r\n                    <div class=\"grdEmpty\">\r\n                        ");
            container.Controls[11].RenderControl(writer);
            // The inline call to rdoSelectionChanged sits after all the form markup, so the
            // elements it touches have already been written when it runs.
            writer.Write("\r\n                    </div>\r\n                </table>\r\n\r\n                <script type=\"text/javascript\">\r\n\t                rdoSelectionChanged();\r\n                </script>\r\n            </div>\r\n        </div>\r\n    ");
        }

        private HtmlTable BuildFilterTable()
        {
            // Three rows: captions, visible inputs, and a row hidden by CSS that holds the base's
            // radio controls and the bank list.
            HtmlTable table = new HtmlTable();
            table.ID = "tblFilters";
            table.Width = "100%";
            table.Attributes["class"] = "tbls20";

            HtmlTableRow captionRow = new HtmlTableRow();
            // The column order here (Type, From Date, To Date, Transaction Type) matches the cells
            // of the input row below.
            captionRow.Cells.Add(CreateCell("aM", new LiteralControl("<label>Type</label>")));
            lblAMC = CreateLiteral("lblAMC", "From Date");
            captionRow.Cells.Add(CreateCell("aM", lblAMC));
            FTWebLiteral1 = CreateLiteral("FTWebLiteral1", "To Date");
            captionRow.Cells.Add(CreateCell("aM", FTWebLiteral1));
            FTWebLiteral4 = CreateLiteral("FTWebLiteral4", "Transaction Type");
            captionRow.Cells.Add(CreateCell("aM", FTWebLiteral4));
            table.Rows.Add(captionRow);

            HtmlTableRow inputRow = new HtmlTableRow();
            ddlType = new DropDownList();
            ddlType.ID = "ddlType";
            ddlType.TabIndex = 1;
            ddlType.AutoPostBack = false;
            // Values "A" and "D" are what OnLoad tests. Only "A" checks rdoSearch_0; anything else
            // checks rdoSearch_1.
            ddlType.Items.Add(new ListItem("All", "A"));
            ddlType.Items.Add(new ListItem("Date", "D"));
            inputRow.Cells.Add(CreateCell("aM", ddlType));

            // Tab indexes are passed as strings because the user control's tabindex property takes
            // a string.
            txtFromDate = CreateDatePicker("txtFromDate", "2");
            inputRow.Cells.Add(CreateCell("aM", txtFromDate));

            txtToDate = CreateDatePicker("txtToDate", "3");
            inputRow.Cells.Add(CreateCell("aM", txtToDate));

            ddlTrxnType = new DropDownList();
            ddlTrxnType.ID = "ddlTrxnType";
            ddlTrxnType.TabIndex = 4;
            ddlTrxnType.AutoPostBack = false;
            // Selected by default, so a first request maps to rdoStatus value "2".
            ListItem bothItem = new ListItem("Both", "2");
            bothItem.Selected = true;
            ddlTrxnType.Items.Add(bothItem);
            ddlTrxnType.Items.Add(new ListItem("Success", "0"));
            ddlTrxnType.Items.Add(new ListItem("Failure", "1"));
            inputRow.Cells.Add(CreateCell("aM", ddlTrxnType));

            btnSubmit = new FTWebButton();
            btnSubmit.ID = "btnSubmit";
            btnSubmit.CssClass = "btnG mR5";
            btnSubmit.TabIndex = 5;
            // Wires the inherited handler, which runs the search and shows the Excel/print area.
            btnSubmit.Click += btnSubmit_Click;
            inputRow.Cells.Add(CreateCell("aM", btnSubmit));
            table.Rows.Add(inputRow);

            // display:none hides the row in the browser. The controls inside also have Visible
            // false, so they are not rendered at all but still exist for server code.
            HtmlTableRow hiddenRow = new HtmlTableRow();
            hiddenRow.Attributes["style"] = "display:none";

            rdoSearch_0 = new FTWebRadioButton();
            rdoSearch_0.ID = "rdoSearch_0";
            rdoSearch_0.GroupName = "rdoSearch";
            rdoSearch_0.Text = "All";
            // Defaults to All, matching ddlType's first item. OnLoad overwrites it on every load
            // anyway.
            rdoSearch_0.Checked = true;
            rdoSearch_0.Visible = false;
            rdoSearch_0.TabIndex = 1;

            rdoSearch_1 = new FTWebRadioButton();
            rdoSearch_1.ID = "rdoSearch_1";
            rdoSearch_1.GroupName = "rdoSearch";
            rdoSearch_1.Text = "Date";
            rdoSearch_1.Visible = false;
            rdoSearch_1.TabIndex = 2;

            rdoStatus = new RadioButtonList();
            rdoStatus.ID = "rdoStatus";
            rdoStatus.RepeatDirection = RepeatDirection.Horizontal;
            rdoStatus.CssClass = "txtCt";
            rdoStatus.TabIndex = 5;
            rdoStatus.Visible = false;
            // Item order is Success, Failure, All. Page_Load on the first request replaces the
            // item at index 2, so the All slot must stay third.
            ListItem successItem = new ListItem("Success", "0");
            successItem.Selected = true;
            rdoStatus.Items.Add(successItem);
            rdoStatus.Items.Add(new ListItem("Failure", "1"));
            rdoStatus.Items.Add(new ListItem("All", "2"));

            // Passing null leaves the cell without a class attribute.
            hiddenRow.Cells.Add(CreateCell(null, rdoSearch_0, rdoSearch_1, rdoStatus));

            FTWebLiteral3 = CreateLiteral("FTWebLiteral3", "Bank:");
            HtmlTableCell bankCaptionCell = CreateCell("txtRt", FTWebLiteral3);
            bankCaptionCell.Attributes["style"] = "width:70px;";
            hiddenRow.Cells.Add(bankCaptionCell);

            // Not given any items here.
            ddlBank = new DropDownList();
            ddlBank.ID = "ddlBank";
            ddlBank.TabIndex = 4;
            HtmlTableCell bankCell = CreateCell(null, ddlBank);
            bankCell.Attributes["style"] = "width:170px;";
            hiddenRow.Cells.Add(bankCell);
            table.Rows.Add(hiddenRow);

            return table;
        }

        private HtmlGenericControl BuildExcelPrint()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = "divExcelPrint";
            div.Attributes["class"] = "grdAppBg txtLf";
            // Starts hidden. btnSubmit_Click clears the display value to show it once a search has
            // run.
            div.Attributes["style"] = "display:none";

            imgbtnExcel = new ImageButton();
            imgbtnExcel.ID = "imgbtnExcel";
            imgbtnExcel.TabIndex = 7;
            imgbtnExcel.ImageAlign = ImageAlign.AbsMiddle;
            imgbtnExcel.CssClass = "pR4 pL4";
            imgbtnExcel.ToolTip = "Write to ExcelSheet";
            imgbtnExcel.AlternateText = "Write to ExcelSheet";
            imgbtnExcel.Attributes["style"] = "border: 0px; cursor: pointer";
            // This URL is relative to the page's folder, while the print image below is rooted at
            // the application with "~".
            imgbtnExcel.ImageUrl = "Images/exel.gif";
            imgbtnExcel.Click += imgbtnExcel_Click;
            div.Controls.Add(imgbtnExcel);

            div.Controls.Add(new LiteralControl("\r\n                    &nbsp;"));

            imgbtnPrint = new ImageButton();
            imgbtnPrint.ID = "imgbtnPrint";
            imgbtnPrint.AlternateText = "Print";
            imgbtnPrint.Attributes["style"] = "border: 0; cursor: pointer";
            imgbtnPrint.ImageUrl = "~/images/print.gif";
            imgbtnPrint.TabIndex = 8;
            // The click posts back only when Print('tdReport') does not return false. No server
            // Click handler is attached to this button.
            imgbtnPrint.OnClientClick = "javascript:return Print('tdReport')";
            div.Controls.Add(imgbtnPrint);

            return div;
        }

        private GridView BuildGrid()
        {
            GridView grid = new GridView();
            // The grid's look comes from the theme skin with this SkinID; only layout and paging
            // are set here.
            grid.SkinID = "PGFTCustGrid";
            grid.ID = "dgfundstransferreport";
            grid.AutoGenerateColumns = false;
            // Ten rows per page. imgbtnExcel_Click's page arithmetic uses this PageSize.
            grid.PageSize = 10;
            grid.AllowPaging = true;
            grid.TabIndex = 9;
            grid.Width = Unit.Percentage(100);
            grid.CellPadding = 4;
            grid.EmptyDataText = "No records found";

            // Column order matters: imgbtnExcel_Click hides Columns[0], which is this User Id
            // column.
            grid.Columns.Add(CreateColumn("sLoginId", "User Id"));
            grid.Columns.Add(CreateColumn("sProductName", "Product Name", HorizontalAlign.Left));
            grid.Columns.Add(CreateColumn("nAmount", "Amount", HorizontalAlign.Right, HorizontalAlign.Right));
            grid.Columns.Add(CreateColumn("nTxnRefNo", "Transaction Ref No", HorizontalAlign.Center, HorizontalAlign.Center));
            grid.Columns.Add(CreateColumn("sBankId", "Bank", HorizontalAlign.Left));
            grid.Columns.Add(CreateColumn("sDescription", "Transaction Type", HorizontalAlign.Left));
            grid.Columns.Add(CreateColumn("nResponseCode", "nResponseCode"));
            // No DataField is set for the Status column.
            grid.Columns.Add(CreateColumn(null, "Status", HorizontalAlign.Left));
            // The format string only applies if the bound value is a formattable date type.
            grid.Columns.Add(CreateColumn("sDateTime", "Date & Time", HorizontalAlign.Left, HorizontalAlign.NotSet, "{0:dd-MM-yyyy}"));
            grid.Columns.Add(CreateColumn("sHoldExpiryDate", "Hold Expiry Date", HorizontalAlign.Left, HorizontalAlign.NotSet, "{0:dd-MM-yyyy}"));
            grid.Columns.Add(CreateColumn("sBankRefNo", "Bank Ref No", HorizontalAlign.Center, HorizontalAlign.Center));

            grid.PagerSettings.Mode = PagerButtons.Numeric;
            // The handler name says PageIndexChanged, but it is attached to PageIndexChanging. It
            // sets PageIndex itself before rebinding.
            grid.PageIndexChanging += dgfundstransferreport_PageIndexChanged;
            grid.RowDataBound += dgfundstransferreport_ItemDataBound;

            return grid;
        }
        #endregion

        #region Helpers
        private static HtmlInputHidden CreateHidden(string id)
        {
            HtmlInputHidden hidden = new HtmlInputHidden();
            hidden.ID = id;
            return hidden;
        }

        private static FTWebLiteral CreateLiteral(string id, string text)
        {
            FTWebLiteral literal = new FTWebLiteral();
            literal.ID = id;
            literal.Text = text;
            return literal;
        }

        /// <summary>
        /// Children are added in argument order, and a control can belong to only one parent at a
        /// time.
        /// </summary>
        private static HtmlTableCell CreateCell(string cssClass, params Control[] children)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            if (cssClass != null)
                cell.Attributes["class"] = cssClass;
            foreach (Control child in children)
            {
                cell.Controls.Add(child);
            }
            return cell;
        }

        /// <summary>
        /// An instance method because LoadControl needs the page. The "Y"/"N" strings are passed as
        /// the user control's own flags; both pickers use the dd-MM-yyyy format.
        /// </summary>
        private usercontrols_datetimepickeruc_ascx CreateDatePicker(string id, string tabIndex)
        {
            usercontrols_datetimepickeruc_ascx picker = (usercontrols_datetimepickeruc_ascx)LoadControl("~/UserControls/DateTimePickerUC.ascx");
            picker.ID = id;
            picker.TextClass = "TextBox";
            picker.TdClass = "td";
            picker.AlphaAllowed = "N";
            picker.Enabled = "Y";
            picker.DateFormat = "dd-MM-yyyy";
            picker.TodayDate = "Y";
            picker.tabindex = tabIndex;
            return picker;
        }

        /// <summary>
        /// Only arguments that differ from their defaults are applied. Leaving one at NotSet or
        /// null keeps the BoundField's own default, for example a theme skin's alignment.
        /// </summary>
        private static BoundField CreateColumn(string dataField, string headerText,
            HorizontalAlign headerAlign = HorizontalAlign.NotSet,
            HorizontalAlign itemAlign = HorizontalAlign.NotSet,
            string dataFormat = null)
        {
            BoundField column = new BoundField();
            if (dataField != null)
                column.DataField = dataField;
            column.HeaderText = headerText;
            if (dataFormat != null)
                column.DataFormatString = dataFormat;
            if (headerAlign != HorizontalAlign.NotSet)
                column.HeaderStyle.HorizontalAlign = headerAlign;
            if (itemAlign != HorizontalAlign.NotSet)
                column.ItemStyle.HorizontalAlign = itemAlign;
            return column;
        }
        #endregion
    }
}
