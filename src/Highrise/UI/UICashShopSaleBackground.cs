using Highrise.Shop;

namespace Highrise.UI
{
    /// <summary>
    /// A sale cell's page: the sale's background image.
    /// </summary>
    public class UICashShopSaleBackground : UIView
    {
        private IAPSaleV2 _sale;
        private readonly UIImage _image = new UIImage();

        public static UICashShopSaleBackground Instantiate(IAPSaleV2 sale)
        {
            var background = Instantiate<UICashShopSaleBackground>();
            background._sale = sale;
            background.Add(background._image);
            return background;
        }

        /// <summary>Shows the sale's image at the width; a group of several sales shows the newer image.</summary>
        public void UpdateBackground(CashShopSaleGroup group, float width)
        {
            _image.SetImage(group.Entries.Length > 1 && _sale.BgImageUrlV2 != null ? _sale.BgImageUrlV2 : _sale.BgImageUrl);
            _image.style.width = width;
        }
    }
}
