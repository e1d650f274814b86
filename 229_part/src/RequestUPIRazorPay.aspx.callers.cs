using System.Globalization;
using System.Web.UI;
using CPEHAZAPPModel;

/// <summary>
/// The members of PaymentGateway_RequestUPIRazorPay that its code-behind calls and does not declare: its log, the
/// charge row of pgtnsamt, and the application statuses (RequirementDetails.TStatus). A paid (VTS_SUCCESS) or rejected
/// (VTS_REJ) application may not be paid again, so ValidateOctroi stops at -8 and -10; a failed one may.
/// </summary>
public partial class PaymentGateway_RequestUPIRazorPay
{
    protected const int VTS_SUCCESS = -8;
    protected const int VTS_FAILED = -9;
    protected const int VTS_REJ = -10;
    protected const int VTS_REJ_FAILED = -11;

    /// <summary>
    /// The page directive's ValidateRequestMode: Mono's Control lacks the property, so its page parser refuses the
    /// attribute. Held only; web.config turns request validation off.
    /// </summary>
    public new ValidateRequestMode ValidateRequestMode { get; set; }

    /// <summary>A line in the PG log (Logs/PG.log).</summary>
    private void Log(string message)
    {
        LORVETRO.PG.LogWriter.WriteLog("RequestUPIRazorPay.aspx", "RequestUPIRazorPay", message, "PG");
    }

    /// <summary>
    /// The values of one pgtnsamt row, in the order of the page's insert, as SQL text: the row's amount is the tax
    /// for the tax row and the transaction charge for the user-fee row; the time is now. Text values are quoted.
    /// </summary>
    private string CreatePGTnsAmtQuery(dfPGTnsAmt row)
    {
        decimal amount = row.B_TAX_USERFEE == 't' ? row.DCTAX : row.DCTC;
        object[] values =
        {
            row.ISCHEME, row.ISUBSCHEME, row.IBANKID, Quoted(row.V_BANKCODE), Quoted(row.VCBANKTRANID), "null", amount,
            "null", "now()", row.ICPEAPPNO, row.IRECEIPTNO, row.DCTAX, row.DCTC, row.DCCF, row.DCBANKCHARGES,
            Quoted(row.B_TAX_USERFEE.ToString()), row.IAMOUNTPAID, Quoted(row.VCIMFILENO), row.IAMOUNT, row.INSTRUMENTNO,
        };
        string[] texts = new string[values.Length];
        for (int i = 0; i < values.Length; i++)
        {
            texts[i] = System.Convert.ToString(values[i], CultureInfo.InvariantCulture);
        }
        return "(" + string.Join(",", texts) + ")";
    }

    private static string Quoted(string text)
    {
        return "'" + (text ?? string.Empty).Replace("'", "''") + "'";
    }
}
