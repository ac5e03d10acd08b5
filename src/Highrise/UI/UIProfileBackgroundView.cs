/*
 * Shows a profile background as one image covering the view; SetBackground records the background,
 * then clears the image or loads it from the background's URL.
 */
using Highrise.Background;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A profile background, filling the view: its image, or none.</summary>
    public class UIProfileBackgroundView : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIProfileBackgroundView, VisualElement.UxmlTraits> { }

        private readonly UIImage _image = new UIImage();

        public UIProfileBackgroundView()
        {
            // Stretching keeps the image filling the view at any size.
            _image.StretchToParentSize();
            Add(_image);
        }

        /// <summary>The background shown; null for none.</summary>
        public ProfileBackground Background { get; private set; }

        public void SetBackground(ProfileBackground background)
        {
            Background = background;
            // A null background or an empty URL clears the image, so no earlier background stays
            // visible.
            if (string.IsNullOrEmpty(background?.ImageUrl))
                _image.image = null;
            else
                _image.SetImage(background.ImageUrl);
        }
    }
}
