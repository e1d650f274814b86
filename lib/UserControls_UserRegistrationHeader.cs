/// <summary>
/// The code-behind that the registration header ~/UserControls/UserRegistrationHeader.ascx (158, markup only) names:
/// the header's markup has no server code, so it adds nothing to a user control.
/// </summary>
public class UserControls_UserRegistrationHeader : System.Web.UI.UserControl
{
}
