namespace LORVETRO.GenericBL
{
    /// <summary>
    /// The entries of the IPO allocation book's bank and branch lists (031 frmAllocationBook) that stand for an
    /// application with no ASBA bank or branch.
    /// </summary>
    public static class Constants
    {
        public const string NoBankText = "No Bank";
        public const string NoBranchText = "No Branch";
    }
}
