// Stand-in for the Java class library's java.net.URLDecoder, which the PNB Direct result page (160) calls through
// a Java bridge that no package serves here. decode(s, enc) undoes URLEncoder.encode: + becomes a space and each
// run of %XX becomes the characters those bytes spell in enc; other characters stay. A % not followed by two hex
// digits is an error, as in Java.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace java.net
{
    public static class URLDecoder
    {
        public static string decode(string s, string enc)
        {
            Encoding encoding = Encoding.GetEncoding(enc);
            StringBuilder sb = new StringBuilder();
            List<byte> bytes = new List<byte>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (c == '%')
                {
                    bytes.Clear();
                    while (i < s.Length && s[i] == '%')
                    {
                        byte b;
                        if (i + 2 >= s.Length
                            || !byte.TryParse(s.Substring(i + 1, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out b))
                        {
                            throw new ArgumentException("Incomplete or illegal escape at " + i + " in: " + s);
                        }
                        bytes.Add(b);
                        i += 3;
                    }
                    sb.Append(encoding.GetString(bytes.ToArray()));
                }
                else
                {
                    sb.Append(c == '+' ? ' ' : c);
                    i++;
                }
            }
            return sb.ToString();
        }
    }
}
