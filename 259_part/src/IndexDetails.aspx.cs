/*
 * On the first request, loads messages, clears a session grid entry, fills the exchange dropdown
 * and records in ViewState whether a "back" query parameter is present; the submit button is
 * hidden on every request.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FTWebControl;
using FT.Support;
using LORVETRO.GenericBL;
using Tradition.TradingBL;


public partial class IndexDetails : LORVETRO.BasePage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            LoadMessages();
            // Cleared only on first load, so a fresh visit starts without a stored summary grid.
            Session["oMTE_SUMMARYGRID"] = null;
            LoadExchange();
            ViewState["Back"] = false;
            if (Request.QueryString["back"] != null)
            {
                ViewState["Back"] = true;
            }
        }
        btnSubmit.Visible = false;
    }

    private void LoadExchange()
    {
        DataTable dtExchange = new DataTable();
        dtExchange.Columns.Add("Text", typeof(string));
        dtExchange.Columns.Add("Value", typeof(string));

        // The foreach unboxes each value as short, so the enum's underlying type must be short.
        foreach (short value in Enum.GetValues(typeof(C_E_Exchange)))
        {
            // ValidateEx gets the numeric value as a string, such as "3", not the member name.
            if (ValidateEx(value.ToString()))
            {
                DataRow dr = dtExchange.NewRow();
                dr["Text"] = Enum.GetName(typeof(C_E_Exchange), value);
                dr["Value"] = value;
                dtExchange.Rows.Add(dr);
            }
        }

        // When no exchange passes ValidateEx, the dropdown is left unbound.
        if (dtExchange.Rows.Count > 0)
        {
            cmbExchange.DataSource = dtExchange;
            cmbExchange.DataTextField = "Text";
            cmbExchange.DataValueField = "Value";
            cmbExchange.DataBind();
        }
    }
}
