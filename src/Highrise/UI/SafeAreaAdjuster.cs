using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Keeps the elements of the application's tree that carry the "safe-area" class inside the
    /// device's safe area, padding each edge by the inset the platform reports.
    /// </summary>
    public static class SafeAreaAdjuster
    {
        public const string UssClassName = "safe-area";

        public static void Refresh()
        {
            var root = UIApplication.Root;
            if (root == null)
                return;
            var area = UIApplication.SafeArea;
            root.Query<VisualElement>(className: UssClassName).ForEach(element =>
            {
                element.style.paddingLeft = area.Left;
                element.style.paddingRight = area.Right;
                element.style.paddingTop = area.Top;
                element.style.paddingBottom = area.Bottom;
            });
        }
    }
}
