/// <summary>The scrip search's members that the pages embedding it call (written from those callers).</summary>
public partial class UserControls_ScripSearchUC
{
    /// <summary>The scrip typed or chosen in the box (symbol, scrip name or ISIN), as typed.</summary>
    public string sSymbol
    {
        get { return txtScripAuto.Text.Trim(); }
    }
}
