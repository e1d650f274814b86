//------------------------------------------------------------------------------
// The control fields that frmHoldingSummary.aspx.cs uses, declared by its markup (PMS/frmHoldingSummary.aspx).
//------------------------------------------------------------------------------

public partial class PMS_frmHoldingSummary
{
    /// <summary>lblError control: the page's message.</summary>
    protected global::System.Web.UI.WebControls.Label lblError;

    /// <summary>gvDetails control: the holdings with their grand total.</summary>
    protected global::System.Web.UI.WebControls.GridView gvDetails;
}
