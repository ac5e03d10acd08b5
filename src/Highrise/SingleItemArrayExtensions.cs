namespace Highrise
{
    public static class SingleItemArrayExtensions
    {
        /// <summary>An array of the one item.</summary>
        public static T[] AsArray<T>(this T item) => new[] { item };
    }
}
