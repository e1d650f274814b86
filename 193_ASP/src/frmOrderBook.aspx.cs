/*
 * Order book page. DisplayTable appends a customer and percentage table to tbList, and the
 * remaining methods report errors and send combo or client-code events to OrderList_OnSubmit for a
 * fresh submit.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using LORVETRO.MutualFundBL;
using ETBusinessLayer;
using ETWebUsersLayer;

using LORVETRO;
using FT.CommonBL;
using FT.CommonDAL;
using LORVETRO.GenericBL;
using FT.QueryFilterBL;
using LORVETRO.TradingBL;

using FTWebControl;
using System.Web.UI.WebControls.WebParts;
using NorvaZoTrading.Exceptions;

public partial class MF_frmOrderBook : LORVETRO.BasePage
{
    private void DisplayTable(DataSet dsData, Panel panel1, TableRow trv)
    {
        try
        {
            int i = 0;
            TableCell tc;
            TableRow tr;
            TableHeaderCell tchCell;

            DataView dv = dsData.Tables[0].DefaultView;
            tr = new TableRow();

            // Every row starts with an empty cell, so header and data columns line up.
            tchCell = new TableHeaderCell();
            tr.Controls.Add(tchCell);
            tchCell = new TableHeaderCell();
            tchCell.Text = "Customer";
            tr.Controls.Add(tchCell);
            tchCell = new TableHeaderCell();
            tchCell.Text = "%";
            tr.Controls.Add(tchCell);

            tbList.Controls.Add(tr);

            for (i = 0; i < dv.Table.Rows.Count; i++)
            {
                tr = new TableRow();

                tc = new TableCell();
                tr.Controls.Add(tc);
                tc = new TableCell();
                tc.Text = (string)((DataRow)dv.Table.Rows[i]).ItemArray[0].ToString();
                tr.Controls.Add(tc);
                tc = new TableCell();
                string strVal = ((DataRow)dv.Table.Rows[i]).ItemArray[1].ToString();
                // Percentages are cut, not rounded, to four decimals: "12.345678" becomes
                // "12.3456", while "12.34" and "7" stay as they are.
                if (strVal.IndexOf(".") != -1)
                    if (strVal.Split('.')[1].ToString().Length >= 4)
                        strVal = strVal.Split('.')[0] + "." + strVal.Split('.')[1].Substring(0, 4);
                tc.Text = strVal;
                tr.Controls.Add(tc);
                tbList.Controls.Add(tr);
            }
        }
        catch (Exception ex)
        {
            AppLogger.LogError(ex);
            // On any failure the error is logged and a generic exposure message is shown with the
            // exception text.
            ShowErrorMessage("(E602) - Unable to view client exposure.", ex.Message);
        }
    }
    
    void ShowOneStepRequestError(Exception ex)
    {
        // DcScriptDataException messages are shown inline without logging; any other exception is
        // logged and shown as a generic error.
        if (ex is DcScriptDataException)
        {
            lblError.Visible = true;
            lblError.Text = ex.Message;
        }
        else
        {
            AppLogger.LogError(ex);
            ShowErrorMessage("Unable to open order.", ex.Message);
        }
    }


    protected void RadioComboUC_Submit(object sender, FTUCArgs_eventArg e)
    {
        // Submits with fresh empty arguments, not the incoming ones.
        OrderList_OnSubmit(sender, new FTUCArgs_eventArg());
    }

    public void ViewClientExp(object sender, FTUCArgs_eventArg e)
    {
        // The sender must be a TextBox and ReferrerData a RadioComboValidationsDTO; otherwise the
        // casts throw here.
        TextBox txtClientCode = (TextBox)sender;
        SetEnabledComboBoxPageMethods(txtClientCode, ((RadioComboValidationsDTO)e.ReferrerData));
        OrderList_OnSubmit(sender, new FTUCArgs_eventArg());
        // The order details panel is refreshed after the submit so the new results reach the
        // browser.
        upOrderDetails.Update();
    }
}
