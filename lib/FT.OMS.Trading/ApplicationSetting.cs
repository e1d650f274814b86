namespace FT.OMS.Trading
{
    /// <summary>
    /// The application settings the OMS pages read through their base's GetSetting (085 SecurityInfo): each is the
    /// web.config appSetting of its name.
    /// </summary>
    public enum ApplicationSetting
    {
        /// <summary>The application's id that the procedures are called for.</summary>
        APPLICATION_ID,
        /// <summary>The user id (users.id) the procedures are called as.</summary>
        ADMIN_USERID,
        /// <summary>The exchange (market segment id) whose securities the pages show.</summary>
        EXCHANGE_ID
    }
}
