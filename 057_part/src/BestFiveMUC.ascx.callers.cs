using System;
using System.Configuration;
using System.Data;
using System.Web;
using Npgsql;

/// <summary>
/// The best five control's members that its host page (024 BestFive, /Trading/BestFive.aspx) calls, and those its
/// code uses and no piece holds (written from their callers): the exchange and segment of the scrip shown, the
/// price precision and the figures the exchange shows.
/// </summary>
public partial class UserControls_BestFiveUC
{
    /// <summary>The exchange code (market_segments.mapped_segment_id) of the scrip shown; kept in view state for Refresh.</summary>
    public long _exch
    {
        set { ViewState["_exch"] = value; }
        get
        {
            object obj = ViewState["_exch"];
            return obj != null ? (long)obj : 0;
        }
    }

    /// <summary>The segment (market_segments.segment_id) whose quote the exchange gives (DeafultUserConfig.GetExchangeSeg).</summary>
    protected int _exchSeg;

    /// <summary>Decimals a price is shown with.</summary>
    protected int Precision = 2;

    /// <summary>The figures the exchange shows (Trading.WebCommon.getExchangeTableColumnVisibility).</summary>
    protected DataTable PermissionDT;

    /// <summary>The scrip is an index, or an F&amp;O trade's; no host says so.</summary>
    protected bool _isIndex;
    protected bool _isFoTrade;

    /// <summary>Raised by Refresh, after the control has read the quote again, for the host to reload the scrip it shows.</summary>
    public event EventHandler btnRefreshEvent;

    /// <summary>Shows the scrip's description.</summary>
    public void SetScripDesc(string strScripDesc)
    {
        tdScripName.InnerText = strScripDesc;
    }

    /// <summary>Shows the scrip's symbol.</summary>
    public void SetSymbol(string strSymbol)
    {
        tdSymbol.InnerText = strSymbol;
    }

    /// <summary>Reads and shows the quote and best five of the scrip: its exchange code (as text) and token.</summary>
    public void LoadBestFiveDetails(string strExchange, string strToken)
    {
        _exch = Convert.ToInt64(strExchange);
        _Token = strToken;
        GetBestFiveDetail();
    }

    /// <summary>Makes the Buy and Sell cells place an order in the scrip (its segment id and token) through the page's script.</summary>
    public void SetBuySellLinks(string strSegmentId, string strToken)
    {
        string strScrip = ", '" + HttpUtility.JavaScriptStringEncode(strSegmentId) + "', '" + HttpUtility.JavaScriptStringEncode(strToken) + "');";
        PlaceBuyOrder.Attributes["onclick"] = "javascript:PlaceBuySellOrder(1" + strScrip;
        PlaceSellOrder.Attributes["onclick"] = "javascript:PlaceBuySellOrder(-1" + strScrip;
    }

    /// <summary>Hides the yields of the bids and offers unless the segment (its id as text) trades debt (segment_instruments).</summary>
    public void HideYield(string strSegmentId)
    {
        int iSegmentId;
        int.TryParse(strSegmentId, out iSegmentId);
        bool bDebt;
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SITE_DB"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand("select exists (select 1 from segment_instruments where segment_id = @segment and instrument = 'DEBT')", connection))
        {
            command.Parameters.AddWithValue("segment", iSegmentId);
            connection.Open();
            bDebt = (bool)command.ExecuteScalar();
        }
        divBYield.Visible = divSYield.Visible = bDebt;
        tdBUYYIELDPRC1.Visible = tdBUYYIELDPRC2.Visible = tdBUYYIELDPRC3.Visible = tdBUYYIELDPRC4.Visible = tdBUYYIELDPRC5.Visible = bDebt;
        tdSELLYIELDPRC1.Visible = tdSELLYIELDPRC2.Visible = tdSELLYIELDPRC3.Visible = tdSELLYIELDPRC4.Visible = tdSELLYIELDPRC5.Visible = bDebt;
    }

    /// <summary>Hides the scrip lookup row when given 1 (a best five inside the combined depth).</summary>
    public void HideLookup(int iHide)
    {
        trLookUP.Visible = iHide != 1;
    }
}
