using System.Data;
using System.Web.UI.WebControls;
using LORVETRO.GenericBL;
using LORVETRO.MutualFundBL;
using Npgsql;

/// <summary>
/// What the mandate report (~/Admin/MF/frmMandateReport.aspx) reads on Submit and its empty first load left unset: the
/// banks of the clients' accounts (mf_folios.nBankId, "All" 0 first), the mandate types ("All" first, then the I-SIP,
/// X-SIP and E-SIP texts the report is asked by) and whether the site has more than one exchange (hdExchangeAllowed).
/// </summary>
public partial class Admin_MF_frmMandateReport
{
    private void BindLists()
    {
        DataSet ds = new DataSet();
        using (NpgsqlConnection con = MFManager.Open(null))
        {
            MFManager.Fill(ds, con, "select distinct nBankId, sBankName from mf_folios where nBankId > 0 order by sBankName");
        }
        ddlBankName.Items.Add(new ListItem("All", "0"));
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            ddlBankName.Items.Add(new ListItem((string)dr["sBankName"], dr["nBankId"].ToString()));
        }
        ddlMandateType.Items.Add(new ListItem("All", "0"));
        ddlMandateType.Items.Add(new ListItem(MFConfigManager.MF_MANDATETYPE_ISIP_TEXT_FIELD, "I"));
        ddlMandateType.Items.Add(new ListItem(MFConfigManager.MF_MANDATETYPE_XSIP_TEXT_FIELD, "X"));
        ddlMandateType.Items.Add(new ListItem(MFConfigManager.MF_MANDATETYPE_ESIP_TEXT_FIELD, "E"));
        hdExchangeAllowed.Value = SupportAllExchange().ToString();
    }
}
