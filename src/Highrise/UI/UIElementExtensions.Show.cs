using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UIElementExtensions
    {
        /// <summary>Shows the element with a clear background, so what is behind it shows through.</summary>
        public static void ShowTransparent(this VisualElement element)
        {
            element.SetDisplay(true);
            element.style.backgroundColor = Color.clear;
        }
    }
}
