using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// A new element carrying the class.
        /// </summary>
        public static VisualElement Create(string className)
        {
            var element = new VisualElement();
            element.AddToClassList(className);
            return element;
        }
    }
}
