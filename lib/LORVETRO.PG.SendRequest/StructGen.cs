namespace LORVETRO.PG.SendRequest
{
    /// <summary>
    /// Reads the back-office XML fragments the pay-in pages pass around (154 builds them, 197 BackOfficePage and
    /// 033 BackofficeResult read them): "&lt;ClientCode&gt;…&lt;/ClientCode&gt;&lt;RefrenceNo&gt;…&lt;/RefrenceNo&gt;".
    /// </summary>
    public class StructGen
    {
        /// <summary>
        /// The text between the first &lt;name&gt; and the &lt;/name&gt; after it, XML entities turned back into
        /// characters; "" when the fragment is missing or holds no such element.
        /// </summary>
        public string GetAtrribute(string strXml, string strName)
        {
            if (string.IsNullOrEmpty(strXml) || string.IsNullOrEmpty(strName))
            {
                return "";
            }
            string startTag = "<" + strName + ">";
            string endTag = "</" + strName + ">";
            int start = strXml.IndexOf(startTag);
            if (start < 0)
            {
                return "";
            }
            start += startTag.Length;
            int end = strXml.IndexOf(endTag, start);
            if (end < 0)
            {
                return "";
            }
            return System.Net.WebUtility.HtmlDecode(strXml.Substring(start, end - start));
        }
    }
}
