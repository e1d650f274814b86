namespace LORVETRO.GenericBL
{
    /// <summary>The broker a site serves (GenericConfigManager.CurrentBroker).</summary>
    public class Broker
    {
        public Broker(string branchId)
        {
            BranchID_Branch = branchId;
        }

        /// <summary>The broker's branch, under which its sub-brokers are listed.</summary>
        public string BranchID_Branch { get; private set; }
    }
}
