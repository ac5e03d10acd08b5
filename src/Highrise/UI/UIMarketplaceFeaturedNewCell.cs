namespace Highrise.UI
{
    /// <summary>
    /// One new collection on the featured page: its title on its background colour.
    /// </summary>
    public class UIMarketplaceFeaturedNewCell : UIView
    {
        private readonly UILabel _title = new UILabel { name = "title" };

        public static UIMarketplaceFeaturedNewCell Instantiate()
        {
            var cell = new UIMarketplaceFeaturedNewCell();
            cell.Add(cell._title);
            return cell;
        }

        public void SetData(MarketplaceGacha collection)
        {
            _title.text = collection.Title;
            style.backgroundColor = collection.BackgroundColor;
        }
    }
}
