using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popover of texts (a title, a body and a name, with a picture) that points at an element of
    /// its owner view.
    /// </summary>
    public class UITextPopover
    {
        public const string UssTextPopover = "text-popover";

        private readonly VisualElement _owner;

        public UITextPopover(VisualElement owner)
        {
            _owner = owner;
        }

        /// <summary>
        /// Opens the popover at the anchor: the picture (when showImage), the title, the body and
        /// the name, its content moved by offset.
        /// </summary>
        public void Open(VisualElement anchor, bool showImage, string imageUrl, string title, string content, string name, Vector2 offset)
        {
            var view = new UIView();
            view.AddToClassList(UssTextPopover);
            if (showImage)
            {
                var image = new UIImage();
                image.SetImage(imageUrl);
                view.Add(image);
            }

            view.Add(new UILabel(title));
            view.Add(new UILabel(content));
            view.Add(new UILabel(name));
            view.style.translate = new Translate(offset.x, offset.y);
            UIPopover.Open(view, _owner, anchor);
        }
    }
}
