namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>
        /// Takes a scrapped cell of type T out of the scrap pool for reuse, or null when none is
        /// there.
        /// </summary>
        internal T TakeScrappedCell<T>() where T : UIView
        {
            var index = _scrappedCells.FindIndex(i => i.Cell is T);
            if (index < 0)
                return null;

            var cell = (T)_scrappedCells[index].Cell;
            _scrappedCells.RemoveAt(index);
            return cell;
        }
    }
}
