using UnityEngine;

namespace Highrise.UI
{
    /// <summary>The element popups open in: the panel's popup parent.</summary>
    public static class PopupParent
    {
        /// <summary>The size the popup parent is laid out at now.</summary>
        public static Vector2 Size => UIController.Instance.GetPanelParent().layout.size;
    }
}
