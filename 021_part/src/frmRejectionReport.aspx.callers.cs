using System;
using System.Data;
using System.Web.UI;
using LORVETRO.GenericBL;

/// <summary>
/// The handler of IPO_frmRejectionReport (~/IPO/frmRejectionReport.aspx) that its markup wires and its code-behind
/// lacks: the Excel export of the rows the last Submit showed, which FillGrid leaves in the session (DetailReport,
/// under the file name FileName).
/// </summary>
public partial class IPO_frmRejectionReport
{
    protected void imgExcel_Click(object sender, ImageClickEventArgs e)
    {
        DataSet dsReport = Session["DetailReport"] as DataSet;
        if (dsReport == null || dsReport.Tables.Count == 0 || dsReport.Tables[0].Rows.Count == 0)
        {
            cvIPOTransaction.ErrorMessage = ResourceManager.GetCultureSpecificNames("No records to export.");
            cvIPOTransaction.IsValid = false;
            return;
        }
        DataTable dtReport = dsReport.Tables[0];
        clsExceltoPDF.WriteTableToExcel(dtReport, Response, Convert.ToString(Session["FileName"]));
    }
}
