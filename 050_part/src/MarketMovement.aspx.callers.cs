/// <summary>The members of MarketMovement that the tablet's generated page (060) writes into its markup.</summary>
public partial class MarketMovement
{
    /// <summary>The style sheet link of the market movement pages (the tablet's MarketMovementTablet.css on a tablet).</summary>
    protected string strCSS
    {
        get { return LORVETRO.Utility.IncludeCSS("MarketMovement"); }
    }

    /// <summary>The segments and instruments the user may look up scrips in (LORVETRO.BaseUC.GetExAllowed), for the lookup's script.</summary>
    protected string strExAllowed
    {
        get { return LORVETRO.BaseUC.GetExAllowed(); }
    }
}
