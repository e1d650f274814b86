// Stand-in for AjaxControlToolkit's ToolkitScriptManager (NuGet serves no toolkit version that still has it for
// .NET Framework): 286's frmMFMain.aspx uses it as its page's script manager, which the toolkit's is, a ScriptManager.
namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : System.Web.UI.ScriptManager
    {
    }
}
