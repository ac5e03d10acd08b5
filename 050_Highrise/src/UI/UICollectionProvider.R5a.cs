namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>The collection view this provider fills (the host its Cells are shown in).</summary>
        protected UICollectionCells View => Cells;
    }
}
