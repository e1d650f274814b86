using System.Security.Cryptography;

using WinParlayFunctions;
using System.Data.SqlClient;
using System.Data.Sql;

public partial class PaymentGateway_RequestUcoHoldSync : System.Web.UI.Page
{
    #region Declare Functions (Request PayRrequest)

    /// <summary>
    /// The markup writes this into the form's action before auto-posting.
    /// </summary>
    public string strUcoHoldSyncURL = string.Empty;

    #endregion
}
