/// <summary>The e-DIS request page's reading of numbers in its request (293: "2:…".ToInt()).</summary>
public static class StringExtensions
{
    /// <summary>The whole number the text holds, or 0 when it holds none.</summary>
    public static int ToInt(this string strValue)
    {
        int value;
        return int.TryParse((strValue ?? string.Empty).Trim(), out value) ? value : 0;
    }
}
