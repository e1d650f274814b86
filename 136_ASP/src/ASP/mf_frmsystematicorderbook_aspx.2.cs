/*
 * Builds the page's form, its hidden details panel and the two scheme-detail grids inside that
 * panel. __BuildControlfrmMFSysOrderBook adds the form's children in order and ends with
 * BuildSysDetailsPanel, which nests the source grid, the target-scheme caption and the scrollable
 * target-grid container. Each builder stores its new control in the matching page field before
 * returning it, such as grdSysDetails, grdTargetSysDetails, divTargetSchemeDetails, divTgtSchDet
 * and pnlSysDetails, so the page's event handlers work on these same instances. Both grids share
 * ApplyDetailsGridStyle and get their columns from AddSourceSchemeColumns or
 * AddTargetSchemeColumns.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

namespace ASP
{
    public partial class mf_frmsystematicorderbook_aspx : global::MF_frmSystematicOrderBook, System.Web.IHttpHandler
    {
        #region - - - - - - - - - - - - - Scheme Detail Grids - - - - - - - - - - - - - - - -

        /// <summary>
        /// Every column made here gets the header class "txtCt". A null item or footer class leaves
        /// that style unset, so ("sRemarks", "Remark", "txtLf", null) styles the data cells but not
        /// the footer cell.
        /// </summary>
        private BoundField CreateBoundField(string sDataField, string sHeaderText, string sItemCss, string sFooterCss)
        {
            BoundField oField = new BoundField();
            oField.DataField = sDataField;
            oField.HeaderText = sHeaderText;
            oField.HeaderStyle.CssClass = "txtCt";

            if (sItemCss != null)
                oField.ItemStyle.CssClass = sItemCss;

            if (sFooterCss != null)
                oField.FooterStyle.CssClass = sFooterCss;

            return oField;
        }

        /// <summary>
        /// Holds the look and behaviour shared by both detail grids. With AutoGenerateColumns off,
        /// only the columns added by the Add*Columns methods appear. With view state off, the bound
        /// rows are not kept across a postback, so any handler that shows the grid again must set
        /// DataSource and call DataBind.
        /// </summary>
        private void ApplyDetailsGridStyle(GridView oGrid)
        {
            // The skin is applied before the explicit settings, so the values set below take
            // precedence over the skin's values for the same properties.
            oGrid.ApplyStyleSheetSkin(this);
            oGrid.AutoGenerateColumns = false;
            oGrid.HeaderStyle.CssClass = "grdHead txtbd stTxt";
            oGrid.CssClass = "grdRows stTxt";
            oGrid.AlternatingRowStyle.CssClass = "grdAltRows stTxt";
            oGrid.CellPadding = 4;
            oGrid.EnableViewState = false;
            oGrid.PagerStyle.CssClass = "grdPager txtRt txtbd";
            oGrid.EmptyDataText = "No records Found";
            // The footer row is needed for the "Total" footer text and the "txtRt" and "txtbd"
            // footer classes set on the target grid's columns.
            oGrid.ShowFooter = true;
            oGrid.AllowPaging = false;
            oGrid.EmptyDataRowStyle.Height = new Unit(10d, UnitType.Pixel);
            oGrid.EmptyDataRowStyle.CssClass = "txtbd";
            oGrid.EmptyDataRowStyle.ForeColor = Color.Red;
        }

        /// <summary>
        /// This column is not built with CreateBoundField because its header, item and footer style
        /// objects are passed to the three calls below instead of receiving CSS class strings here.
        /// </summary>
        private BoundField BuildSourcePriceColumn()
        {
            BoundField oField = new BoundField();
            oField.DataField = "nConfPrice";
            oField.HeaderText = "Price";
            __BuildControl__control233(oField.HeaderStyle);
            __BuildControl__control234(oField.ItemStyle);
            __BuildControl__control235(oField.FooterStyle);
            return oField;
        }

        /// <summary>
        /// Columns are added in display order. grdSysDetails_RowDataBound reaches cells by index
        /// (Cells[8] and Cells[13]), so adding, removing or reordering columns here changes which
        /// columns those lines affect.
        /// </summary>
        private void AddSourceSchemeColumns(DataControlFieldCollection oColumns)
        {
            oColumns.Add(__BuildControl__control213());
            oColumns.Add(__BuildControl__control215());
            oColumns.Add(__BuildControl__control217());
            oColumns.Add(__BuildControl__control220());
            oColumns.Add(__BuildControl__control222());
            oColumns.Add(__BuildControl__control225());
            oColumns.Add(__BuildControl__control228());
            oColumns.Add(BuildSourcePriceColumn());
            oColumns.Add(CreateBoundField("nConfAmount", "Amount", "txtRt", "txtRt"));
            oColumns.Add(CreateBoundField("sRemarks", "Remark", "txtLf", null));
        }

        /// <summary>
        /// The grid is assigned to grdSysDetails before it is configured, so the field already
        /// refers to it when the RowDataBound and PageIndexChanging handlers wired below read it.
        /// </summary>
        private GridView BuildSysDetailsGrid()
        {
            GridView oGrid = new GridView();
            grdSysDetails = oGrid;
            oGrid.ID = "grdSysDetails";
            ApplyDetailsGridStyle(oGrid);
            oGrid.Height = new Unit(1d, UnitType.Pixel);

            AddSourceSchemeColumns(oGrid.Columns);

            oGrid.RowDataBound += grdSysDetails_RowDataBound;
            oGrid.PageIndexChanging += grdSysDetails_PageIndexChanging;
            return oGrid;
        }

        /// <summary>
        /// The target grid has ten bound columns in this order. The transaction-number column
        /// carries the footer text "Total", and price and amount are right-classed in both item and
        /// footer cells.
        /// </summary>
        private void AddTargetSchemeColumns(DataControlFieldCollection oColumns)
        {
            BoundField oSchemeName = CreateBoundField("sSchemeName", "Scheme Name", null, null);
            oSchemeName.ItemStyle.Width = new Unit(200d, UnitType.Pixel);
            oColumns.Add(oSchemeName);

            oColumns.Add(CreateBoundField("sOptionName", "Div. Option", null, null));

            BoundField oTransactionNo = CreateBoundField("nTransactionNo", "Transaction No", null, "txtbd");
            oTransactionNo.FooterText = "Total";
            oColumns.Add(oTransactionNo);

            oColumns.Add(CreateBoundField("TransactionDateTime", "Transaction Date", null, null));

            BoundField oTransactionType = CreateBoundField("sTransactionType", "Transaction Type", "txtLt", null);
            // The transaction-type column stays in the Columns collection but is not displayed.
            oTransactionType.Visible = false;
            oColumns.Add(oTransactionType);

            oColumns.Add(CreateBoundField("nInstallmentId", "Installment No", "txtRt", null));
            oColumns.Add(CreateBoundField("nConfUnits", "Units", "txtRt", "txtRt"));
            oColumns.Add(CreateBoundField("nConfPrice", "Price", "txtRt", "txtRt"));
            oColumns.Add(CreateBoundField("nConfAmount", "Amount", "txtRt", "txtRt"));
            oColumns.Add(CreateBoundField("sRemarks", "Remark", "txtLf", null));
        }

        /// <summary>
        /// Unlike the source grid, no PageIndexChanging handler is attached here, and paging is
        /// already turned off by ApplyDetailsGridStyle.
        /// </summary>
        private GridView BuildTargetSysDetailsGrid()
        {
            GridView oGrid = new GridView();
            grdTargetSysDetails = oGrid;
            oGrid.ID = "grdTargetSysDetails";
            ApplyDetailsGridStyle(oGrid);

            AddTargetSchemeColumns(oGrid.Columns);

            oGrid.RowDataBound += grdTargetSysDetails_RowDataBound;
            return oGrid;
        }

        #endregion - - - - - - - - end of scheme detail grids - - - - - - - - - - - -

        #region - - - - - - - - - - - - - Details Panel - - - - - - - - - - - - - - - -

        /// <summary>
        /// The caption div starts hidden. It only appears once other page code sets
        /// divTargetSchemeDetails.Visible to true.
        /// </summary>
        private HtmlGenericControl BuildTargetSchemeHeader()
        {
            HtmlGenericControl oDiv = new HtmlGenericControl("div");
            divTargetSchemeDetails = oDiv;
            oDiv.Attributes["class"] = "stTxt pL4";
            oDiv.ID = "divTargetSchemeDetails";
            oDiv.Visible = false;

            FTWebLiteral oCaption = new FTWebLiteral();
            FTWebLiteral39 = oCaption;
            ((Control)oCaption).ID = "FTWebLiteral39";
            oCaption.Text = "Target Scheme Details";

            // Controls render in the order they are added, so the two literals wrap the caption
            // literal in a strong element.
            oDiv.Controls.Add(new LiteralControl("\r\n                    <strong>"));
            oDiv.Controls.Add(oCaption);
            oDiv.Controls.Add(new LiteralControl("</strong>\r\n                "));
            return oDiv;
        }

        /// <summary>
        /// The overflow style makes the wide target grid scroll inside this div instead of widening
        /// the page.
        /// </summary>
        private HtmlGenericControl BuildTargetSchemeGridContainer()
        {
            HtmlGenericControl oDiv = new HtmlGenericControl("div");
            divTgtSchDet = oDiv;
            oDiv.ID = "divTgtSchDet";
            oDiv.Attributes["class"] = "stTxt pL4";
            oDiv.Attributes["style"] = "overflow: auto; width: 100%; ";

            oDiv.Controls.Add(new LiteralControl("\r\n                    "));
            oDiv.Controls.Add(BuildTargetSysDetailsGrid());
            oDiv.Controls.Add(new LiteralControl("\r\n                "));
            return oDiv;
        }

        /// <summary>
        /// The panel starts hidden, and all of its children render in the order added.
        /// </summary>
        private Panel BuildSysDetailsPanel()
        {
            Panel oPanel = new Panel();
            pnlSysDetails = oPanel;
            oPanel.ApplyStyleSheetSkin(this);
            oPanel.ID = "pnlSysDetails";
            oPanel.Visible = false;

            oPanel.Controls.Add(__BuildControl__control91());
            oPanel.Controls.Add(__BuildControlhidBaseTransNo());
            oPanel.Controls.Add(__BuildControl__control92());
            oPanel.Controls.Add(__BuildControlhidTransType());
            oPanel.Controls.Add(__BuildControl__control93());
            oPanel.Controls.Add(__BuildControlbtnBack());
            oPanel.Controls.Add(__BuildControl__control94());
            oPanel.Controls.Add(__BuildControlbtnContinueOrder());
            oPanel.Controls.Add(__BuildControl__control95());
            oPanel.Controls.Add(__BuildControlmvViewOrder());
            oPanel.Controls.Add(__BuildControl__control191());
            oPanel.Controls.Add(__BuildControlpnlAMCDetails());
            oPanel.Controls.Add(__BuildControl__control208());
            oPanel.Controls.Add(__BuildControldivSourceSchemeDetails());
            oPanel.Controls.Add(__BuildControl__control211());
            oPanel.Controls.Add(BuildSysDetailsGrid());
            // This literal and the one at the end contain raw closing tags, so moving a control
            // past them changes which element it renders inside.
            oPanel.Controls.Add(new LiteralControl("\r\n                </div>\r\n                <br />\r\n                "));
            oPanel.Controls.Add(BuildTargetSchemeHeader());
            oPanel.Controls.Add(new LiteralControl("\r\n                "));
            oPanel.Controls.Add(BuildTargetSchemeGridContainer());
            oPanel.Controls.Add(new LiteralControl("\r\n            </div>\r\n        "));
            return oPanel;
        }

        /// <summary>
        /// This is the root form. Its children are added in render order, and rendering of the
        /// form's content goes through __RenderfrmMFSysOrderBook, which is set with
        /// SetRenderMethodDelegate.
        /// </summary>
        private HtmlForm __BuildControlfrmMFSysOrderBook()
        {
            HtmlForm oForm = new HtmlForm();
            frmMFSysOrderBook = oForm;
            oForm.ID = "frmMFSysOrderBook";

            oForm.Controls.Add(__BuildControlsmSysOrderBook());
            oForm.Controls.Add(__BuildControlhdFilter());
            oForm.Controls.Add(__BuildControlhdExchangeAllowed());
            oForm.Controls.Add(__BuildControlhdAdminUser());
            oForm.Controls.Add(__BuildControlpnlSysOB());
            oForm.Controls.Add(BuildSysDetailsPanel());

            oForm.SetRenderMethodDelegate(__RenderfrmMFSysOrderBook);
            return oForm;
        }

        #endregion - - - - - - - - end of details panel - - - - - - - - - - - -
    }
}
