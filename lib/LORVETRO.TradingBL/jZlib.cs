using System;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace LORVETRO.TradingBL
{
    /// <summary>
    /// The compressed query strings the other front-ends send (the param of 003 AuthenticateDiet, 192 RecoHistoryDiet):
    /// "UserId=…&amp;Password=…" zlib-compressed and written as Base64.
    /// </summary>
    public static class jZlib
    {
        /// <summary>The text of a Base64 zlib stream (a two-byte header, the deflated data, an Adler-32 check).</summary>
        public static string UnCompressDataJZLib(string strData)
        {
            byte[] compressed = Convert.FromBase64String(strData);
            using (MemoryStream input = new MemoryStream(compressed, 2, compressed.Length - 2))
            using (DeflateStream inflater = new DeflateStream(input, CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(inflater, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
