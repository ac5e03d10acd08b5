using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// Menus pushed over the current screen; they hand on to the generic menu (UIGenericMenuManager).
    /// </summary>
    public static partial class UIOverlay
    {
        /// <summary>
        /// Lets the user pick one of the choices: a menu with the title and description over one
        /// button per choice; picking one closes the menu and passes the choice's index on. The
        /// current choice shows a check mark as its value.
        /// </summary>
        public static UIActionSheet PushPicker(string title, string description, List<string> choices, int selectedIndex, Action<int> onSelected)
        {
            return UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                Title = title,
                Description = description,
                Buttons = choices.Select((choice, index) => new UIActionSheet.Button
                {
                    Title = choice,
                    Value = index == selectedIndex ? "\u2713" : null,
                    Action = () => onSelected?.Invoke(index)
                }).ToArray()
            });
        }
    }
}
