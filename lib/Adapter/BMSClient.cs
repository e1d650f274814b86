using LORVETRO;

namespace Adapter
{
    /// <summary>The market watch's (169) link to the broadcast market server (BMS).</summary>
    public static class BMSClient
    {
        /// <summary>Sets strBMSActive to "Y" when the broadcast market server is switched on (setting BMS_ACTIVE ON), else "N".</summary>
        public static void Fid37Array(ref string strBMSActive)
        {
            strBMSActive = BasePage.Setting("BMS_ACTIVE") == "ON" ? "Y" : "N";
        }
    }
}
