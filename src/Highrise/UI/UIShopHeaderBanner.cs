using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The banner cell at the top of a collection's shop page: its banner image, title and the
    /// stock left.
    /// </summary>
    public class UIShopHeaderBanner : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopHeaderBanner, VisualElement.UxmlTraits> { }

        [Bind] private UIImage _bannerImage;
        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _stockLabel;

        public void Bind(ItemCollection collection, uint stock)
        {
            _titleLabel.Text = collection.Title;
            _bannerImage.SetImageFromUrl(collection.BannerImageUrl);
            UpdateStock(stock);
        }

        public void UpdateStock(uint stock)
        {
            _stockLabel.Text = stock.ToString();
        }

        /// <summary>
        /// Whether the cell leaves out the safe-area inset (it stays inside it otherwise).
        /// </summary>
        public bool IsSafeAreaHidden
        {
            get => !ClassListContains(SafeAreaAdjuster.UssClassName);
            set => EnableInClassList(SafeAreaAdjuster.UssClassName, !value);
        }
    }
}
