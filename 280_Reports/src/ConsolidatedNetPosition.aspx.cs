/*
 * Builds a net position report grid with one row per commodity and delivery period, one decimal
 * column per organisation, a per-row Total column and a final totals row. On first load the
 * organisation list and the position data set are fetched through the business layer and kept in
 * ViewState. Grid columns are then derived from the organisation list, and rows are built from the
 * data set. Refresh reloads only the position data set and reuses the stored organisation list, so
 * the columns stay the same while the figures change. GetNomCompanyNetPositionDataTable supplies
 * the schema used by both column setup and row building.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;

using LORVETRO.GenericBL;
using LORVETRO.GenericBL.TranslateBL;
using LORVETRO.TradingBL.ProductmasterBL;
using LORVETRO.TradingBL.TradeBL;
using LORVETRO.TradingBL;


public partial class ConsolidatedNetPosition : Presentation.CXCRPage
{
    #region Declaration
    /// <summary>
    /// This is a const because it is used as a case label in GetDataTable, and it also serves as
    /// the ViewState key for the organisation list.
    /// </summary>
    const string CompListData = "arrNomCompList";
    string NomCompNetPositionData = "NomCompNetPositionData";
    string CurrencyListData = "CurrencyList";

    #endregion

    #region Events

    // Page load event
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            Presentation.StampUser.StampUserDetails(lblMessage.ID);
            // Must run before InitializeGrid and BindGrid, which read ViewState[CurrencyListData]
            // and would dereference null without it.
            GetNomCompCurrencyList();
            GetNomCompNetPositionData();
            InitializeGrid();
            BindGrid();
        }
    }

    #endregion

    #region Refresh Button Click

    protected void btnRefresh_Click(object sender, EventArgs e)
    {
        ClearMessage();
        // Columns come from the organisation list stored on first load, which this handler does
        // not reload.
        InitializeGrid();
        GetNomCompNetPositionData();
        BindGrid();
    }

    #endregion

    #region ClearMessage

    private void ClearMessage()
    {
        lblMessage.Text = "";
    }
    #endregion

    #region Grid
    private void InitializeGrid()
    {
        FTReportGridUC2.GridColumns.Clear();
        DataTable netPositionDataTable = GetNomCompanyNetPositionDataTable();


        FTReportGridUC2.ColumnAlignment = "left";
        FTReportGridUC2.addColumn("Commodity", "Commodity", StringAlignment.Left);
        FTReportGridUC2.addColumn("Delivery Period", "DeliveryPeriod", StringAlignment.Left);

        #region Initialize FTReportGridUC2 columns

        int i = 0;
        foreach (DataColumn dataColumn in netPositionDataTable.Columns)
        {
            // Commodity and DeliveryPeriod, the table's first two columns, are added above.
            if (dataColumn.Ordinal < 2)
                continue;

            // ColumnAlignment is a comma-separated list that grows with the numeric columns; with
            // two organisations plus Total it ends as "left,right,right,right".
            FTReportGridUC2.ColumnAlignment += ",right";
            FTReportGridUC2.addColumn(dataColumn.ColumnName, dataColumn.ColumnName, StringAlignment.Right);
            // i counts only the numeric columns, so 2 + i is the column's grid index; for example,
            // the first organisation gets footer slot 2.
            FTReportGridUC2.populateFooter("#", true, 2 + i);
            i++;

        }
        #endregion
        // Slot 0 is the Commodity column, which carries the footer label.
        FTReportGridUC2.populateFooter("TOTAL", false, 0);
    }
    #endregion

    private void BindGrid()
    {
        DataTable GridViewDataTable;
        GridViewDataTable = (DataTable)GetGridViewDataTable();
        if (GridViewDataTable.Rows.Count > 0)
        {
            FTReportGridUC2.DataSource = GridViewDataTable;
            FTReportGridUC2.DataBind();
        }
        else
        {
            lblMessage.Text = "No data available";
            FTReportGridUC2.DataBind();
        }
    }
    #region Private Methods

    /// <summary>
    /// Each table in the data set is one commodity and delivery period pair, named
    /// "Commodity;Period", and its rows hold Organisation_Code and Position. For example, table
    /// "Gas;Q1" with rows (A,5), (A,-2) and (B,3) yields Gas | Q1 | A=3 | B=3 | Total=6 and adds 3
    /// to both A and B in the totals row.
    /// </summary>
    private DataTable GetGridViewDataTable()
    {
        DataSet netPositionDataSet = GetNomCompanyNetPositionDataSet();
        DataTable netPositionDataTable = GetNomCompanyNetPositionDataTable();
        DataTable gridViewDataTable = netPositionDataTable.Clone();
        int rowCount = 0;

        DataRow rowSum = gridViewDataTable.NewRow();
        rowSum["Commodity"] = "Total";
        foreach (DataTable dataTable in netPositionDataSet.Tables)
        {
            decimal deliveryPeriodSum = 0;

            // Split keeps the text before the first ';' and Substring keeps everything after it;
            // without a ';', IndexOf returns -1, so Substring(0) repeats the whole name as the
            // period.
            string temp = dataTable.TableName.Split(';')[0];
            string columnName = dataTable.TableName.Substring(dataTable.TableName.IndexOf(';') + 1);
            DataRow drNew = gridViewDataTable.NewRow();
            drNew["Commodity"] = temp;
            drNew["DeliveryPeriod"] = columnName;

            foreach (DataRow dr in dataTable.Rows)
            {

                // Cells of a new DataRow start as DBNull, so the first position is assigned and
                // later ones are added to it. Organisation_Code must match a column name built
                // from the organisation list.
                if (drNew[dr["Organisation_Code"].ToString()] == DBNull.Value)
                    drNew[dr["Organisation_Code"].ToString()] = Convert.ToDecimal(dr["Position"]);
                else
                    drNew[dr["Organisation_Code"].ToString()] = Convert.ToDecimal(drNew[dr["Organisation_Code"].ToString()]) +
                        Convert.ToDecimal(dr["Position"]);
                deliveryPeriodSum += Convert.ToDecimal(dr["Position"]);
                // The same accumulation is applied to the shared totals row across every table.
                if (rowSum[dr["Organisation_Code"].ToString()] == DBNull.Value)
                    rowSum[dr["Organisation_Code"].ToString()] = Convert.ToDecimal(dr["Position"]);
                else
                    rowSum[dr["Organisation_Code"].ToString()] = Convert.ToDecimal(rowSum[dr["Organisation_Code"].ToString()]) +
                        Convert.ToDecimal(dr["Position"]);
                rowCount++;
            }

            drNew["Total"] = deliveryPeriodSum;
            gridViewDataTable.Rows.Add(drNew);

        }
        gridViewDataTable.Rows.Add(rowSum);
        // When no position rows were seen at all, an empty row is appended after the totals row.
        if (rowCount == 0)
        {
            DataRow drNew = gridViewDataTable.NewRow();
            gridViewDataTable.Rows.Add(drNew);
        }

        return gridViewDataTable;
    }

    #endregion

    #region Get the datatables from the database
    private void GetNomCompNetPositionData()
    {
        DataSet netPositionDataSet = NomCompanyLimitReportBL.GetNomCompanyNetPositionDataSet();
        // Storing the data set in ViewState lets it round-trip with the page, so BindGrid reads it
        // back without another database call.
        this.ViewState[NomCompNetPositionData] = netPositionDataSet;

    }
    private void GetNomCompCurrencyList()
    {
        DataTable currencyTable = GetDataTable(CompListData);
        ViewState[CurrencyListData] = currencyTable;

    }
    #endregion

    private DataTable GetNomCompanyNetPositionDataTable()
    {

        DataTable currencyTable = (DataTable)this.ViewState[CurrencyListData];
        DataTable netPositionDataTable = new DataTable();
        netPositionDataTable.Columns.Add("Commodity", typeof(String));
        netPositionDataTable.Columns.Add("DeliveryPeriod", typeof(String));
        foreach (DataRow organisationRow in currencyTable.Rows)
        {
            // The column name comes from the second field of each organisation row and must equal
            // the Organisation_Code values in the position data.
            netPositionDataTable.Columns.Add(organisationRow[1].ToString(), typeof(decimal));
        }
        netPositionDataTable.Columns.Add("Total", typeof(decimal));


        return netPositionDataTable;
    }

    private DataSet GetNomCompanyNetPositionDataSet()
    {

        DataSet netPositionDataSet = (DataSet)this.ViewState[NomCompNetPositionData];
        return netPositionDataSet;
    }

    /// <summary>
    /// Returns the ViewState copy when present, otherwise fetches from CompanyLimitReportBL and
    /// caches it there; any key other than CompListData yields null.
    /// </summary>
    private DataTable GetDataTable(string s)
    {
        DataTable tempDataTable = null;
        switch (s)
        {
            case CompListData:
                tempDataTable = (DataTable)this.ViewState[CompListData];
                break;
            default:
                break;
        }

        if (tempDataTable == null)
        {
            switch (s)
            {
                case CompListData:
                    tempDataTable = CompanyLimitReportBL.GetTradingCompParty();
                    this.ViewState[CompListData] = tempDataTable;
                    break;
                default:
                    break;
            }

        }

        return tempDataTable;
    }


}
