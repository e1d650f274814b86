using System.Data.SqlTypes;
using System.Web;
using Microsoft.ApplicationBlocks.Data;
using CustomException;


using MutualFund_BO;
using MutualFund_DL;

/// <summary>
/// Summary description for MFTrnUloipSoip
/// </summary>
public class MFTrnUloipSoip
{
    /// <summary>
    /// Holds no state, so the empty constructor leaves every instance the same.
    /// </summary>
    public MFTrnUloipSoip()
    {
    }

    #region SIP



    #endregion
}
