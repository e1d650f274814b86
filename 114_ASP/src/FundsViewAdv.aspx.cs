/*
 * Shows a client's funds view: the client code comes from the query string or the session, and on
 * first load method permissions are checked before wealth and IPO data are fetched and bound.
 * FillData shows or hides the deposit and heading cells according to whether any IPO rows came
 * back, sets the depositary balance label and keeps the latest processed date in session. Submit
 * runs FillData again with the chosen periodicity, without repeating the permission check.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
public partial class Reports_FundsViewAdv : System.Web.UI.Page
{
    Boolean noData;
    string clientCode = "", filter = "";
    RecordSetFilter recordFilter;
    protected void Page_Load(object sender, EventArgs e)
    {
        // The session's selected client is used only when no code is in the query string; a query
        // value always takes precedence.
        if (Request.QueryString["Code"] == null)
            clientCode = Convert.ToString(Session[LORVETRO.CommonValues.SelectedClientCode]);
        if (Request.QueryString["code"] != null)
        {
            clientCode = Request.QueryString["code"];
        }
        noData = false;
        if (!Page.IsPostBack)
        {
            GetMethodNames();
            if (noData == false)
            {
                FillData();
            }
        }
    }

    private void GetMethodNames()
    {
        try
        {
            // Collects the method names involved in GetFundsViewAdv across the listed process and
            // data classes so they can be checked before any data is loaded.
            List<string> methodNames = WealthProcess.GetMethodInfo("WealthFacade", "GetFundsViewAdv",
            "WealthProcess", "WealthData", "DealProcess", "TradeData", "DealData", "IPOData");
            ValidatePermissions(methodNames);
        }
        catch (Exception ex)
        {
            //A file could have added in Custom code project but it has not been included in .csproj, 
            //Or One of the Partner specific file could not have been added to .csproj which is wrong part from branching out procees.   
            throw ex;
        }
    }
    private void FillData()
    {
        Client client;
        WealthBroker[] lstWealthDatas;
        InvestorIPOBroker[] lstInvestorIPOs;

        AccountsBroker.GetWealthView(clientCode, PageInitialize.strParentBrokerCode, cmbPeriodicity.Value.ToString(), out client, out lstWealthDatas, out lstInvestorIPOs);

        // Each iteration sets the same styles, so the cells become visible as soon as at least one
        // IPO row exists.
        foreach (InvestorIPOBroker investorIPO in lstInvestorIPOs)
        {
            tdDeposit.Style.Add("display", "");
            tdDepositTrading.Style.Add("display", "");
            tdDepositIPO.Style.Add("display", "");
            tdDepositMF.Style.Add("display", "");
            tdDepositTotal.Style.Add("display", "");
            tdHeadIPO.Style.Add("display", "");
            tdHeadMF.Style.Add("display", "");
            tdHeadTrading.Style.Add("display", "");
            tdHeadTotal.Style.Add("display", "");
            tdHeadDesc.Style.Add("display", "");
        }

        // With no IPO rows, every deposit column and heading is hidden.
        if (lstInvestorIPOs.Length == 0)
        {
            tdDeposit.Style.Add("display", "none");
            tdDepositTrading.Style.Add("display", "none");
            tdDepositIPO.Style.Add("display", "none");
            tdDepositMF.Style.Add("display", "none");
            tdDepositTotal.Style.Add("display", "none");
            tdHeadIPO.Style.Add("display", "none");
            tdHeadMF.Style.Add("display", "none");
            tdHeadTrading.Style.Add("display", "none");
            tdHeadTotal.Style.Add("display", "none");
            tdHeadDesc.Style.Add("display", "none");
        }

        if (lstWealthDatas.Length > 0)
        {
            // Seeding the minimum date makes the cast in the comparisons below safe on the first
            // load of a session.
            if (Session["FundsViewLastProcessedDate"] == null)
                Session["FundsViewLastProcessedDate"] = DateTime.MinValue;
            // Real periodicity dates the balance at the client's last update; any other
            // periodicity dates it one day earlier.
            if (cmbPeriodicity.Value == WealthBroker.PeriodicityReal.ToString())
            {
                lbltdDeposit.Text = "Depositary Balance - " + client.UpdatedOn.ToString("MMM dd, yyyy");
                // The stored date only ever moves forward.
                if ((DateTime)Session["FundsViewLastProcessedDate"] < client.UpdatedOn)
                    Session["FundsViewLastProcessedDate"] = client.UpdatedOn;
            }
            else
            {
                lbltdDeposit.Text = "Depositary Balance - " + client.UpdatedOn.AddDays(-1).ToString("MMM dd, yyyy");
                if ((DateTime)Session["FundsViewLastProcessedDate"] < client.UpdatedOn.AddDays(-1))
                    Session["FundsViewLastProcessedDate"] = client.UpdatedOn.AddDays(-1);
            }
        }
        // The same running balance is passed by ref, so the IPO view continues from the value the
        // wealth view leaves.
        Decimal openingBalance = 0;
        WealthView.DataBind(lstWealthDatas, cmbPeriodicity.Value.ToString(), ref openingBalance, true);
        InvestorIPOView.DataBind(lstInvestorIPOs, cmbPeriodicity.Value.ToString(), ref openingBalance, false);
    }
    /// <summary>
    /// Clears the message and rebinds for the periodicity now selected.
    /// </summary>
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        lblMessage.Text = "";
        noData = false;
        FillData();
    }
}
