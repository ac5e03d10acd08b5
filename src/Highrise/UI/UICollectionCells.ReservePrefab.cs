namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Keeps a cell of type TCell ready for the rows of TItem items: one is made now and put in the
        /// scrap pool, from which the first such row takes it (TakeScrappedCell). Nothing is made
        /// while the pool already holds one.
        /// </summary>
        public void ReservePrefabForType<TItem, TCell>() where TCell : UIView, new()
        {
            if (_scrappedCells.Exists(i => i.Cell is TCell))
                return;

            _scrappedCells.Add(new CellInfo { Cell = new TCell(), Index = -1 });
        }
    }
}
