namespace LORVETRO.GenericBL
{
    /// <summary>The texts of the message codes that pages show (kind MSG in tbl_Messages).</summary>
    public static class MsgManager
    {
        public static string GetMsgCodeValue(string strMsgCode)
        {
            return TextTable.Get("MSG", strMsgCode);
        }
    }
}
