using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Adds several USS classes to an element at once.
    /// </summary>
    public static class UssClassExtensions
    {
        public static void AddUssClasses(this VisualElement element, params string[] classNames)
        {
            if (classNames == null)
                return;
            foreach (var className in classNames)
                element.AddToClassList(className);
        }
    }
}
