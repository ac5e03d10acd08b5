using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementClassExtensions
    {
        /// <summary>
        /// Adds the class when enable is true, removes it otherwise.
        /// </summary>
        public static void SetClass(this VisualElement element, string className, bool enable) => element.EnableInClassList(className, enable);
    }
}
