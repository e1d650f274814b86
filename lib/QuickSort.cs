using System.Collections.Generic;

/// <summary>
/// Sorts an array in place with quicksort, in the order of the comparer given (095 TemplateView sorts a report's rows
/// with a CustomSorter when it makes one). In the global namespace, as its caller names it.
/// </summary>
public class QuickSort<T>
{
    public QuickSort()
    {
    }

    public QuickSort(T[] items, IComparer<T> comparer)
    {
        Sort(items, comparer, 0, items.Length - 1);
    }

    private static void Sort(T[] items, IComparer<T> comparer, int iLow, int iHigh)
    {
        while (iLow < iHigh)
        {
            T pivot = items[(iLow + iHigh) / 2];
            int i = iLow, j = iHigh;
            while (i <= j)
            {
                while (comparer.Compare(items[i], pivot) < 0) i++;
                while (comparer.Compare(items[j], pivot) > 0) j--;
                if (i <= j)
                {
                    T swap = items[i];
                    items[i] = items[j];
                    items[j] = swap;
                    i++;
                    j--;
                }
            }
            // The smaller side is sorted by a call, the larger one by the loop.
            if (j - iLow < iHigh - i)
            {
                Sort(items, comparer, iLow, j);
                iLow = i;
            }
            else
            {
                Sort(items, comparer, i, iHigh);
                iHigh = j;
            }
        }
    }
}
