using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The head of a dialog box: an image beside the lines that name what the box is about, and an
    /// accessory after them.
    /// </summary>
    public class UIDialogBoxHeader : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDialogBoxHeader, UxmlTraits>
        {
        }

        [Bind]
        private VisualElement _image;

        [Bind]
        private VisualElement _lines;

        [Bind]
        private VisualElement _accessory;

        /// <summary>Shows image, then each line (null ones left out), then accessory (none when null).</summary>
        public void Set(VisualElement image, UIDialogBoxSelectableListItem title, UIDialogBoxSelectableListItem subtitle, VisualElement accessory = null)
        {
            _image.Clear();
            if (image != null)
                _image.Add(image);

            _lines.Clear();
            if (title != null)
                _lines.Add(title);
            if (subtitle != null)
                _lines.Add(subtitle);

            _accessory.Clear();
            if (accessory != null)
                _accessory.Add(accessory);
        }
    }
}
