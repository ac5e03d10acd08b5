using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The cell a list shows when it has nothing to show: a message, with an image above it when
    /// ShowImage is on.
    /// </summary>
    public class UISkeletonCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UISkeletonCell, UxmlTraits> { }

        [Bind] private UILabel _message;
        [Bind] private UIImage _image;

        public string Message
        {
            get => _message.text;
            set => _message.text = value;
        }

        public bool ShowImage
        {
            get => _image.resolvedStyle.display != DisplayStyle.None;
            set => _image.SetDisplay(value);
        }
    }
}
