using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// A sale cell's page for a pack: the sale's background, marked with the pack's unit it shows.
    /// </summary>
    public class UICashShopSaleVideoPackBackground : UIView
    {
        private IAPSaleV2 _sale;
        private readonly UIImage _image = new UIImage();

        public static UICashShopSaleVideoPackBackground Instantiate(IAPSaleV2 sale)
        {
            var background = Instantiate<UICashShopSaleVideoPackBackground>();
            background._sale = sale;
            background.Add(background._image);
            return background;
        }

        public void UpdateBackground(CashShopSaleGroup group, float width, int unitIndex)
        {
            _image.SetImage(_sale?.BgImageUrlV2 ?? _sale?.BgImageUrl);
            _image.style.width = width;
            AddToClassList($"video-pack--unit-{unitIndex}");
        }
    }
}
