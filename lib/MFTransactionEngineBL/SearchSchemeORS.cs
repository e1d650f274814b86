using System.Data;

namespace MFTransactionEngineBL
{
    /// <summary>The schemes a scheme search found, Tables[0].</summary>
    public class SearchSchemeORS : DataSet
    {
    }
}
