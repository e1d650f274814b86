#region Using Directives

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using LORVETRO;

#endregion

/// <summary>
/// Renders nothing itself; Page_Load hands every request on server-side, so the browser's address
/// never changes.
/// </summary>
public class FundsView : BasePageUI
  {
  /// <summary>
  /// Page Load Event
  /// </summary>
  /// <param name="sender"></param>
  /// <param name="e"></param>
  protected void Page_Load(object sender, EventArgs e)
    {
    // transfer the view to the reports page, keeping the form and query string
    Server.Transfer("~/Reports/FundsView.aspx", true);
    }
  }
