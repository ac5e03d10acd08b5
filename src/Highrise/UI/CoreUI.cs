using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Where views' layouts come from: a layout in the resources, by its path. An instance is a UI
    /// that scripts' elements live in (LuauCore.CoreUI).
    /// </summary>
    public class CoreUI
    {
        private readonly List<VisualElement> _elements = new();

        /// <summary>Keeps the element in this UI (once).</summary>
        public void Add(VisualElement element)
        {
            if (!_elements.Contains(element))
                _elements.Add(element);
        }

        /// <summary>The first element of type T kept in this UI; null when none.</summary>
        public T FindElementByType<T>() where T : VisualElement => _elements.OfType<T>().FirstOrDefault();

        /// <summary>The layout (UI document) at the resources path, as UIView.Instantiate takes it.</summary>
        public static string UIDocumentFromResources(string path) => path;
    }
}
