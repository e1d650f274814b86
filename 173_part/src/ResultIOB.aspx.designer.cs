#pragma warning disable 1591

/// <summary>
/// PaymentGateway_ResultIOB class.
/// </summary>
/// <remarks>
/// Auto-generated class.
/// </remarks>
public partial class PaymentGateway_ResultIOB {
    
    /// <summary>
    /// divTransactionStatus control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divTransactionStatus;
    
    /// <summary>
    /// frmResultIOB control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlForm frmResultIOB;
}
