namespace PGBL
{
    /// <summary>Constants of the payment pages (129 RequestPaytm).</summary>
    public static class ConstantUtility
    {
        /// <summary>The workflow an order belongs to (pg_order.workflow_type).</summary>
        public enum WorkFlowType
        {
            CorporateMembershipPaytmWorkFlow
        }
    }
}
