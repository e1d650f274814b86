using System.Globalization;
using System.Web.SessionState;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>
/// The half of the most active securities page that the part lost: what its Page_Load calls (the user's segments and
/// the first segment's most active scrips) and what its markup and the tablet page print. The page reads the
/// logged-in user from the session, which its base, Page, does not ask for.
/// </summary>
public partial class MostActiveSecurities : IRequiresSessionState
{
    /// <summary>The user's segments and instruments ("EXCHANGE:INSTRUMENT|..."), which the script gets as CONST_EX_ALLOWED.</summary>
    protected string strExAllowed = string.Empty;

    /// <summary>The link to the market information style sheet for the device that asks.</summary>
    protected string strCSS
    {
        get { return Utility.IncludeCSS("Info"); }
    }

    protected bool IsTabletRequest
    {
        get { return Utility.IsTabletDevice(); }
    }

    /// <summary>The logged-in user's segments (normal ones) and the first one's instruments, as the tablet top gainers lists them.</summary>
    private void PopulateExchange()
    {
        User objUser = SessionManager.GetLoggedinUser;
        if (objUser == null)
        {
            return;
        }
        strExAllowed = CommonMethods.AllowedInstForMktEnq(true, true, true, true, objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true);
        cmbExchange.DataSource = CommonMethods.GetExchangeswithNormalSegmentId(objUser.ExchangesAllowed, false, false);
        cmbExchange.DataTextField = "Exchange";
        cmbExchange.DataValueField = "SegmentId";
        cmbExchange.DataBind();
        cmbInstrument.DataSource = CommonMethods.GetExchangeInstruments(cmbExchange.SelectedValue, objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true);
        cmbInstrument.DataTextField = "Text";
        cmbInstrument.DataValueField = "Value";
        cmbInstrument.DataBind();
    }

    /// <summary>The selected segment's most active scrips (today's quotes by volume) into the grid; nothing without a segment.</summary>
    private void SendMostActiveSecondaryDataRequest()
    {
        int iSegmentId;
        if (int.TryParse(cmbExchange.SelectedValue, NumberStyles.Integer, CultureInfo.InvariantCulture, out iSegmentId))
        {
            FTReportGridUC1.BindReportGrid(Reports.GetMostActiveSecurities(iSegmentId));
        }
    }
}
