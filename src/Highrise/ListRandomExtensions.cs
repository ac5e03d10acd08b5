using System.Collections.Generic;

namespace Highrise
{
    public static class ListRandomExtensions
    {
        /// <summary>An element of the list picked at random.</summary>
        public static T RandomValue<T>(this IList<T> list) => list[System.Random.Shared.Next(list.Count)];
    }
}
