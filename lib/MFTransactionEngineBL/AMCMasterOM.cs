using System.Data;

namespace MFTransactionEngineBL
{
    /// <summary>The AMC scheme master (CommonBAL.GetMFAMCSchemeMaster), Tables[0].</summary>
    public class AMCMasterOM : DataSet
    {
    }
}
