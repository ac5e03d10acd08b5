using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class ImageElementExtensions
    {
        /// <summary>
        /// The element with the USS class added, for building elements inline.
        /// </summary>
        public static T WithClass<T>(this T element, string className) where T : VisualElement
        {
            element?.AddToClassList(className);
            return element;
        }

        /// <summary>
        /// The element with the USS class taken off.
        /// </summary>
        public static T WithoutClass<T>(this T element, string className) where T : VisualElement
        {
            element?.RemoveFromClassList(className);
            return element;
        }

        /// <summary>
        /// Shows the icon named iconClass (a USS class that gives the background image) in place of
        /// the icon class the image had before.
        /// </summary>
        public static void SetIcon(this Image image, string iconClass)
        {
            if (image == null)
                return;

            if (image.userData is string previous && image.ClassListContains(previous))
                image.RemoveFromClassList(previous);

            image.userData = string.IsNullOrEmpty(iconClass) ? null : iconClass;
            if (!string.IsNullOrEmpty(iconClass))
                image.AddToClassList(iconClass);
        }
    }
}
