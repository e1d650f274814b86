namespace LORVETRO.GenericBL
{
    /// <summary>The application parameters the DP gateway pages read (GenUtil.GetAppParamValue, settings APP_PARAM_n).</summary>
    public enum APPSetting
    {
        EXCHANGECODE = 1
    }
}
