namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>The context of the page fetch in flight; null while none runs.</summary>
        protected internal AsyncContext FetchContext => _state.fetchContext;
    }
}
