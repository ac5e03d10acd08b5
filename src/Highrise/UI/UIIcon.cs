using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A small icon element; the icon shown is the USS class it is built with, so the style sheets
    /// pick the image.
    /// </summary>
    public class UIIcon : VisualElement
    {
        public const string UssIcon = "icon";
        public const string NavigateIcon = "icon-navigate";
        public const string Gold = "icon-gold";
        public const string Key = "icon-key";

        public UIIcon(string iconClass)
        {
            AddToClassList(UssIcon);
            if (!string.IsNullOrEmpty(iconClass))
            {
                AddToClassList(iconClass);
            }
        }
    }
}
