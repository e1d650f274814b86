namespace FTIComponents.Common
{
    /// <summary>Values the client records are filtered by (063 frmModifyNCTDetails).</summary>
    public static class FilterFieldValue
    {
        /// <summary>The status of a change request (nCRStatus of PEworksTrxBL.GetNCTDetails; db/360_my_info.sql's statuses).</summary>
        public enum ChangeRequestStatus
        {
            Pending = 0,
            Approved = 1,
            Rejected = 2,
            Superseded = 3
        }
    }
}
