using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FTWebControl;

/// <summary>
/// Code-behind of the chart's Fibonacci retracement levels popup (/Trading/RetracementParam.aspx, 310's generated class
/// trading_retracementparam_aspx): the tree's controls. The seven levels are read and set by the page's script
/// (Ok, Clear, Cancel); nothing runs on the server.
/// </summary>
public class RetracementParam : LORVETRO.BasePage
{
    protected HtmlHead Head1;
    protected FTWebLiteral FTWebLiteral17;
    protected FTWebLiteral FTWebLiteral1;
    protected FTWebLiteral FTWebLiteral2;
    protected FTWebLiteral FTWebLiteral3;
    protected FTWebLiteral FTWebLiteral4;
    protected FTWebLiteral FTWebLiteral5;
    protected FTWebLiteral FTWebLiteral6;
    protected TextBox txtLevel1;
    protected TextBox txtLevel2;
    protected TextBox txtLevel3;
    protected TextBox txtLevel4;
    protected TextBox txtLevel5;
    protected TextBox txtLevel6;
    protected TextBox txtLevel7;
    protected FTWebButton btnOk;
    protected FTWebButton btnClear;
    protected FTWebButton btnCancel;
    protected HtmlForm frmRetracementParam;
}
