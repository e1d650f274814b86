using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

/// <summary>
/// The order of a report's level rows (095 TemplateView): by ChildId, as numbers where both are numbers, else as text.
/// In the global namespace, as its caller names it.
/// </summary>
public class CustomSorter : IComparer<DataRow>
{
    public int Compare(DataRow x, DataRow y)
    {
        string strX = Convert.ToString(x["ChildId"], CultureInfo.InvariantCulture);
        string strY = Convert.ToString(y["ChildId"], CultureInfo.InvariantCulture);
        long lX, lY;
        if (long.TryParse(strX, out lX) && long.TryParse(strY, out lY))
        {
            return lX.CompareTo(lY);
        }
        return string.CompareOrdinal(strX, strY);
    }
}
