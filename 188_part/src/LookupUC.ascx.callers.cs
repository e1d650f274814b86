using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Web.UI.WebControls;
using LORVETRO;
using LORVETRO.TradingBL;

/// <summary>
/// The lookup's members that its layouts and the pages embedding it call (written from those callers: 235's generated
/// tree, 188's markup, 100's phone lookup page). GO searches the scrip master by the fields entered, in the market
/// chosen, and shows the scrips found in ftgLookup (its empty text when none); Clear empties the fields and hides the
/// result.
/// </summary>
public partial class UserControls_LookupUC
{
    /// <summary>"segment|token" of the scrips the page holds as chosen (SetSelScripList).</summary>
    private readonly HashSet<string> selectedScrips = new HashSet<string>();

    /// <summary>Set by a page shown on a phone: the phone layout's typed series, expiry and strike price are used.</summary>
    public bool IsMobileDevice { get; set; }

    /// <summary>The page that opened the lookup (ReqPageId), kept in hidPageName for the way back.</summary>
    public string RequestingPage
    {
        get { return hidPageName.Value; }
        set { hidPageName.Value = value; }
    }

    /// <summary>What the requesting page passed along (Desc), kept in hidParamString.</summary>
    public string RequestingPageDetails
    {
        get { return hidParamString.Value; }
        set { hidParamString.Value = value; }
    }

    /// <summary>The segment id the requesting page asks for (ReqMktSeg); PopulateExchInst chooses it in the market list.</summary>
    public string RequestMarketSegment
    {
        get { return (string)ViewState["RequestMarketSegment"] ?? string.Empty; }
        set { ViewState["RequestMarketSegment"] = value; }
    }

    /// <summary>Hands the lists' and the symbol's changes to the site's lookup script, as the desktop layout does in its markup; a phone has no script.</summary>
    public void RegisterEvents()
    {
        if (!IsMobileDevice)
        {
            DDLMarket.Attributes["onchange"] = "javascript:OnExchChg();";
            DDLInstrument.Attributes["onchange"] = "javascript:OnInstChange();";
            txtSymbol.Attributes["onblur"] = "OnSymbolChange();";
        }
    }

    /// <summary>
    /// Fills the market list with the segments the user may see (the requested one chosen), the instrument list with
    /// their instruments after a blank entry (any instrument) and the option types after a blank entry.
    /// </summary>
    public void PopulateExchInst()
    {
        User user = SessionManager.GetLoggedinUser;
        DDLMarket.Items.Clear();
        DDLInstrument.Items.Clear();
        DDLInstrument.Items.Add(new ListItem(string.Empty, string.Empty));
        foreach (DataRow segment in CommonMethods.GetExchangeswithNormalSegmentId(user.ExchangesAllowed, true, IsMobileDevice).Rows)
        {
            string strSegmentId = Convert.ToString(segment["SegmentId"]);
            DDLMarket.Items.Add(new ListItem(Convert.ToString(segment["Exchange"]), strSegmentId));
            foreach (DataRow instrument in CommonMethods.GetExchangeInstruments(strSegmentId, user.ExchangesAllowed, user.LstMCXSXFIMInstruments, true).Rows)
            {
                string strInstrument = Convert.ToString(instrument["Value"]);
                if (DDLInstrument.Items.FindByValue(strInstrument) == null)
                {
                    DDLInstrument.Items.Add(new ListItem(Convert.ToString(instrument["Text"]), strInstrument));
                }
            }
        }
        ListItem requested = DDLMarket.Items.FindByValue(RequestMarketSegment);
        if (requested != null)
        {
            DDLMarket.Value = requested.Value;
        }
        ddlOption.Items.Clear();
        ddlOption.Items.Add(new ListItem(string.Empty, string.Empty));
        ddlOption.Items.Add(new ListItem("CE", "CE"));
        ddlOption.Items.Add(new ListItem("PE", "PE"));
    }

    /// <summary>Shows the series, expiry and strike price fields the device takes: typed on a phone, lists elsewhere.</summary>
    public void DisplayControls()
    {
        Show(txtSeries, IsMobileDevice);
        Show(txtExpdate, IsMobileDevice);
        Show(txtStrikePrice, IsMobileDevice);
        Show(selSeries, !IsMobileDevice);
        Show(selExpDate, !IsMobileDevice);
        Show(selStkPrice, !IsMobileDevice);
    }

    /// <summary>Lists the scrips of this symbol in the market chosen (a quote asked for by symbol).</summary>
    public void GetQuotes(string strSymbol)
    {
        txtSymbol.Text = strSymbol;
        hidQuoteFlag.Value = "1";
        ShowLookup();
    }

    /// <summary>Takes the scrips the page holds as chosen (tokens and segment ids by position); the result marks them.</summary>
    public void SetSelScripList(string[] arrTokens, string[] arrSegmentIds)
    {
        selectedScrips.Clear();
        for (int i = 0; i < arrTokens.Length && i < arrSegmentIds.Length; i++)
        {
            selectedScrips.Add(arrSegmentIds[i] + "|" + arrTokens[i]);
        }
    }

    protected void btnGO_Click(object sender, EventArgs e)
    {
        // The validators' messages show in the page's summary; nothing is searched for fields they refuse.
        if (Page.IsValid)
        {
            hidQuoteFlag.Value = string.Empty;
            ShowLookup();
        }
    }

    protected void btnClear_Click(object sender, EventArgs e)
    {
        foreach (TextBox field in new[] { txtSymbol, txtCode, txtSeries, txtExpdate, txtStrikePrice, txtCompanyDesc })
        {
            if (field != null)
            {
                field.Text = string.Empty;
            }
        }
        foreach (ListControl list in new ListControl[] { selSeries, ddlOption, selExpDate, selStkPrice })
        {
            if (list != null)
            {
                list.ClearSelection();
            }
        }
        hidQuoteFlag.Value = string.Empty;
        lblErrMsg.Text = string.Empty;
        divResult.Visible = false;
    }

    /// <summary>Searches the scrip master by the fields entered and shows what it finds.</summary>
    private void ShowLookup()
    {
        Scrip scrip = new Scrip();
        int iValue;
        scrip.MarketSegmentId = int.TryParse(DDLMarket.Value, out iValue) ? iValue : 0;
        scrip.TokenNo = int.TryParse(txtCode.Text.Trim(), out iValue) ? iValue : 0;
        scrip.InstrumentName = DDLInstrument.Value;
        scrip.Symbol = txtSymbol.Text;
        scrip.Series = Entered(txtSeries, selSeries);
        scrip.ExpiryDate = Entered(txtExpdate, selExpDate);
        scrip.StrikePrice = Entered(txtStrikePrice, selStkPrice);
        scrip.OptionType = ddlOption.SelectedValue;
        scrip.CompanyName = txtCompanyDesc.Text;
        Collection<Scrip> scrips = Scrip.GetLookupFromDb(SessionManager.GetLoggedinUser.UserInfo.OMConString, scrip);

        DataTable dtScrips = new DataTable();
        foreach (string strColumn in new[] { "Exchange", "Symbol", "Code", "Series", "Instrument", "Expiry Date", "Strike Price", "Option Type", "Company" })
        {
            dtScrips.Columns.Add(strColumn);
        }
        List<string> keys = new List<string>();
        foreach (Scrip found in scrips)
        {
            dtScrips.Rows.Add(found.ExchangeName, found.Symbol, found.TokenNo, found.Series, found.InstrumentName, found.ExpiryDate,
                found.StrikePrice, found.OptionType, found.CompanyName);
            keys.Add(found.MarketSegmentId + "|" + found.TokenNo);
        }
        divResult.Visible = true;
        ftgLookup.BindReportGrid(dtScrips);
        foreach (GridViewRow row in ftgLookup.ReportGrid.Rows)
        {
            if (row.DataItemIndex < keys.Count && selectedScrips.Contains(keys[row.DataItemIndex]))
            {
                row.CssClass = (row.CssClass + " selRow").Trim();
            }
        }
    }

    /// <summary>The typed value where the layout shows the text box, else the list's choice.</summary>
    private static string Entered(TextBox field, DropDownList list)
    {
        if (field != null && field.Visible)
        {
            return field.Text;
        }
        return list == null ? string.Empty : list.SelectedValue;
    }

    private static void Show(System.Web.UI.Control control, bool bVisible)
    {
        if (control != null)
        {
            control.Visible = bVisible;
        }
    }
}
