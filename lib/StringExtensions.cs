/// <summary>
/// The e-DIS request page's reading of numbers in its request (293: "2:…".ToInt()); the date pickers' dates as the
/// mutual-fund pages read them (135, 136: ….ToDate(false)); a setting as the market watch control's script takes it
/// (067: ….asBaseUCString()).
/// </summary>
public static class StringExtensions
{
    /// <summary>The whole number the text holds, or 0 when it holds none.</summary>
    public static int ToInt(this string strValue)
    {
        int value;
        return int.TryParse((strValue ?? string.Empty).Trim(), out value) ? value : 0;
    }

    /// <summary>
    /// The date the text holds, as the date pickers write it (dd-MM-yyyy, dd/MM/yyyy, or with two-digit years), with the
    /// time of day typed after it when blnWithTime, else the day only; DateTime.MinValue when it holds no date.
    /// </summary>
    public static System.DateTime ToDate(this string strValue, bool blnWithTime)
    {
        string[] formats = { "dd-MM-yyyy", "dd/MM/yyyy", "dd-MM-yy", "dd/MM/yy", "dd-MM-yyyy HH:mm:ss", "dd/MM/yyyy HH:mm:ss" };
        System.DateTime value;
        if (!System.DateTime.TryParseExact((strValue ?? string.Empty).Trim(), formats, System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.None, out value))
        {
            return System.DateTime.MinValue;
        }
        return blnWithTime ? value : value.Date;
    }

    /// <summary>The text as a control writes it into its script: empty for none, else JavaScript-string encoded.</summary>
    public static string asBaseUCString(this string strValue)
    {
        return System.Web.HttpUtility.JavaScriptStringEncode(strValue ?? string.Empty);
    }
}
