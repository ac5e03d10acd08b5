namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>Binds the provider whose section fills the cells (the same as setting Provider).</summary>
        public void SetProvider(UICollectionProvider provider) => Provider = provider;

        /// <summary>Sets the cells up with their provider.</summary>
        public void SetUp(UICollectionProvider provider) => Provider = provider;

        /// <summary>Cells in one page of data, as the host shows them; 0 leaves it to the provider.</summary>
        public int ItemsPerPage { get; private set; }

        public void SetItemsPerPage(int itemsPerPage) => ItemsPerPage = itemsPerPage;
    }
}
