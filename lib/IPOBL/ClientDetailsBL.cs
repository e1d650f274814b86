using System;

namespace IPOBL
{
    /// <summary>A client's ids by its row number (users.id), as the bid page (246) looks them up.</summary>
    public class ClientDetailsBL
    {
        /// <summary>The client id it logs in with; "" when there is no such client.</summary>
        public string getClientId(int intClientOLTPId)
        {
            return Convert.ToString(IPOData.Execute("select user_id from users where id = @id", "id", intClientOLTPId));
        }

        /// <summary>The client's group id; "" when there is no such client.</summary>
        public string getClientGroupId(int intClientOLTPId)
        {
            return Convert.ToString(IPOData.Execute("select group_id from users where id = @id", "id", intClientOLTPId));
        }
    }
}
