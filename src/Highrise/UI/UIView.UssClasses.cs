namespace Highrise.UI
{
    public partial class UIView
    {
        public const string UssDisabled = Styles.Disabled;
        public const string UssHide = Styles.Hide;
        public const string UssFocusable = UssClasses.Focusable;

        // Layout classes of views and their rows: a view's surface, filling its parent's width,
        // laid out top to bottom; a row of a list, and one kept at its size when the UI scales.
        public const string UssSurface = "surface";
        public const string UssFillX = "fill-x";
        public const string UssVertical = "vertical";
        public const string UssListItem = "list-item";
        public const string UssUnscaled = "unscaled";

        /// <summary>
        /// USS class names that views put on their elements by state or role.
        /// </summary>
        public static partial class Styles
        {
            public const string Hide = Constants.UssHidden;
            public const string Disabled = "disabled";

            public const string GameGrabHistoryView = "game-grab-history";
            public const string GameGrabHistoryItemContainer = "game-grab-history__item-container";
            public const string GameGrabHistoryItemShrouder = "game-grab-history__item-shrouder";
            public const string GameGrabHistoryItem = "game-grab-history__item";
            public const string GameGrabHistoryEmptySpace = "game-grab-history__empty-space";
            public const string GameGrabHistoryItemHide = "game-grab-history__item--hide";
            public const string GameGrabHistoryItemHideTopDateSeparator = "game-grab-history__item--hide-top-date-separator";
        }
    }
}
