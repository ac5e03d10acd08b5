using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementSetClassesExtensions
    {
        /// <summary>Makes the classes the element's whole class list: the ones it had go (an empty list leaves none).</summary>
        public static void SetClasses(this VisualElement element, List<string> classes)
        {
            element.ClearClassList();
            foreach (var className in classes)
                element.AddToClassList(className);
        }
    }
}
