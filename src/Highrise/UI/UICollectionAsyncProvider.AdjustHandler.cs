namespace Highrise.UI
{
    public abstract partial class UICollectionAsyncProvider<TData>
    {
        /// <summary>
        /// The layout of the cells the provider fills, told when a bound cell changes its size; null
        /// while the provider has no cells.
        /// </summary>
        protected UICollectionLayout _adjustHandler => Cells?.Layout;
    }
}
