using System;

namespace Highrise
{
    public static class ArrayMapExtensions
    {
        /// <summary>A new array of selector's result for each element, in order.</summary>
        public static TResult[] Map<T, TResult>(this T[] source, Func<T, TResult> selector)
        {
            var result = new TResult[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = selector(source[i]);
            return result;
        }

        /// <summary>A new array of the elements that predicate keeps, in order.</summary>
        public static T[] Filter<T>(this T[] source, Func<T, bool> predicate) => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Where(source, predicate));
    }
}
