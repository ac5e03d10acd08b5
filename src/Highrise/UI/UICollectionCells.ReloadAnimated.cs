namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        private const string UssCollectionCellsReloadAnimated = "collection-cells--reload-animated";

        /// <summary>
        /// Builds every cell again (as Reload); animate marks the host so its new cells come in with
        /// the style's transition, and no animate takes the mark off.
        /// </summary>
        public void ReloadData(bool animate)
        {
            EnableInClassList(UssCollectionCellsReloadAnimated, animate);
            Reload();
        }
    }
}
