/*
 * On each load, copies the query-string parameters params, Product, FromSL and ContractCode into
 * matching hidden inputs for the rendered page to read; an absent parameter leaves its field
 * unset.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Chart_HTMLChart : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["params"] != null)
        {
            hidData.Value = Convert.ToString(Request.QueryString["params"]);
        }
        if (Request.QueryString["Product"] != null)
        {
            hidProduct.Value = Convert.ToString(Request.QueryString["Product"]);
        }
        if (Request.QueryString["FromSL"] != null)
        {
            hiisFromSL.Value = Convert.ToString(Request.QueryString["FromSL"]);
        }
        if (Request.QueryString["ContractCode"] != null)
        {
            // ContractCode is stored in hiContractType, whose name does not match the parameter.
            hiContractType.Value = Convert.ToString(Request.QueryString["ContractCode"]);
        }
    }
}
