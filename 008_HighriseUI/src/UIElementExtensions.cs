using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Short forms the views use on their elements: showing and hiding, classes and taps.
    /// </summary>
    public static class UIElementExtensions
    {
        /// <summary>
        /// Class that hides an element by style sheet.
        /// </summary>
        public const string UssHidden = "hidden";

        /// <summary>
        /// Puts the element in the layout when visible, takes it out of the layout otherwise.
        /// </summary>
        public static void SetDisplay(this VisualElement element, bool display = true)
        {
            element.style.display = display ? DisplayStyle.Flex : DisplayStyle.None;
        }

        public static void SetVisible(this VisualElement element, bool visible = true) => element.SetDisplay(visible);

        public static void SetActive(this VisualElement element, bool active) => element.SetDisplay(active);

        public static void ToggleDisplayStyle(this VisualElement element, bool display) => element.SetDisplay(display);

        public static void Show(this VisualElement element) => element.SetDisplay(true);

        public static void Show(this VisualElement element, bool show) => element.SetDisplay(show);

        public static void Hide(this VisualElement element) => element.SetDisplay(false);

        /// <summary>
        /// Shows or hides the element while it keeps its place in the layout.
        /// </summary>
        public static void SetVisibility(this VisualElement element, bool visible)
        {
            element.style.visibility = visible ? Visibility.Visible : Visibility.Hidden;
        }

        public static void AddClass(this VisualElement element, string className) => element.AddToClassList(className);

        /// <summary>
        /// Runs the action each time the element is clicked or tapped.
        /// </summary>
        public static void OnClick(this VisualElement element, Action action)
        {
            element.RegisterCallback<ClickEvent>(_ => action?.Invoke());
        }

        public static void OnClick(this VisualElement element, EventCallback<ClickEvent> callback)
        {
            element.RegisterCallback(callback);
        }
    }
}
