/*
 * Adds list helpers for removal that shifts later items down, and stack-style push and pop on
 * integer lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public static class ListExtensions
{
    public static void RemoveWhere<T>(this IList<T> list, Func<T, bool> predicate)
    {
        for (int i = 0; i < list.Count; i++)
        {
            if (predicate(list[i]))
            {
                list.RemoveAtIndex(i);
                // Steps back so that the item shifted into index i is also tested.
                i--;
            }
        }
    }

    public static void RemoveAtIndex<T>(this IList<T> list, int index)
    {
        for (int current = index; current < list.Count - 1; current++)
        {
            list[current] = list[current + 1];
        }
        list.RemoveAt(list.Count - 1);
    }
    public static void AppendInt(this IList<int> list, int value) => list.Add(value);
    /// <summary>
    /// Despite its name, pops and returns the last element; an empty list makes Last throw.
    /// </summary>
    public static int Total(this IList<int> list)
    {
        int last = list.Last();
        list.RemoveAt(list.Count - 1);
        return last;
    }
}
