using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The main view on screen, which menus open over.
    /// </summary>
    public class UIMainView : UIView
    {
        /// <summary>The main view shown now.</summary>
        public static UIMainView visibleMainView { get; } = new UIMainView();

        /// <summary>A menu popover at origin; a tap on row i tells onSelect i, when interactive.</summary>
        public UIPopover PopoverForDropdownMenu(VisualElement origin, bool interactive, Action<int> onSelect) =>
            UIPopover.ForMenu(origin, interactive, onSelect);
    }
}
