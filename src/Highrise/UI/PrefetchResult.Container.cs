namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>
        /// The cells of the collection the page was fetched for; null when the provider is not bound.
        /// </summary>
        public UICollectionCells Container { get; set; }
    }
}
