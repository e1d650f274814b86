using System;
using System.Globalization;

namespace PGBL
{
    /// <summary>Builds the form data a payment page posts (129 RequestPaytm).</summary>
    public static class HtmlControlUIInit
    {
        /// <summary>"&amp;Name=value" (the name as given, with its leading '&amp;'), the value percent-encoded.</summary>
        public static string AppendData(string name, object value)
        {
            return name + "=" + Uri.EscapeDataString(Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty);
        }
    }
}
