namespace MFTransactionEngineBL
{
    /// <summary>The scheme search (269 frmOrderEntry makes one and asks CommonBAL.GetSearchSchemes).</summary>
    public class SearchSchemeBAL
    {
    }
}
