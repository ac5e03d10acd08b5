using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise;

/// <summary>
/// Maps the indices 0 to count - 1 of a table's vector to values.
/// </summary>
public static class IntIndexExtensions
{
    /// <summary>Reads every index now and keeps the results, in index order.</summary>
    public static T[] For<T>(this int count, Func<int, T> select)
    {
        var results = new T[Math.Max(count, 0)];
        for (int i = 0; i < count; i++)
        {
            results[i] = select(i);
        }
        return results;
    }

    /// <summary>The results of select for each index, made as they are enumerated.</summary>
    public static IEnumerable<T> Range<T>(this int count, Func<int, T> select) =>
        Enumerable.Range(0, Math.Max(count, 0)).Select(select);
}
