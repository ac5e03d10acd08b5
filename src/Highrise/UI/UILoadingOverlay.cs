using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A cover over a view while it waits for work to finish; it takes the taps meant for the view.
    /// </summary>
    public class UILoadingOverlay : VisualElement
    {
        public const string UssLoadingOverlay = "loading-overlay";

        private bool _shouldShowOverlay = true;

        public UILoadingOverlay()
        {
            AddToClassList(UssLoadingOverlay);
            this.StretchToParent();
            style.display = DisplayStyle.None;
        }

        /// <summary>Whether Show puts the cover up; when false it stays down.</summary>
        public void SetShouldShowOverlay(bool show)
        {
            _shouldShowOverlay = show;
            if (!show)
            {
                Hide();
            }
        }

        public void Show()
        {
            if (_shouldShowOverlay)
            {
                style.display = DisplayStyle.Flex;
                BringToFront();
            }
        }

        public void Hide() => style.display = DisplayStyle.None;
    }
}
