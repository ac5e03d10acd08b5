using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A button that shows an icon beside its text (the option tiles of a selection tray).
    /// </summary>
    public class UIButtonWithTextIcon : UIButton
    {
        public new class UxmlFactory : UxmlFactory<UIButtonWithTextIcon, UxmlTraits> { }

        public const string UssIcon = "button__icon";

        public UIButtonWithTextIcon()
        {
            var icon = new VisualElement { name = "icon" };
            icon.AddToClassList(UssIcon);
            Add(icon);
        }
    }
}
