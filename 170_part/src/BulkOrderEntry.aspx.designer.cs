using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

// The designer half of Trading_BulkOrderEntry: the controls of BulkOrderEntry.aspx that the code-behind uses.
public partial class Trading_BulkOrderEntry
{
    protected UserControls_OrderEntryUC OEUC;
    protected FTWebButton btnSubmit, btnClear, btnLookup;
    protected FileUpload BlkFileUpload;
    protected FTWebLabel lblTotalEntry1, lblEntryRem1, lblErrMsg, lblMarketSegmentIdErrorMsg;
    protected Label lblMessageBox;
    protected CheckBoxList chklstMarketSegmentId;
    protected GridView FTReportGridUC1;
    protected HtmlGenericControl divSubmitBtn, divLoadRecord, divOrderSend, spLoader1;
    protected HtmlTableCell tdLog, tdTotalRecords, tdSucessRecords, tdFailedRecords, tdDiscarded, tdTotalOrdersSend, tdSuccessOrders,
        tdFailedOrders;
}
