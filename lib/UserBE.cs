/// <summary>
/// The logged-in user as the change-request page (029 EndUser_ModifyUserDetails) reads it from Session["UserInfo"]:
/// the login id (users.user_id) and the user type (the role the login keeps, "Admin" or "Client"). The login keeps
/// it (LORVETRO.TradingBL.Authentication.KeepLoginDetails).
/// </summary>
public class UserBE
{
    public string LoginId { get; set; }

    public string UserType { get; set; }
}
