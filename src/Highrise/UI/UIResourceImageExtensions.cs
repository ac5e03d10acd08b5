using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class UIResourceImageExtensions
    {
        /// <summary>
        /// The picture shipped with the app under Resources/Images by that name; null when there is none.
        /// </summary>
        public static Texture2D GetImage(this VisualElement element, string name)
        {
            return string.IsNullOrEmpty(name) ? null : Resources.Load<Texture2D>($"Images/{name}");
        }
    }
}
