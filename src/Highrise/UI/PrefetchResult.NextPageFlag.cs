namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>The same as HasMore: another page follows this one.</summary>
        public bool HasNextPage
        {
            get => HasMore;
            set => HasMore = value;
        }
    }
}
