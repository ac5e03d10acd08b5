using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup for one item: its name and image.
    /// </summary>
    public class UIItemPopup : UIView
    {
        /// <summary>Where the popup was opened from.</summary>
        public enum Category
        {
            None
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemPopup, UxmlTraits> { }

        [Bind] private UILabel _name;
        [Bind] private UIImage _image;

        public GameItem Item { get; private set; }

        public Category ItemCategory { get; private set; }

        /// <summary>
        /// Shows item's name and image. Does nothing once ctx is cancelled.
        /// </summary>
        public void Bind(GameItem item, AsyncContext ctx, Category category)
        {
            if (ctx != null && ctx.IsCancelled)
                return;

            Item = item;
            ItemCategory = category;
            _name?.SetText(item?.Name);
            if (_image != null)
                _image.Url = item?.ImageUrl;
        }
    }
}
