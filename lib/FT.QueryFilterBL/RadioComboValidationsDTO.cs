namespace FT.QueryFilterBL
{
    /// <summary>What a filter box's choice allows on the page (193 frmOrderBook): whether the client box may be typed in.</summary>
    public class RadioComboValidationsDTO
    {
        public bool Enabled { get; set; }
    }
}
