using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// The cells of a gacha's rewards: one UIGachaCell a reward, filled by the cells' binder.
    /// </summary>
    public class UIGachaCellProvider : UICollectionProvider
    {
        public override UIView CellForIndex(int index) => DequeueCell<UIGachaCell>();

        protected internal override void Bind() => Cells.Layout = new UICollectionStackLayout { Orientation = StackOrientation.Vertical };

        /// <summary>One cell a reward of the gacha.</summary>
        public void Update(Gacha gacha)
        {
            SetNumberOfCells(gacha.Rewards.Length);
            ReloadData();
        }

        public override void BindCell(UIView cell, int index) => Cells.cellBindIndex?.Invoke(cell, index);
    }
}
