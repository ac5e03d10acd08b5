namespace Highrise.UI
{
    public abstract partial class UICollectionProvider
    {
        /// <summary>The provider's data changed as a whole: every cell is built again (ReloadData).</summary>
        protected void NotifyDataInvalidated() => ReloadData();

        /// <summary>The cell at index shows its data again.</summary>
        protected void RefreshCell(int index) => UpdateCell(index);
    }
}
