/*
 * Makes the page's protected LoadControl callable from outside the page class, taking a virtual
 * path.
 */
using FTWebControl;
using eBuzzBL;
using System.Web.Script.Serialization;
using PGBL;
using Newtonsoft.Json;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public partial class PaymentGateway_FundAllocation
{
    /// <summary>
    /// LoadControl does not add the loaded control to the page, so the caller must place it.
    /// </summary>
    public Control ControlLoader(string path) { return LoadControl(path); }

}
