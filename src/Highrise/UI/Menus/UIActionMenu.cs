using System;

namespace Highrise.UI.Menus
{
    /// <summary>A titled menu of actions (UIManager.ShowActionMenuEx shows it as an action sheet).</summary>
    public static class UIActionMenu
    {
        /// <summary>One entry: its text and what a press on it does.</summary>
        public class MenuEntry
        {
            public string Title { get; set; }

            public Action Action { get; set; }
        }
    }
}
