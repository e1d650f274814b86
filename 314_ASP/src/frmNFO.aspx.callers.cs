using System;
using System.Data;
using System.Web.UI.WebControls;
using LORVETRO.MutualFundBL;
using Npgsql;

/// <summary>
/// What the NFO page (~/MF/frmNFO.aspx) reads and no file fills: its Mode (exchange) and AMC lists, whose values its
/// Submit and Mode change turn into numbers (0: all), filled on the first request from mf_exchanges and mf_amc.
/// </summary>
public partial class MF_frmNFO
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection con = MFManager.Open(null))
            {
                MFManager.Fill(ds, con, "select nExchangeCode, sExchangeName from mf_exchanges order by nExchangeCode");
                MFManager.Fill(ds, con, "select nAMCId, sAMCName from mf_amc order by sAMCName");
            }
            Fill(ddlExchange, ds.Tables[0]);
            Fill(ddlAMCName, ds.Tables[1]);
        }
    }

    private static void Fill(DropDownList ddlList, DataTable dtItems)
    {
        ddlList.Items.Add(new ListItem("All", "0"));
        foreach (DataRow dr in dtItems.Rows)
        {
            ddlList.Items.Add(new ListItem(Convert.ToString(dr[1]), Convert.ToString(dr[0])));
        }
    }
}
