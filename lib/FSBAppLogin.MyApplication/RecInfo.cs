namespace FSBAppLogin.MyApplication
{
    /// <summary>What an application login records (iNetNetAUTH.FSBAppLogin): who logged in, and when.</summary>
    public class RecInfo
    {
        public string ClientId;

        public string UserId;

        public System.DateTime LoggedInAt;
    }
}
