using Highrise.Shop;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The preview cell at the top of an outfit collection's shop page: the collection's primary
    /// image and title.
    /// </summary>
    public class UIShopHeaderPreview : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIShopHeaderPreview, VisualElement.UxmlTraits> { }

        [Bind] private UIImage _previewImage;
        [Bind] private UILabel _titleLabel;

        public void Bind(ItemCollection collection)
        {
            _titleLabel.Text = collection.Title;
            _previewImage.SetImageFromUrl(collection.PrimaryImageUrl);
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
