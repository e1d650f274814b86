using System.Collections.Generic;

namespace MFTransactionEngineBL
{
    /// <summary>The registrations or folios ClientIDBAL found.</summary>
    public class MFClientIDORS
    {
        public List<MFClientIDOM> MFClientIDOMList { get; } = new List<MFClientIDOM>();
    }
}
