using System.Data;
using LORVETRO;
using LORVETRO.TradingBL;
using Velberex.FTV.BL.WebReports;

/// <summary>
/// The members of the top gainers and losers page that its code and markup use and the part does not hold: the
/// allowed list its script gets, the key handlers of its text boxes, and the lists LoadExchanges and LoadInstruments
/// read from the view state.
/// </summary>
public partial class Reports_TopGainersLosers
{
    /// <summary>The user's segments and instruments ("EXCHANGE:INSTRUMENT|..."), which the script gets as CONST_EX_ALLOWED.</summary>
    protected string strExAllowed = string.Empty;

    /// <summary>The text boxes take only what they may hold: the group letters and digits, the price range a number.</summary>
    private void AddAttributesToControls()
    {
        txtGroup.Attributes.Add("onkeypress", "javascript:return Text_NumAlphaKeyPress(event);");
        txtStartLTP.Attributes.Add("onkeypress", "javascript:return CheckDecimal('cmbExchange',event);");
        txtEndLTP.Attributes.Add("onkeypress", "javascript:return CheckDecimal('cmbExchange',event);");
    }

    /// <summary>
    /// The logged-in user's segments (normal ones) as dsExchange (DESCRIPTION, SEM_EXCHANGE: the segment's name) and
    /// the first one's instruments as dsInstruments (TopGainerLoserReportManager.GetInstruments); none for a user
    /// with no segment.
    /// </summary>
    private void FillLists()
    {
        User objUser = SessionManager.GetLoggedinUser;
        strExAllowed = CommonMethods.AllowedInstForMktEnq(true, true, true, true, objUser.ExchangesAllowed, objUser.LstMCXSXFIMInstruments, true);
        DataTable dtExchange = new DataTable();
        dtExchange.Columns.Add("DESCRIPTION");
        dtExchange.Columns.Add("SEM_EXCHANGE");
        foreach (DataRow row in CommonMethods.GetExchangeswithNormalSegmentId(objUser.ExchangesAllowed, false, false).Rows)
        {
            dtExchange.Rows.Add(row["Exchange"], row["Exchange"]);
        }
        ViewState["dsExchange"] = dtExchange;
        ViewState["dsInstruments"] = TopGainerLoserReportManager.GetInstruments(dtExchange.Rows.Count > 0 ? (string)dtExchange.Rows[0]["SEM_EXCHANGE"] : string.Empty);
    }
}
