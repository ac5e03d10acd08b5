using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A tab of the game screen's tab bar: the selected tab carries the selected class.
    /// </summary>
    public static class GamePortraitTab
    {
        public const string UssSelected = "game-portrait__tab--selected";

        /// <summary>
        /// Puts the selected class on the tab when it is the selected one and takes it off
        /// otherwise.
        /// </summary>
        public static void SyncPresence(VisualElement tab, bool selected)
        {
            tab?.EnableInClassList(UssSelected, selected);
        }
    }
}
