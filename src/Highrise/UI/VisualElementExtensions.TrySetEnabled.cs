using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// Enables or disables the element while it is still on a panel (its view not closed);
        /// true when it was set.
        /// </summary>
        public static bool TrySetEnabled(this VisualElement element, bool enabled)
        {
            if (element?.panel == null)
                return false;
            element.SetEnabled(enabled);
            return true;
        }
    }
}
