namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Reads the application's settings (captions and messages, e.g. system/FundTransSuccessMsg1) from the store
    /// tbl_Config (store FT) of a configuration set (306 OfflineFundTrans).
    /// </summary>
    public class FTConfigModel
    {
        private readonly int configId;

        public FTConfigModel(int configId)
        {
            this.configId = configId;
        }

        /// <summary>The setting's value; "" when the set has none under the section and key.</summary>
        public string ReadConfig(string section, string key)
        {
            return WebConfigModel.Read(configId, "FT", section, key);
        }
    }
}
