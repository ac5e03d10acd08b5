namespace Highrise.UI
{
    /// <summary>
    /// The cells of a gacha's rewards: one UIGachaCell a reward, filled by the cells' binder.
    /// </summary>
    public class UIGachaCellProvider : UICollectionProvider
    {
        public override UIView CellForIndex(int index) => DequeueCell<UIGachaCell>();

        public override void BindCell(UIView cell, int index) => Cells.cellBindIndex?.Invoke(cell, index);
    }
}
