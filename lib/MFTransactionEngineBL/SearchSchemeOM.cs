namespace MFTransactionEngineBL
{
    /// <summary>The filters of a scheme search (269 frmOrderEntry asks with none).</summary>
    public class SearchSchemeOM
    {
    }
}
