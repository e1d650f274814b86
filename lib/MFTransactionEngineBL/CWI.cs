using System.Collections.Generic;

namespace MFTransactionEngineBL
{
    /// <summary>The exchanges a client orders mutual funds through (OperationsBAL.MFGetCWIExchange).</summary>
    public class CWI
    {
        public List<CWIOM> CWIOMList { get; } = new List<CWIOM>();
    }
}
