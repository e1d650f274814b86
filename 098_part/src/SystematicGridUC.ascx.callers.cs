using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

/// <summary>
/// Members of UserControls_SystematicGridUC that the SIP and SWP order pages call, and the grid's wired
/// gvSysDetails_RowDataBound: the scheme's SIP or SWP rules a row each (Frequency, MinNoOfInstallment,
/// MinInstallmentAmount, StartDate); the client picks a row and types the number of installments, the amount and
/// the starting date. The values of an order being modified or repeated are put into its frequency's row.
/// </summary>
public partial class UserControls_SystematicGridUC
{
    /// <summary>SIP or SWP.</summary>
    public string TransactionType
    {
        get { return Convert.ToString(ViewState["TransactionType"]); }
        set { ViewState["TransactionType"] = value; }
    }

    /// <summary>(int)OEUIMode as text: the order's values are shown for Modify and Cancel (repeat).</summary>
    public string TransactionMode
    {
        get { return Convert.ToString(ViewState["TransactionMode"]); }
        set { ViewState["TransactionMode"] = value; }
    }

    public string Amount
    {
        get { return Convert.ToString(ViewState["Amount"]); }
        set { ViewState["Amount"] = value; }
    }

    public string NoOfInstallment
    {
        get { return Convert.ToString(ViewState["NoOfInstallment"]); }
        set { ViewState["NoOfInstallment"] = value; }
    }

    public string Frequency
    {
        get { return Convert.ToString(ViewState["Frequency"]); }
        set { ViewState["Frequency"] = value; }
    }

    /// <summary>dd-MM-yyyy.</summary>
    public string StartingDate
    {
        get { return Convert.ToString(ViewState["StartingDate"]); }
        set { ViewState["StartingDate"] = value; }
    }

    /// <summary>Shows the rules, the first row (or the order's frequency) chosen.</summary>
    public void BindGrid(DataTable dtSysDetails)
    {
        hidCurrentDate.Value = DateTime.Today.ToString("dd-MM-yyyy");
        gvSysDetails.DataSource = dtSysDetails;
        gvSysDetails.DataBind();
        EnblDsblGrid(true);
    }

    protected void gvSysDetails_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
        {
            return;
        }
        bool blnSelected = Frequency.Length > 0 ? Frequency == Convert.ToString(System.Web.UI.DataBinder.Eval(e.Row.DataItem, "Frequency")) : e.Row.RowIndex == 0;
        ((HtmlInputHidden)e.Row.FindControl("hidDefault")).Value = e.Row.RowIndex == 0 ? "Y" : "N";
        if (blnSelected)
        {
            ShowValues(e.Row);
        }
    }

    /// <summary>Puts the values of the order being modified or repeated into its frequency's row.</summary>
    public void SetModifiedDetails()
    {
        foreach (GridViewRow row in gvSysDetails.Rows)
        {
            ((RadioButton)row.FindControl("rdoDefaultFreq")).Checked = false;
            if (((HtmlInputHidden)row.FindControl("hidFreq")).Value == Frequency)
            {
                ShowValues(row);
            }
        }
    }

    /// <summary>Reads the chosen row into Frequency, NoOfInstallment, Amount and StartingDate.</summary>
    public void SetSelectedRowValues()
    {
        foreach (GridViewRow row in gvSysDetails.Rows)
        {
            if (((RadioButton)row.FindControl("rdoDefaultFreq")).Checked)
            {
                Frequency = ((HtmlInputHidden)row.FindControl("hidFreq")).Value;
                NoOfInstallment = ((TextBox)row.FindControl("txtNoOfInst")).Text.Trim();
                Amount = ((TextBox)row.FindControl("txtInstAmount")).Text.Trim();
                StartingDate = ((DateTimePickerUC)row.FindControl("DateTimeUC")).Text.Trim();
                return;
            }
        }
    }

    /// <summary>Lets the client change the rows, or not (while an order waits for confirmation).</summary>
    public void EnblDsblGrid(bool blnEnable)
    {
        foreach (GridViewRow row in gvSysDetails.Rows)
        {
            ((RadioButton)row.FindControl("rdoDefaultFreq")).Enabled = blnEnable;
            ((TextBox)row.FindControl("txtNoOfInst")).Enabled = blnEnable;
            ((TextBox)row.FindControl("txtInstAmount")).Enabled = blnEnable;
            ((DateTimePickerUC)row.FindControl("DateTimeUC")).TxtDate.Enabled = blnEnable;
        }
    }

    /// <summary>The chosen row keeps its values across post-backs; only the first chosen row counts.</summary>
    public void PreservGridState()
    {
        bool blnFound = false;
        foreach (GridViewRow row in gvSysDetails.Rows)
        {
            RadioButton rdoDefaultFreq = (RadioButton)row.FindControl("rdoDefaultFreq");
            rdoDefaultFreq.Checked = rdoDefaultFreq.Checked && !blnFound;
            blnFound |= rdoDefaultFreq.Checked;
        }
    }

    /// <summary>
    /// Mono's RadioButton checks a post of its group even when the radio was not chosen (no value posted), which
    /// event validation then refuses; the rows' radios are each in a group of their own, so all but one are unposted.
    /// The empty post of each group is registered as valid, as the .NET Framework, which checks only a posted value, allows.
    /// </summary>
    protected override void Render(System.Web.UI.HtmlTextWriter writer)
    {
        foreach (GridViewRow row in gvSysDetails.Rows)
        {
            RadioButton rdoDefaultFreq = (RadioButton)row.FindControl("rdoDefaultFreq");
            string strUniqueId = rdoDefaultFreq.UniqueID;
            Page.ClientScript.RegisterForEventValidation(strUniqueId.Substring(0, strUniqueId.LastIndexOf(IdSeparator) + 1) + rdoDefaultFreq.GroupName, null);
        }
        base.Render(writer);
    }

    private void ShowValues(GridViewRow row)
    {
        ((RadioButton)row.FindControl("rdoDefaultFreq")).Checked = true;
        if (NoOfInstallment.Length > 0)
        {
            ((TextBox)row.FindControl("txtNoOfInst")).Text = NoOfInstallment;
        }
        if (Amount.Length > 0)
        {
            ((TextBox)row.FindControl("txtInstAmount")).Text = Amount;
        }
        if (StartingDate.Length > 0)
        {
            ((DateTimePickerUC)row.FindControl("DateTimeUC")).Text = StartingDate;
        }
    }
}
