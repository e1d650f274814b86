using System.Data;
using System.Web.UI.WebControls;
using IPOBL;
using LORVETRO.GenericBL;

/// <summary>
/// The half of IPO_frmBondAllocationBook (~/IPO/frmBondAllocationBook.aspx) that its Page_Load calls and no file
/// holds: the lists of its filter, filled on the first view. The exchange list starts at Select, which the page's
/// check refuses ("Please select Exchange.").
/// </summary>
public partial class IPO_frmBondAllocationBook
{
    private void FillLists()
    {
        GenericUIManager.FillIPOCode(ddlBondCode, "0", "All", "3", string.Empty);
        ddlStatus.Items.Add(new ListItem("All", "0"));
        ddlStatus.Items.Add(new ListItem("Allotted", "1"));
        ddlStatus.Items.Add(new ListItem("Not Allotted", "2"));
        DataTable dtExchanges = IPOData.FillTable("select distinct sExchange from tbl_IPOOffer where nOfferType = 3 order by 1");
        GenericUIManager.FillDropDown(ddlExchange, dtExchanges, "sExchange", "sExchange", "Select", string.Empty);
    }
}
