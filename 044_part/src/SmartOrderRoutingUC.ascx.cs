using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ServiceModel;

using System.Data.SqlClient;
using System.Security.Cryptography;

using ApplicationSettings;
using BoUtility;


using CommonFunctions;




using LORVETRO.TradingBL;
using System.Net.NetworkInformation;
using System.Reflection.Emit;


using System.Web.Services;
using Newtonsoft.Json;
using System.Web.Http;




public partial class usercontrols_smartorderroutinguc : System.Web.UI.UserControl
{
    #region Variables

    #endregion  

    #region Events


    #endregion
}
