using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>How a sim view shows its item.</summary>
    public enum UISimAnimation
    {
        None,
        Spin
    }

    /// <summary>The options of a sim view: its animation, and whether the accessories' thumbnails load.</summary>
    public class UISimOptions
    {
        public UISimAnimation Animation { get; set; }

        public bool LoadAccessoryThumbnails { get; set; }
    }

    /// <summary>
    /// Shows an item as the player would wear or hold it: its picture, animated as the options say.
    /// </summary>
    public class UISimView : VisualElement
    {
        public const string UssSimView = "sim-view";
        public const string UssSpin = "sim-view--spin";

        private readonly UIImage _image = new UIImage();

        public UISimView()
        {
            AddToClassList(UssSimView);
            Add(_image);
        }

        public GameItem Item { get; private set; }

        public UISimOptions Options { get; private set; }

        /// <summary>Shows the item with the options.</summary>
        public void Show(GameItem item, UISimOptions options)
        {
            Item = item;
            Options = options;
            _image.BindGameItem(item);
            EnableInClassList(UssSpin, options?.Animation == UISimAnimation.Spin);
        }

        public class UxmlFactory : UxmlFactory<UISimView, UxmlTraits> { }
    }
}
