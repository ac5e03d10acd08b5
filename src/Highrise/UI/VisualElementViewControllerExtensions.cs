using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementViewControllerExtensions
    {
        /// <summary>
        /// The behaviour that shows the element's tree: the UI application when the element is on
        /// its panel; null otherwise.
        /// </summary>
        public static MonoBehaviour GetViewController(this VisualElement element)
        {
            var root = UIApplication.Root;
            return element != null && root != null && element.panel != null && element.panel == root.panel
                ? UIApplication.Instance
                : null;
        }
    }
}
