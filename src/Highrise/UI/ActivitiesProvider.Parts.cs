namespace Highrise.UI
{
    partial class ActivitySectionProvider
    {
        /// <summary>The list the section's cells stand in.</summary>
        private ListCollectionView ListCollectionView => _listCollectionView ??= new ListCollectionView(this, UpdateCell);

        private ListCollectionView _listCollectionView;

        /// <summary>How many cells the section shows.</summary>
        private CellCountValue Count => new CellCountValue(() => NumberOfCells, SetNumberOfCells);

        /// <summary>The skeleton cells give way to the section's cells.</summary>
        private void HideLoading() => ShowSkeletons(false);
    }

    public partial class LoadingSectionProvider
    {
        /// <summary>The list the loading row stands in.</summary>
        private ListCollectionView ListCollectionView => _listCollectionView ??= new ListCollectionView(this, UpdateCell);

        private ListCollectionView _listCollectionView;

        /// <summary>How many loading rows show.</summary>
        private CellCountValue Count => new CellCountValue(() => NumberOfCells, SetNumberOfCells);
    }
}
