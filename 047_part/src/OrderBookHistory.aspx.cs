/*
 * Reloads the order report grid from its first page on submit, passing service faults to the
 * not-found handler.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Resources;
using LORVETRO.GenericBL;

public partial class OrderBookHistory : LORVETRO.BasePage
{
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        try
        {
            // Reset before loading so a new query doesn't open on a page index left over from
            // earlier paging.
            FTReportGridUC1.GridPageIndex = 0;
            FTReportGridUC1.Get_GenericGrid(AppConstants.FileType_Order, Convert.ToInt32(RadDateMode.ORDERBOOKHISTORYDAY));
            FTReportGridUC1.GridData();
        }
        catch (FaultException<OMSWCF.OMSException> ex)
        {
            RecordNotFoundException(ex);
        }
        catch (Exception ex)
        {
            // A bare throw rethrows the exception with its original stack trace.
            throw;
        }
    }
}
