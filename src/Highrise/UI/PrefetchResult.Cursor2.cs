namespace Highrise.UI
{
    public partial struct PrefetchResult<TData>
    {
        /// <summary>How many items come before the next page (the page's end in the whole list).</summary>
        public int cursor { get; set; }

        /// <summary>How much of the page is loaded, from 0 to 1.</summary>
        public float fraction { get; set; }
    }
}
