using System.Web.UI;
using System.Web.UI.WebControls;

/// <summary>
/// Symbol Lookup user control
/// </summary>
public partial class UserControls_LookupUC : LORVETRO.BaseUC
{
}
