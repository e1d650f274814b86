namespace ExploreMutualFund
{
    /// <summary>A user's mutual-fund exploring session: whose it is.</summary>
    public class ExploreMF
    {
        public string UserId { get; set; }
        public string GroupId { get; set; }
    }
}
