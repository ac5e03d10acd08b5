using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The classes widget heads take: a widget's named style becomes a class with this prefix.
    /// </summary>
    public static class WidgetExtension
    {
        public const string WidgetPrefix = "widget--";

        /// <summary>
        /// The element that stands for the widget in a widget strip.
        /// </summary>
        public static VisualElement Create(this IWidget widget) => new UIWidget(widget);

        /// <summary>
        /// A new hud head that shows what the provider gives.
        /// </summary>
        public static VisualElement CreateHudHead(this IHudHeadProvider provider) => UIHudHead.Instantiate(provider);
    }
}
