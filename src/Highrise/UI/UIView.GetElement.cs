using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The first element under the view with that name, or null.
        /// </summary>
        public VisualElement GetElement(string name) => this.Q(name);

        /// <summary>
        /// The first element of type T under the view with that name, or null.
        /// </summary>
        public T GetElement<T>(string name) where T : VisualElement => this.Q<T>(name);
    }

    public static class VisualElementGetElementExtensions
    {
        /// <summary>
        /// The first element of type T under element with that name, or null.
        /// </summary>
        public static T GetElement<T>(this VisualElement element, string name) where T : VisualElement => element.Q<T>(name);

        /// <summary>
        /// Finds the first element of type T under element with that name; false when there is none.
        /// </summary>
        public static bool TryGet<T>(this VisualElement element, out T found, string name) where T : VisualElement
        {
            found = element.Q<T>(name);
            return found != null;
        }
    }
}
