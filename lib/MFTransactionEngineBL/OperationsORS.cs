using System.Collections.Generic;
using System.Data;

namespace MFTransactionEngineBL
{
    /// <summary>The answer of OperationsBAL: its rows as OperationsOMList, and as Tables[0].</summary>
    public class OperationsORS : DataSet
    {
        public List<OperationsOM> OperationsOMList { get; } = new List<OperationsOM>();
    }
}
