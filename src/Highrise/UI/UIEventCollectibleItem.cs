using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row of the event shop's collection: a collectible's art and name.
    /// </summary>
    public class UIEventCollectibleItem : UIView
    {
        [Bind] private UIImage _image;
        [Bind] private UILabel _name;

        public CollectibleItem Item { get; private set; }

        public void Setup(CollectibleItem item)
        {
            Item = item;
            _image.SetImage(item?.ImageUrl);
            _name.text = item?.Name ?? string.Empty;
        }

        public class UxmlFactory : UxmlViewFactory<UIEventCollectibleItem, VisualElement.UxmlTraits> { }
    }
}
