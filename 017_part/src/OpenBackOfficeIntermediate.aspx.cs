public partial class OpenBackOfficeIntermediate : System.Web.UI.Page
{
}
