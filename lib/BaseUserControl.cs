using LORVETRO;
using OrderManager;
using Trading;

/// <summary>
/// Base of the trading screens' user controls (the order entry and smart order routing controls): the site's control
/// base with the logged-in user's ids and the trading server's routing timer.
/// </summary>
public class BaseUserControl : BaseUC
{
    /// <summary>The product types the user's orders can carry, as the screens' scripts read them: their names, comma-separated.</summary>
    protected string strProductTypeAllowed
    {
        get
        {
            System.Data.DataTable dtProductType = LORVETRO.TradingBL.CommonMethods.GetProductType(SessionManager.GetLoggedinUser.ManagerVersion);
            string[] names = new string[dtProductType.Rows.Count];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = (string)dtProductType.Rows[i]["Text"];
            }
            return string.Join(",", names);
        }
    }

    /// <summary>The logged-in user's client id.</summary>
    protected string GetUserId()
    {
        return SessionManager.GetLoggedinUser.UserId;
    }

    /// <summary>The logged-in user's branch: the group it belongs to.</summary>
    protected string GetBranchId()
    {
        return SessionManager.GetLoggedinUser.GroupId;
    }

    /// <summary>The routing timer of the user's trading server (UserInfo.OMIP); its stand-in works on the order manager's database.</summary>
    protected ITimerServer getRemoteObject()
    {
        return new TimerServer(SessionManager.GetLoggedinUser.UserInfo.OMConString);
    }
}
