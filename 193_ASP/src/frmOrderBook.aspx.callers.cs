using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using FT.CommonBL;
using FT.QueryFilterBL;
using FTWebControl;
using LORVETRO;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using Npgsql;

/// <summary>
/// The half of MF_frmOrderBook (~/MF/frmOrderBook.aspx, the mutual-fund order book) that no file holds: the fields of the
/// controls its code-behind and this half use, the members the code-behind calls, the markup's two validators, and
/// GetLeftLoadingTab/GetRightLoadingTab, which write the orders of mf_orders that the filters choose and their totals.
/// </summary>
public partial class MF_frmOrderBook
{
    protected Table tbList;
    protected Label lblError;
    protected UpdatePanel upOrderDetails;
    protected global::ASP.usercontrols_clientidsearchuc_ascx ClientIdSearchUC;
    protected DropDownList ddlTransTypes;
    protected DropDownList ddlTranMode;
    protected TextBox txtBrokerCode;
    protected DropDownList ddlFilter;
    protected TextBox txtkeyword;
    protected DateTimePickerUC calFromDate;
    protected DateTimePickerUC calToDate;
    protected FTWebDropDownList ddlOption;
    protected DateTimePickerUC calRTAEnteredFromDate;
    protected DateTimePickerUC calRTAEnteredToDate;
    protected FTWebDropDownList ddlRTA;

    private DataTable dtOrders;

    /// <summary>Shows an error in the error label, with its detail.</summary>
    private void ShowErrorMessage(string strMessage, string strDetail)
    {
        lblError.Visible = true;
        lblError.Text = HttpUtility.HtmlEncode(strMessage + " " + strDetail);
    }

    /// <summary>The filters were submitted: the list is written as the page renders (GetLeftLoadingTab), so there is nothing more to do.</summary>
    private void OrderList_OnSubmit(object sender, FTUCArgs_eventArg e)
    {
    }

    /// <summary>Lets the client box be typed in or not, as the filter's choice allows.</summary>
    private void SetEnabledComboBoxPageMethods(TextBox txtClientCode, RadioComboValidationsDTO objValidations)
    {
        txtClientCode.Enabled = objValidations.Enabled;
    }

    /// <summary>The broker code must be given (the validator is off unless a page turns it on).</summary>
    protected void Validate_BrokerCode(object source, ServerValidateEventArgs args)
    {
        args.IsValid = txtBrokerCode.Text.Trim().Length > 0;
    }

    /// <summary>A to-date of entry needs a from-date.</summary>
    protected void Validate_RTAEnteredFromDate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = calRTAEnteredFromDate.Text.Trim().Length > 0 || calRTAEnteredToDate.Text.Trim().Length == 0;
    }

    /// <summary>The orders that the filters choose, newest first, as a grid.</summary>
    protected string GetLeftLoadingTab()
    {
        DataTable dt = Orders();
        StringBuilder sb = new StringBuilder("<table id=\"tblOrderBook\" class=\"stTxt\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
        sb.Append("<tr class=\"grdHead txtbd stTxt\"><th>Order No</th><th>Client Id</th><th>Scheme</th><th>AMC</th><th>Trans Type</th>" +
            "<th>Amount</th><th>Units</th><th>Folio No</th><th>Trans Mode</th><th>Status</th><th>Entered By</th><th>Order Time</th></tr>");
        if (dt.Rows.Count == 0)
        {
            sb.Append("<tr class=\"grdEmpty\"><td colspan=\"12\">No Records Found</td></tr>");
        }
        foreach (DataRow dr in dt.Rows)
        {
            sb.Append("<tr class=\"grdRows stTxt\">");
            foreach (string strColumn in new[] { "nTransactionNo", "sUserId", "sSchemeName", "sAMCName", "sTransactionType", "nAmount", "nUnits",
                "sFolioNo", "sTransMode", "sStatus", "sEnteredBy", "sOrderTime" })
            {
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(Convert.ToString(dr[strColumn], CultureInfo.InvariantCulture))).Append("</td>");
            }
            sb.Append("</tr>");
        }
        return sb.Append("</table>").ToString();
    }

    /// <summary>The number of the orders listed and their amount and units.</summary>
    protected string GetRightLoadingTab()
    {
        DataTable dt = Orders();
        decimal decAmount = 0, decUnits = 0;
        foreach (DataRow dr in dt.Rows)
        {
            decAmount += (decimal)dr["nAmount"];
            decUnits += (decimal)dr["nUnits"];
        }
        return string.Format(CultureInfo.InvariantCulture, "<table id=\"tblOrderTotals\" class=\"stTxt\" cellpadding=\"4\"><tr><td class=\"lblFld\">Orders:</td>" +
            "<td>{0}</td></tr><tr><td class=\"lblFld\">Amount:</td><td>{1:0.00}</td></tr><tr><td class=\"lblFld\">Units:</td><td>{2:0.0000}</td></tr></table>",
            dt.Rows.Count, decAmount, decUnits);
    }

    /// <summary>
    /// The orders of the client (an admin's client typed, every client when none; else the logged-in client) of the
    /// transaction type and mode chosen, narrowed by the filter chosen with its keyword or dates (client id, investor
    /// name, dates, transaction type, scheme code; the portal keeps none of the other filters' data), the plan option,
    /// the registrar and the dates of entry.
    /// </summary>
    private DataTable Orders()
    {
        if (dtOrders != null)
        {
            return dtOrders;
        }
        string strClientId = GenericConfigManager.IsAdminUser ? ClientIdSearchUC.ClientId.Trim() : SessionManager.GetLoggedinUser.UserId;
        string strFilter = ddlFilter.SelectedValue, strKeyword = txtkeyword.Text.Trim();
        Dictionary<string, string[]> types = new Dictionary<string, string[]> { { "Lumpsum", new[] { "P", "R" } } };
        string[] arrTypes = types.ContainsKey(ddlTransTypes.SelectedValue) ? types[ddlTransTypes.SelectedValue] : new[] { ddlTransTypes.SelectedValue };
        DataSet ds = new DataSet();
        using (NpgsqlConnection con = MFManager.Open(null))
        {
            MFManager.Fill(ds, con, "select o.nTransactionNo as \"nTransactionNo\", o.sUserId as \"sUserId\", s.sSchemeName as \"sSchemeName\", " +
                "a.sAMCName as \"sAMCName\", o.sTransactionType as \"sTransactionType\", o.nAmount as \"nAmount\", o.nUnits as \"nUnits\", " +
                "o.sFolioNo as \"sFolioNo\", case o.sAllocationMode when 'D' then 'Non-Physical' else 'Physical' end as \"sTransMode\", " +
                "case o.cStatus when 'C' then 'Cancelled' else 'Open' end as \"sStatus\", o.sEnteredBy as \"sEnteredBy\", " +
                "to_char(o.dtOrderTime, 'DD-MM-YYYY HH24:MI:SS') as \"sOrderTime\" " +
                "from mf_orders o join mf_schemes s on s.sSchemeCode = o.sSchemeCode and s.nExchangeCode = o.nExchangeCode " +
                "join mf_amc a on a.sAMCCode = o.sAMCCode left join users u on u.user_id = o.sUserId and u.group_id = o.sGroupId " +
                "where (@client = '' or o.sUserId = @client) and o.sTransactionType = any(@types) " +
                "and (@mode = 'All' or o.sAllocationMode = case @mode when 'Non-Physical' then 'D' else 'P' end) " +
                "and (@filter <> 'Clientid' or o.sUserId = upper(@keyword)) " +
                "and (@filter <> 'InvestorName' or u.user_name ilike '%' || @keyword || '%') " +
                "and (@filter <> 'Trans Type' or o.sTransactionType = upper(@keyword)) " +
                "and (@filter <> 'Scheme Code' or o.sSchemeCode = upper(@keyword)) " +
                "and (@filter <> 'Date Wise' or ((cast(@from as date) is null or o.dtOrderTime >= @from) " +
                "and (cast(@to as date) is null or o.dtOrderTime < cast(@to as date) + 1))) " +
                "and (cast(@enteredfrom as date) is null or o.dtOrderTime >= @enteredfrom) " +
                "and (cast(@enteredto as date) is null or o.dtOrderTime < cast(@enteredto as date) + 1) " +
                "and (@option = '' or s.sOption = @option) and (@rta = '' or a.sRTACode = @rta) " +
                "order by o.nTransactionNo desc",
                "client", strClientId.ToUpperInvariant(), "types", arrTypes, "mode", ddlTranMode.SelectedValue, "filter", strFilter,
                "keyword", strKeyword, "from", Date(calFromDate), "to", Date(calToDate), "enteredfrom", Date(calRTAEnteredFromDate),
                "enteredto", Date(calRTAEnteredToDate), "option", ddlOption.SelectedValue, "rta", ddlRTA.SelectedValue);
        }
        return dtOrders = ds.Tables[0];
    }

    /// <summary>The date in a picker, or null when it holds none.</summary>
    private static object Date(DateTimePickerUC ucDate)
    {
        DateTime dtValue = ucDate.Text.ToDate(false);
        return dtValue == DateTime.MinValue ? (object)DBNull.Value : dtValue;
    }
}
