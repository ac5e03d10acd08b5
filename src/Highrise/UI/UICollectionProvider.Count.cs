namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>
        /// The number of cells the next reload builds (NumberOfCells), kept by a provider that
        /// counts its rows itself.
        /// </summary>
        protected int _count
        {
            get => NumberOfCells;
            set => SetNumberOfCells(value);
        }
    }
}
