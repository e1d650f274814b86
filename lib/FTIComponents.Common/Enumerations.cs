namespace FTIComponents.Common
{
    /// <summary>The kinds the client records name by number (063 frmModifyNCTDetails).</summary>
    public static class Enumerations
    {
        /// <summary>The kind of client (nClientType of PEworksTrxBL.GetNCTDetails).</summary>
        public enum ClientType
        {
            Individual = 1,
            NonIndividual = 2
        }
    }
}
