using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Adding children that the caller goes on using, and state classes set and cleared by name.
    /// </summary>
    public static class VisualElementStateExtensions
    {
        /// <summary>
        /// Adds child under parent and returns the child.
        /// </summary>
        public static T AddChild<T>(this VisualElement parent, T child) where T : VisualElement
        {
            parent.Add(child);
            return child;
        }

        /// <summary>
        /// Adds a new element with the USS class className under parent and returns it.
        /// </summary>
        public static VisualElement AddChild(this VisualElement parent, string className) =>
            parent.AddChild(VisualElementExtensions.Create(className));

        /// <summary>
        /// Adds a new T with the USS class className (none when empty) under parent and returns it.
        /// </summary>
        public static T AddChild<T>(this VisualElement parent, string className) where T : VisualElement, new()
        {
            var child = new T();
            if (!string.IsNullOrEmpty(className))
                child.AddToClassList(className);
            return parent.AddChild(child);
        }

        /// <summary>
        /// Adds a new T with the USS class className under parent, showing the content (a picture's
        /// texture or address on an image, a text on a text element), and returns it.
        /// </summary>
        public static T AddChild<T>(this VisualElement parent, string className, object content) where T : VisualElement, new()
        {
            var child = parent.AddChild<T>(className);
            switch (child)
            {
                case UIImage image when content is string url:
                    image.SetImage(url);
                    break;
                case Image image when content is UnityEngine.Texture texture:
                    image.image = texture;
                    break;
                case TextElement text:
                    text.text = content?.ToString();
                    break;
            }

            return child;
        }

        /// <summary>
        /// Puts the state class on the element.
        /// </summary>
        public static void SetState(this VisualElement element, string stateClass) => element.AddToClassList(stateClass);

        /// <summary>
        /// Takes the state class off the element.
        /// </summary>
        public static void UnsetState(this VisualElement element, string stateClass) => element.RemoveFromClassList(stateClass);
    }
}
