namespace LORVETRO.GenericBL
{
    /// <summary>The SMS texts (tbl_SMSNotification) a page sends its client, by their number.</summary>
    public enum SMSNotificationMF
    {
        DP_HOLDING_ADD_SUCCESS_NOTIFICATION = 1
    }
}
