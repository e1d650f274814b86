using System;

/// <summary>
/// Who uses the personal portfolio pages (PMS): the logged-in user, kept in Session["SessionInfo"] by the PMS master
/// page (~/PMS/PMSMaster.master) for 256 frmHoldingSummary and the PMS business class. In the global namespace, as its
/// callers name it.
/// </summary>
[Serializable]
public class SessionInfo
{
    public SessionInfo(string strUserId, string strGroupId)
    {
        UserId = strUserId;
        GroupId = strGroupId;
    }

    /// <summary>The client id (users.user_id).</summary>
    public string UserId { get; private set; }

    /// <summary>The group id (users.group_id).</summary>
    public string GroupId { get; private set; }
}
