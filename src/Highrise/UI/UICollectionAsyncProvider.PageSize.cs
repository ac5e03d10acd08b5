namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// How many items a provider asks for a page. Nothing sets it: 20 is the size the providers'
        /// own comments count with (page 2 starts at 40; a page of 7 is short).
        /// </summary>
        protected const int PageSize = 20;
    }
}
