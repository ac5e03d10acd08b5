using UnityEngine.UIElements;

namespace Highrise.UI
{
    // What a popup does with the navigation bar of the tree it is shown in, and its close button.
    public partial class UIPopup
    {
        private UINavBar NavBar => rootVisualElement.Q<UINavBar>();

        public void SetNavBarHidden(bool hidden)
        {
            if (NavBar != null)
                NavBar.Visible = !hidden;
        }

        public void PutBottomNavBackOnTop() => NavBar?.PutBottomNavBackOnTop();

        public void SetSubhead(string text) => NavBar?.SetSubhead(text);

        public void SetBackButtonEnabled(UDebugFeature feature, bool enabled) => NavBar?.Q(feature.ToString())?.SetEnabled(enabled);

        /// <summary>Shows the popup's close button, made at first need.</summary>
        public void ShowCloseButton()
        {
            var button = this.Q(className: UssPopupCloseButton);
            if (button == null)
            {
                Add(button = new VisualElement());
                button.AddToClassList(UssPopupCloseButton);
                button.RegisterCallback<ClickEvent>(_ => Close());
            }
            button.style.display = DisplayStyle.Flex;
        }
    }
}
