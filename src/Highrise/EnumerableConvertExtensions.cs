using System;
using System.Collections.Generic;

namespace Highrise
{
    public static class EnumerableConvertExtensions
    {
        /// <summary>
        /// A new list of every item converted, in order (as List.ConvertAll, for any sequence).
        /// </summary>
        public static List<TOut> ConvertAll<TIn, TOut>(this IEnumerable<TIn> items, Func<TIn, TOut> convert)
        {
            var list = new List<TOut>();
            foreach (var item in items)
                list.Add(convert(item));
            return list;
        }
    }
}
