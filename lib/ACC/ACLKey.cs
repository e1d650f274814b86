namespace ACC
{
    /// <summary>The names of the permissions LORVETRO.ACLManager checks (tbl_UserACL.sACLKey), by screen.</summary>
    public static class ACLKey
    {
        public static class MUTUALFUNDTERMINAL
        {
            /// <summary>May place mutual-fund orders for clients.</summary>
            public const string AUTHORIZE_MUTUALFUNDTRADE = "MUTUALFUNDTERMINAL.AUTHORIZE_MUTUALFUNDTRADE";
        }
    }
}
