using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace LORVETRO.PaymentGateway
{
    public partial class FundsTransferReport
    {
        protected HtmlHead Head1;
        protected HtmlForm frmFundsTransferReport;
        protected UserControl PopupHeader1;
        protected UserControl PGMenus1;
        protected HtmlInputHidden hdClientId;
        protected HtmlInputHidden hdDateTime;
        protected HtmlInputHidden hdProduct;
        protected HtmlInputHidden hidGroupID;
        protected HtmlInputHidden hidManagerVersion;
        protected HtmlInputHidden hidErrMsgTitle;
        protected HtmlInputHidden hidCSSFileName;
        protected HtmlTable tblFilters;
        protected FTWebRadioButton rdoSearch_0;
        protected FTWebRadioButton rdoSearch_1;
        protected FTWebLiteral lblAMC;
        protected DateTimePickerUC txtFromDate;
        protected FTWebLiteral FTWebLiteral1;
        protected DateTimePickerUC txtToDate;
        protected FTWebLiteral FTWebLiteral3;
        protected DropDownList ddlBank;
        protected FTWebLiteral FTWebLiteral4;
        protected RadioButtonList rdoStatus;
        protected FTWebButton btnSubmit;
        protected DropDownList ddlType;
        protected DropDownList ddlTrxnType;
        protected HtmlGenericControl divExcelPrint;
        protected ImageButton imgbtnExcel;
        protected ImageButton imgbtnPrint;
        protected GridView dgfundstransferreport;
        protected Label lblErrorMsg;

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            Theme = "Blue";
            InitializeCulture();
            BuildControlTree();
            Request.ValidateInput();
        }

        /// <summary>The page's tree; a page of another layout on this class (262's FundsTransferReportA) builds its own instead.</summary>
        protected virtual void BuildControlTree()
        {
            Controls.Add(new LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            Controls.Add(BuildHead());
            Controls.Add(new LiteralControl("\r\n<script language=\"javascript\" src=\"../Scripts/jquery.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/jquery.simplemodal.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Function.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Global.js\" type=\"text/javascript\"></script>\r\n"
                + "<script language=\"javascript\" src=\"../Scripts/Constants.js\" type=\"text/javascript\"></script>\r\n\r\n<body>\r\n    "));
            Controls.Add(BuildForm());
            Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlHead BuildHead()
        {
            Head1 = new HtmlHead();
            Head1.ID = "Head1";

            HtmlTitle title = new HtmlTitle();
            title.Text = "PaymentGateway-To Broker Account";
            Head1.Controls.Add(title);

            HtmlMeta viewport = new HtmlMeta();
            viewport.Name = "viewport";
            viewport.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            Head1.Controls.Add(viewport);

            Literal cssLink = new Literal();
            cssLink.PreRender += delegate
            {
                cssLink.Text = "\r\n        <link href=\"" + HttpUtility.HtmlAttributeEncode(hidCSSFileName.Value) + "\" rel=\"stylesheet\" type=\"text/css\" />\r\n";
            };
            Head1.Controls.Add(cssLink);

            return Head1;
        }

        private HtmlForm BuildForm()
        {
            frmFundsTransferReport = new HtmlForm();
            frmFundsTransferReport.ID = "frmFundsTransferReport";
            HtmlForm form = frmFundsTransferReport;

            AddLiteral(form, "\r\n        <div id=\"wrapperPopup\">\r\n            <div id=\"divPopupHdr\" style=\"display: block\">\r\n                ");
            PopupHeader1 = (UserControl)LoadControl("~/UserControls/PopupHeader.ascx");
            PopupHeader1.ID = "PopupHeader1";
            form.Controls.Add(PopupHeader1);

            AddLiteral(form, "\r\n            </div>\r\n            <div id=\"divMenus\">\r\n                ");
            PGMenus1 = (UserControl)LoadControl("~/UserControls/PGNavigator.ascx");
            PGMenus1.ID = "PGMenus1";
            form.Controls.Add(PGMenus1);

            AddLiteral(form, "\r\n            </div>\r\n            <div id=\"divResize\" class=\"boxNB\">\r\n                ");
            hdClientId = AddHiddenField(form, "hdClientId");
            hdDateTime = AddHiddenField(form, "hdDateTime");
            hdProduct = AddHiddenField(form, "hdProduct");
            hidGroupID = AddHiddenField(form, "hidGroupID");
            hidManagerVersion = AddHiddenField(form, "hidManagerVersion");
            hidErrMsgTitle = AddHiddenField(form, "hidErrMsgTitle");
            hidCSSFileName = AddHiddenField(form, "hidCSSFileName");

            AddLiteral(form, "\r\n                <div class=\"txtCt\">\r\n                    ");
            form.Controls.Add(BuildFilters());

            AddLiteral(form, "\r\n                    <table width=\"100%\" style=\"padding-left:5px\">\r\n                        <tr>\r\n                            <td>\r\n                                ");
            form.Controls.Add(BuildExcelPrint());
            AddLiteral(form, "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n");

            form.Controls.Add(BuildGrid());

            lblErrorMsg = new Label();
            lblErrorMsg.ID = "lblErrorMsg";
            lblErrorMsg.CssClass = "grdEmpty";
            lblErrorMsg.Visible = false;
            form.Controls.Add(lblErrorMsg);

            AddLiteral(form, "\r\n                </div>\r\n            </div>\r\n        </div>\r\n");

            return form;
        }

        private HtmlTable BuildFilters()
        {
            tblFilters = new HtmlTable();
            tblFilters.ID = "tblFilters";
            tblFilters.Attributes["class"] = "tablebg";
            tblFilters.Border = 0;
            tblFilters.CellPadding = 1;
            tblFilters.CellSpacing = 1;

            HtmlTableRow row = new HtmlTableRow();
            HtmlTableCell cell = new HtmlTableCell();
            row.Cells.Add(cell);
            tblFilters.Rows.Add(row);

            AddLiteral(cell, "\r\n<table cellpadding=\"0\" cellspacing=\"0\" border=\"0\">\r\n<tr>\r\n<td style=\"width:100px;\" class=\"tdbold\">\r\n");

            rdoSearch_0 = new FTWebRadioButton();
            rdoSearch_0.ID = "rdoSearch_0";
            rdoSearch_0.GroupName = "rdoSearch";
            rdoSearch_0.Text = "All";
            rdoSearch_0.Checked = true;
            rdoSearch_0.TabIndex = 1;
            cell.Controls.Add(rdoSearch_0);

            AddLiteral(cell, "\r\n");

            rdoSearch_1 = new FTWebRadioButton();
            rdoSearch_1.ID = "rdoSearch_1";
            rdoSearch_1.GroupName = "rdoSearch";
            rdoSearch_1.Text = "Date";
            rdoSearch_1.TabIndex = 2;
            cell.Controls.Add(rdoSearch_1);

            AddLiteral(cell, "\r\n</td>\r\n<td style=\"width:70px;\" class=\"txtRt\">");
            lblAMC = CreateCaption("lblAMC", "From Date:");
            cell.Controls.Add(lblAMC);

            AddLiteral(cell, "</td>\r\n<td style=\"width:120px;\">\r\n");
            txtFromDate = CreateDatePicker("txtFromDate", "2");
            cell.Controls.Add(txtFromDate);

            AddLiteral(cell, "\r\n</td>\r\n<td style=\"width:70px;\" class=\"txtRt\">");
            FTWebLiteral1 = CreateCaption("FTWebLiteral1", "To Date:");
            cell.Controls.Add(FTWebLiteral1);

            AddLiteral(cell, "</td>\r\n<td style=\"width:120px;\">\r\n");
            txtToDate = CreateDatePicker("txtToDate", "3");
            cell.Controls.Add(txtToDate);

            AddLiteral(cell, "\r\n</td>\r\n<td style=\"width:70px;\" class=\"txtRt\">");
            FTWebLiteral3 = CreateCaption("FTWebLiteral3", "Bank:");
            cell.Controls.Add(FTWebLiteral3);

            AddLiteral(cell, "</td>\r\n<td style=\"width:170px;\">\r\n");
            ddlBank = new DropDownList();
            ddlBank.ID = "ddlBank";
            ddlBank.TabIndex = 4;
            cell.Controls.Add(ddlBank);

            AddLiteral(cell, "\r\n</td>\r\n</tr>\r\n<tr>\r\n<td class=\"tdbold\">\r\n");
            FTWebLiteral4 = CreateCaption("FTWebLiteral4", "Status :");
            cell.Controls.Add(FTWebLiteral4);

            AddLiteral(cell, "\r\n</td>\r\n<td colspan=\"2\" style=\"vertical-align:middle;\">\r\n");
            rdoStatus = new RadioButtonList();
            rdoStatus.ID = "rdoStatus";
            rdoStatus.RepeatDirection = RepeatDirection.Horizontal;
            rdoStatus.CssClass = "txtCt";
            rdoStatus.TabIndex = 5;
            ListItem successItem = new ListItem("Success", "0");
            successItem.Selected = true;
            rdoStatus.Items.Add(successItem);
            rdoStatus.Items.Add(new ListItem("Failure", "1"));
            rdoStatus.Items.Add(new ListItem("All", "2"));
            rdoStatus.Items.Add(new ListItem("Pending", "3"));
            cell.Controls.Add(rdoStatus);

            AddLiteral(cell, "\r\n</td>\r\n<td>\r\n");
            btnSubmit = new FTWebButton();
            btnSubmit.ID = "btnSubmit";
            btnSubmit.CssClass = "btn";
            btnSubmit.Text = "Submit";
            btnSubmit.TabIndex = 6;
            btnSubmit.Click += btnSubmit_Click;
            cell.Controls.Add(btnSubmit);

            AddLiteral(cell, "\r\n</td>\r\n</tr>\r\n<tr style=\"display:none\">\r\n<td>\r\n");
            ddlType = new DropDownList();
            ddlType.ID = "ddlType";
            ddlType.TabIndex = 1;
            ddlType.AutoPostBack = false;
            ddlType.Visible = false;
            ddlType.Items.Add(new ListItem("All", "A"));
            ddlType.Items.Add(new ListItem("Date", "D"));
            cell.Controls.Add(ddlType);

            AddLiteral(cell, "\r\n\r\n");
            ddlTrxnType = new DropDownList();
            ddlTrxnType.ID = "ddlTrxnType";
            ddlTrxnType.TabIndex = 4;
            ddlTrxnType.AutoPostBack = false;
            ddlTrxnType.Visible = false;
            ListItem bothItem = new ListItem("Both", "2");
            bothItem.Selected = true;
            ddlTrxnType.Items.Add(bothItem);
            ddlTrxnType.Items.Add(new ListItem("Success", "0"));
            ddlTrxnType.Items.Add(new ListItem("Failure", "1"));
            cell.Controls.Add(ddlTrxnType);

            AddLiteral(cell, "\r\n</td>\r\n</tr>\r\n</table>\r\n");

            return tblFilters;
        }

        private HtmlGenericControl BuildExcelPrint()
        {
            divExcelPrint = new HtmlGenericControl("div");
            divExcelPrint.ID = "divExcelPrint";
            divExcelPrint.Attributes["class"] = "grdAppBg txtLf";

            AddLiteral(divExcelPrint, "\r\n");
            imgbtnExcel = new ImageButton();
            imgbtnExcel.ID = "imgbtnExcel";
            imgbtnExcel.TabIndex = 7;
            imgbtnExcel.ImageAlign = ImageAlign.AbsMiddle;
            imgbtnExcel.CssClass = "pR4 pL4";
            imgbtnExcel.ToolTip = "Write to ExcelSheet";
            imgbtnExcel.AlternateText = "Write to ExcelSheet";
            imgbtnExcel.Attributes["style"] = "border: 0px; cursor: pointer";
            imgbtnExcel.ImageUrl = "Images/exel.gif";
            imgbtnExcel.Click += imgbtnExcel_Click;
            divExcelPrint.Controls.Add(imgbtnExcel);

            AddLiteral(divExcelPrint, "\r\n&nbsp;");
            imgbtnPrint = new ImageButton();
            imgbtnPrint.ID = "imgbtnPrint";
            imgbtnPrint.AlternateText = "Print";
            imgbtnPrint.Attributes["style"] = "border: 0; cursor: pointer";
            imgbtnPrint.ImageUrl = "~/images/print.gif";
            imgbtnPrint.TabIndex = 8;
            imgbtnPrint.OnClientClick = "javascript:return Print('tdReport')";
            divExcelPrint.Controls.Add(imgbtnPrint);
            AddLiteral(divExcelPrint, "\r\n");

            return divExcelPrint;
        }

        private GridView BuildGrid()
        {
            dgfundstransferreport = new GridView();
            dgfundstransferreport.ID = "dgfundstransferreport";
            dgfundstransferreport.AutoGenerateColumns = false;
            dgfundstransferreport.BorderWidth = Unit.Pixel(1);
            dgfundstransferreport.BackColor = Color.White;
            dgfundstransferreport.PageSize = 10;
            dgfundstransferreport.AllowPaging = true;
            dgfundstransferreport.TabIndex = 9;
            dgfundstransferreport.Width = Unit.Percentage(100);
            dgfundstransferreport.CellPadding = 4;
            dgfundstransferreport.HeaderStyle.Font.Bold = true;
            dgfundstransferreport.FooterStyle.ForeColor = Color.White;
            dgfundstransferreport.FooterStyle.BackColor = Color.Gray;

            AddBoundField("sLoginId", "User Id", HorizontalAlign.NotSet, "");
            AddBoundField("sProductName", "Product Name", HorizontalAlign.Left, "");
            AddBoundField("nAmount", "Amount", HorizontalAlign.Right, "");
            AddBoundField("nTxnRefNo", "Transaction Ref No", HorizontalAlign.Center, "");
            AddBoundField("sBankId", "Bank", HorizontalAlign.Left, "");
            AddBoundField("sDescription", "Transaction Type", HorizontalAlign.Left, "");
            AddBoundField("nResponseCode", "nResponseCode", HorizontalAlign.NotSet, "");
            AddBoundField("", "Status", HorizontalAlign.Left, "");
            AddBoundField("sDateTime", "Date & Time", HorizontalAlign.Left, "{0:dd-MM-yyyy HH:mm:ss}");
            AddBoundField("sHoldExpiryDate", "Hold Expiry Date", HorizontalAlign.Left, "{0:dd-MM-yyyy}");
            AddBoundField("sBankRefNo", "Bank Ref No", HorizontalAlign.Center, "");

            dgfundstransferreport.PagerSettings.Mode = PagerButtons.Numeric;
            dgfundstransferreport.PageIndexChanging += dgfundstransferreport_PageIndexChanged;
            dgfundstransferreport.RowDataBound += dgfundstransferreport_ItemDataBound;

            return dgfundstransferreport;
        }

        private void AddBoundField(string dataField, string headerText, HorizontalAlign align, string dataFormat)
        {
            BoundField field = new BoundField();
            field.DataField = dataField;
            field.HeaderText = headerText;
            field.DataFormatString = dataFormat;
            field.HeaderStyle.HorizontalAlign = align;
            field.ItemStyle.HorizontalAlign = align;
            dgfundstransferreport.Columns.Add(field);
        }

        private FTWebLiteral CreateCaption(string id, string text)
        {
            FTWebLiteral caption = new FTWebLiteral();
            caption.ID = id;
            caption.Text = text;
            return caption;
        }

        private DateTimePickerUC CreateDatePicker(string id, string tabIndex)
        {
            DateTimePickerUC picker = (DateTimePickerUC)LoadControl("~/UserControls/DateTimePickerUC.ascx");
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

        private HtmlInputHidden AddHiddenField(Control parent, string id)
        {
            HtmlInputHidden field = new HtmlInputHidden();
            field.ID = id;
            parent.Controls.Add(field);
            AddLiteral(parent, "\r\n");
            return field;
        }

        private void AddLiteral(Control parent, string html)
        {
            parent.Controls.Add(new LiteralControl(html));
        }
    }
}
