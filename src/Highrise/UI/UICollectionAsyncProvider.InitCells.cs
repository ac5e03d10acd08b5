namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>Number of cells a provider starts with before its first page is in.</summary>
        protected int InitCells { get; set; }
    }
}
