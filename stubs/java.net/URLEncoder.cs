// Stand-in for the Java class library's java.net.URLEncoder, which the PNB Direct request page (078) calls through
// a Java bridge that no package serves here. encode(s, enc) as Java's form encoding does it: letters, digits and
// . - * _ stay, a space becomes +, every other character becomes %XX (upper-case hex) of its bytes in enc.
using System.Text;

namespace java.net
{
    public static class URLEncoder
    {
        public static string encode(string s, string enc)
        {
            Encoding encoding = Encoding.GetEncoding(enc);
            StringBuilder sb = new StringBuilder();
            foreach (byte b in encoding.GetBytes(s))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9')
                    || c == '.' || c == '-' || c == '*' || c == '_')
                {
                    sb.Append(c);
                }
                else if (c == ' ')
                {
                    sb.Append('+');
                }
                else
                {
                    sb.Append('%').Append(b.ToString("X2"));
                }
            }
            return sb.ToString();
        }
    }
}
