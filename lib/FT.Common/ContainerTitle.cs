using System.Web.UI.WebControls;

namespace FT.Common
{
    /// <summary>The title of an office page's container panel (006 ModifyUserDetails), shown as text.</summary>
    public class ContainerTitle : Label
    {
        public string Title
        {
            get { return Text; }
            set { Text = value; }
        }
    }
}
