using System;
using System.Text;

namespace iNetNetAUTHCS_DLL.iNetNetAUTH
{
    /// <summary>
    /// The coding of a web channel's id as the client records name it (236 frmModifyRequest; ClientDetailsTemp.X1,
    /// db/360_my_info.sql): Base64 of its UTF-8 bytes.
    /// </summary>
    public static class VouchEncDec
    {
        public static string encode(string strText)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(strText ?? string.Empty));
        }
    }
}
