using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using LORVETRO.GenericBL;

public partial class IPO_frmBondAllocationBook
{
    protected HtmlHead Head1;
    protected HtmlForm frmAllocationBook;
    protected ScriptManager scManAllocReport;
    protected ValidationSummary vsTransaction;
    protected FTWebControl.FTWebLiteral ldlBondCode;
    protected DropDownList ddlBondCode;
    protected FTWebControl.FTWebLiteral FTWebLiteral2;
    protected DropDownList ddlStatus;
    protected FTWebControl.FTWebLiteral FTWebLiteral1;
    protected DropDownList ddlExchange;
    protected FTWebControl.FTWebLiteral FTWebLiteral3;
    protected RadioButtonList rblClient;
    protected CheckBox chkManual;
    protected UserControls_ClientIdUC ClientIdSearchUC;
    protected FTWebControl.FTWebLiteral FTWebLiteral4;
    protected DateTimePickerUC txtFromDate;
    protected FTWebControl.FTWebLiteral FTWebLiteral5;
    protected DateTimePickerUC txtToDate;
    protected FTWebControl.FTWebLabel lblApplicationNo;
    protected TextBox txtApplnNo;
    protected FTWebControl.FTWebButton btnSubmit;
    protected HtmlGenericControl divExport;
    protected ImageButton imgExcel;
    protected ImageButton imgPrint;
    protected UpdatePanel upPanelAllocReport;
    protected GridView grdAllocationBook;
    protected CustomValidator cvIPOTransaction;

    protected override void FrameworkInitialize()
    {
        base.FrameworkInitialize();
        BuildControlTree();
        Request.ValidateInput();
    }

    private void BuildControlTree()
    {
        EnableEventValidation = false;
        InitializeCulture();

        Controls.Add(new LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
        Controls.Add(BuildHead());
        Controls.Add(new LiteralControl("\r\n<body>\r\n    <script type=\"text/javascript\" language=\"javascript\">\r\n        var bAdminUser = IsAdminUser('"
            + GenericConfigManager.IsAdminUser.ToString() + "');\r\n    </script>\r\n    "));
        Controls.Add(BuildForm());
        Controls.Add(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
    }

    private HtmlHead BuildHead()
    {
        Head1 = new HtmlHead("head");
        Head1.ID = "Head1";
        Head1.Controls.Add(new HtmlTitle());
        Head1.Controls.Add(new LiteralControl("\r\n    <link type=\"text/css\" rel=\"Stylesheet\" href=" + LORVETRO.BasePage.CSSFolder + "styles.css />"
            + ScriptTag("jquery-1.5.1.js")
            + ScriptTag("jquery.simplemodal.js")
            + ScriptTag("Global.js")
            + ScriptTag("IPORejectionReport.js")
            + ScriptTag("Constants.js")
            + ScriptTag("Function.js")
            + ScriptTag("IPOConstants.js")
            + "\r\n"));
        return Head1;
    }

    private static string ScriptTag(string fileName)
    {
        return "\r\n    <script language=\"javascript\" type=\"text/javascript\" src=\"" + LORVETRO.BasePage.JSFolder + fileName + "\"></script>";
    }

    private static void AddHtml(Control container, string html)
    {
        container.Controls.Add(new LiteralControl(html));
    }

    private HtmlForm BuildForm()
    {
        frmAllocationBook = new HtmlForm();
        frmAllocationBook.ID = "frmAllocationBook";

        scManAllocReport = new ScriptManager();
        scManAllocReport.ID = "scManAllocReport";

        vsTransaction = new ValidationSummary();
        vsTransaction.CssClass = "tcR";
        vsTransaction.ID = "vsTransaction";
        vsTransaction.EnableClientScript = true;

        ldlBondCode = CreateCaption("ldlBondCode", "Bond Code:");
        ddlBondCode = CreateDropDown("ddlBondCode", 1);
        FTWebLiteral2 = CreateCaption("FTWebLiteral2", "Status:");
        ddlStatus = CreateDropDown("ddlStatus", 3);
        FTWebLiteral1 = CreateCaption("FTWebLiteral1", "Exchange:");
        ddlExchange = CreateDropDown("ddlExchange", 3);
        FTWebLiteral3 = CreateCaption("FTWebLiteral3", "Search:");

        rblClient = new RadioButtonList();
        rblClient.ID = "rblClient";
        rblClient.RepeatDirection = RepeatDirection.Horizontal;
        rblClient.TabIndex = 4;
        ListItem liAll = new ListItem("All", "0");
        liAll.Selected = true;
        rblClient.Items.Add(liAll);
        rblClient.Items.Add(new ListItem("Client", "1"));
        rblClient.SelectedIndexChanged += new EventHandler(rblClient_SelectionChanged);

        chkManual = new CheckBox();
        chkManual.ID = "chkManual";
        chkManual.Text = "Walkin Client";
        chkManual.TabIndex = 5;

        ClientIdSearchUC = (UserControls_ClientIdUC)LoadControl("~/UserControls/ClientIdSearchUC.ascx");
        ClientIdSearchUC.ID = "ClientIdSearchUC";
        ClientIdSearchUC.tabindex = "6";
        ClientIdSearchUC.SpaceBetween = "5px";

        FTWebLiteral4 = CreateCaption("FTWebLiteral4", "From Date:");
        txtFromDate = CreateDatePicker("txtFromDate", "7");
        FTWebLiteral5 = CreateCaption("FTWebLiteral5", "To Date:");
        txtToDate = CreateDatePicker("txtToDate", "8");

        lblApplicationNo = new FTWebControl.FTWebLabel();
        lblApplicationNo.ID = "lblApplicationNo";
        lblApplicationNo.Text = "Application No:";

        txtApplnNo = new TextBox();
        txtApplnNo.ID = "txtApplnNo";
        txtApplnNo.MaxLength = 10;
        txtApplnNo.TabIndex = 9;
        txtApplnNo.CssClass = "txtboxSizeNormal";

        btnSubmit = new FTWebControl.FTWebButton();
        btnSubmit.ID = "btnSubmit";
        btnSubmit.Text = "Submit";
        btnSubmit.TabIndex = 10;
        btnSubmit.CssClass = "btn";
        btnSubmit.Click += new EventHandler(btnSubmit_Click);

        AddHtml(frmAllocationBook, "\r\n    ");
        frmAllocationBook.Controls.Add(scManAllocReport);
        AddHtml(frmAllocationBook, "\r\n    <div id=\"divResize\" class=\"boxNB stTxt pA2 txtCt\">\r\n        <div class=\"txtCt pT5\">\r\n            ");
        frmAllocationBook.Controls.Add(vsTransaction);
        AddHtml(frmAllocationBook, "\r\n        </div>\r\n        <table>\r\n            <tr>\r\n                <td>\r\n                    <table>\r\n                        <tr>\r\n                            <td class=\"lblFld\">\r\n                                ");
        frmAllocationBook.Controls.Add(ldlBondCode);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        frmAllocationBook.Controls.Add(ddlBondCode);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td class=\"lblFld txtRt\">\r\n                                ");
        frmAllocationBook.Controls.Add(FTWebLiteral2);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        frmAllocationBook.Controls.Add(ddlStatus);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td class=\"lblFld txtRt\">\r\n                                ");
        frmAllocationBook.Controls.Add(FTWebLiteral1);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        frmAllocationBook.Controls.Add(ddlExchange);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                        </tr>\r\n                        ");

        PlaceHolder phClientSearch = new PlaceHolder();
        phClientSearch.Visible = GenericConfigManager.IsAdminUser;
        AddHtml(phClientSearch, "\r\n                        <tr>\r\n                            <td class=\"lblFld\">\r\n                                ");
        phClientSearch.Controls.Add(FTWebLiteral3);
        AddHtml(phClientSearch, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        phClientSearch.Controls.Add(rblClient);
        AddHtml(phClientSearch, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        phClientSearch.Controls.Add(chkManual);
        AddHtml(phClientSearch, "\r\n                            </td>\r\n                            <td colspan=\"4\" class=\"pL10\">\r\n                                ");
        phClientSearch.Controls.Add(ClientIdSearchUC);
        AddHtml(phClientSearch, "\r\n                            </td>\r\n                        </tr>\r\n                        ");
        frmAllocationBook.Controls.Add(phClientSearch);

        AddHtml(frmAllocationBook, "\r\n                        <tr>\r\n                            <td class=\"lblFld\">\r\n                                ");
        frmAllocationBook.Controls.Add(FTWebLiteral4);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        frmAllocationBook.Controls.Add(txtFromDate);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td class=\"lblFld txtRt\">\r\n                                ");
        frmAllocationBook.Controls.Add(FTWebLiteral5);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        frmAllocationBook.Controls.Add(txtToDate);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                            ");

        PlaceHolder phApplicationNo = new PlaceHolder();
        phApplicationNo.Visible = GenericConfigManager.IsAdminUser;
        AddHtml(phApplicationNo, "\r\n                            <td class=\"lblFld\">\r\n                                ");
        phApplicationNo.Controls.Add(lblApplicationNo);
        AddHtml(phApplicationNo, "\r\n                            </td>\r\n                            <td>\r\n                                ");
        phApplicationNo.Controls.Add(txtApplnNo);
        AddHtml(phApplicationNo, "\r\n                            </td>\r\n                            ");
        frmAllocationBook.Controls.Add(phApplicationNo);

        AddHtml(frmAllocationBook, "\r\n                        </tr>\r\n                        <tr>\r\n                            <td class=\"txtCt pT10\" colspan=\"6\">\r\n                                ");
        frmAllocationBook.Controls.Add(btnSubmit);
        AddHtml(frmAllocationBook, "\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                </td>\r\n            </tr>\r\n        </table>\r\n        <br />\r\n        <div class=\"txtCt\" style=\"width: 98%\">\r\n            ");
        frmAllocationBook.Controls.Add(BuildExportBar());
        AddHtml(frmAllocationBook, "\r\n            <div id=\"divGrid\" class=\"row pT5\" style=\"height: 280px; overflow: auto; width: 100%;\">\r\n                ");
        frmAllocationBook.Controls.Add(BuildGridPanel());
        AddHtml(frmAllocationBook, "\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div>\r\n        ");

        cvIPOTransaction = new CustomValidator();
        cvIPOTransaction.Display = ValidatorDisplay.None;
        cvIPOTransaction.ID = "cvIPOTransaction";
        cvIPOTransaction.ServerValidate += new ServerValidateEventHandler(cvIPOReport_ServerValidate);
        frmAllocationBook.Controls.Add(cvIPOTransaction);
        AddHtml(frmAllocationBook, "\r\n    </div>\r\n    ");

        return frmAllocationBook;
    }

    private static FTWebControl.FTWebLiteral CreateCaption(string id, string text)
    {
        FTWebControl.FTWebLiteral oLiteral = new FTWebControl.FTWebLiteral();
        oLiteral.ID = id;
        oLiteral.Text = text;
        return oLiteral;
    }

    private static DropDownList CreateDropDown(string id, short tabIndex)
    {
        DropDownList ddlList = new DropDownList();
        ddlList.ID = id;
        ddlList.CssClass = "dropdownSize";
        ddlList.TabIndex = tabIndex;
        return ddlList;
    }

    private DateTimePickerUC CreateDatePicker(string id, string tabIndex)
    {
        DateTimePickerUC oPicker = (DateTimePickerUC)LoadControl("~/UserControls/DateTimePickerUC.ascx");
        oPicker.ID = id;
        oPicker.TextClass = "txtboxSize75";
        oPicker.TdClass = "td";
        oPicker.AlphaAllowed = "N";
        oPicker.Enabled = "Y";
        oPicker.DateFormat = "dd-MM-yyyy";
        oPicker.TodayDate = "N";
        oPicker.tabindex = tabIndex;
        oPicker.ReadOnly = "Y";
        return oPicker;
    }

    private HtmlGenericControl BuildExportBar()
    {
        divExport = new HtmlGenericControl("div");
        divExport.ID = "divExport";
        divExport.Attributes["class"] = "grdAppBg txtLf";

        imgExcel = new ImageButton();
        imgExcel.ID = "imgExcel";
        imgExcel.ImageUrl = "";
        imgExcel.AlternateText = "Excelsheet";
        imgExcel.ToolTip = "Click to export in excel";
        imgExcel.ImageAlign = ImageAlign.AbsMiddle;
        imgExcel.CssClass = "pR4 pL4";
        imgExcel.Attributes["Style"] = "border: 0; cursor: pointer";
        imgExcel.CausesValidation = false;
        imgExcel.TabIndex = 11;
        imgExcel.Click += new ImageClickEventHandler(imgExcel_Click);

        imgPrint = new ImageButton();
        imgPrint.ID = "imgPrint";
        imgPrint.ImageUrl = "";
        imgPrint.Width = Unit.Pixel(16);
        imgPrint.Height = Unit.Pixel(16);
        imgPrint.AlternateText = "Printer";
        imgPrint.ToolTip = "Click to print the report";
        imgPrint.ImageAlign = ImageAlign.AbsMiddle;
        imgPrint.CssClass = "pR4 pL4";
        imgPrint.Attributes["Style"] = "border: 0; cursor: pointer";
        imgPrint.TabIndex = 12;
        imgPrint.OnClientClick = "javascript:return Print('divGrid');";

        AddHtml(divExport, "\r\n                ");
        divExport.Controls.Add(imgExcel);
        AddHtml(divExport, "\r\n                ");
        divExport.Controls.Add(imgPrint);
        AddHtml(divExport, "\r\n            ");

        return divExport;
    }

    private UpdatePanel BuildGridPanel()
    {
        upPanelAllocReport = new UpdatePanel();
        upPanelAllocReport.ID = "upPanelAllocReport";

        grdAllocationBook = new GridView();
        grdAllocationBook.ID = "grdAllocationBook";
        grdAllocationBook.AutoGenerateColumns = false;
        grdAllocationBook.EmptyDataText = "No records found";
        grdAllocationBook.AllowPaging = true;
        grdAllocationBook.AllowSorting = true;
        grdAllocationBook.PageSize = 15;
        grdAllocationBook.CellPadding = 4;
        grdAllocationBook.Width = Unit.Percentage(100);
        grdAllocationBook.HeaderStyle.CssClass = "grdHead stTxt txtbd";
        grdAllocationBook.RowStyle.CssClass = "grdRows stTxt";
        grdAllocationBook.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
        grdAllocationBook.PagerStyle.CssClass = "grdPager txtRt txtbd";
        grdAllocationBook.EmptyDataRowStyle.CssClass = "grdEmpty";
        grdAllocationBook.TabIndex = 12;

        grdAllocationBook.Columns.Add(CreateColumn("Application No", "nApplicationNo", "nApplicationNo", null, true));
        BoundField bfSeriesNo = CreateColumn("Series No", "nSeriesID", "nSeriesID", null, true);
        bfSeriesNo.Visible = false;
        grdAllocationBook.Columns.Add(bfSeriesNo);
        grdAllocationBook.Columns.Add(CreateColumn("Series Name", "sSeriesName", "sSeriesName", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Bond Code", "sBondCode", "sBondCode", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Allocation Date", "nDate", "nDate", "{0:dd-MM-yyyy}", false));
        grdAllocationBook.Columns.Add(CreateColumn("Confirmation Date", "nConfirmDate", "nConfirmDate", "{0:dd-MM-yyyy}", false));
        grdAllocationBook.Columns.Add(CreateColumn("No Of Bonds Applied", "nNoOfBonds", null, null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Amount / Series", "nTotalAmount", null, null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Allocated Qty", "nAllocatedBonds", "nAllocatedBonds", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Allocated Price", "nAllocatedPrice", "nAllocatedPrice", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Refundable Amount", "nRefundableAmount", "nRefundableAmount", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Client ID", "ClientId", "ClientId", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Client Name", "ClientName", "ClientName", null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Client Beneficiary ID", "sBeneficiaryId", null, null, true));
        grdAllocationBook.Columns.Add(CreateColumn("DP ID", "sDPId", null, null, true));
        grdAllocationBook.Columns.Add(CreateColumn("Group ID", "GroupID", null, null, true));

        grdAllocationBook.PageIndexChanging += new GridViewPageEventHandler(grdAllocationBook_PageIndexChanging);
        grdAllocationBook.Sorting += new GridViewSortEventHandler(grdAllocationBook_Sorting);
        grdAllocationBook.RowDataBound += new GridViewRowEventHandler(grdAllocationBook_RowDataBound);

        Control oContent = upPanelAllocReport.ContentTemplateContainer;
        AddHtml(oContent, "\r\n                        ");
        oContent.Controls.Add(grdAllocationBook);
        AddHtml(oContent, "\r\n                    ");

        return upPanelAllocReport;
    }

    private static BoundField CreateColumn(string headerText, string dataField, string sortExpression, string dataFormatString, bool wrap)
    {
        BoundField bfColumn = new BoundField();
        bfColumn.HeaderText = headerText;
        bfColumn.DataField = dataField;
        if (dataFormatString != null)
            bfColumn.DataFormatString = dataFormatString;
        if (sortExpression != null)
            bfColumn.SortExpression = sortExpression;
        bfColumn.HeaderStyle.CssClass = "txtCt";
        bfColumn.ItemStyle.CssClass = "txtLf";
        if (!wrap)
            bfColumn.ItemStyle.Wrap = false;
        return bfColumn;
    }
}
