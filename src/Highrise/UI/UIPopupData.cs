using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What a popup shows: its content and, behind it, its background (none when null).
    /// </summary>
    public class UIPopupData
    {
        public UIView Content { get; }

        public VisualElement Background { get; }

        private UIPopupData(UIView content, VisualElement background)
        {
            Content = content;
            Background = background;
        }

        public static UIPopupData Popup(UIView content, VisualElement background) => new UIPopupData(content, background);
    }
}
