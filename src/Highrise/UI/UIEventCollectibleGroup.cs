using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A row of the event shop's collection: the collectibles that share one art, with their count.
    /// </summary>
    public class UIEventCollectibleGroup : UIView
    {
        [Bind] private UIImage _image;
        [Bind] private UILabel _name;
        [Bind] private UILabel _count;

        public IReadOnlyList<CollectibleItem> Items { get; private set; }

        public void Setup(List<CollectibleItem> items)
        {
            Items = items;
            var first = items.Count > 0 ? items[0] : null;
            _image.SetImage(first?.ImageUrl);
            _name.text = first?.Name ?? string.Empty;
            _count.text = $"x{items.Count}";
        }

        public class UxmlFactory : UxmlViewFactory<UIEventCollectibleGroup, VisualElement.UxmlTraits> { }
    }
}
