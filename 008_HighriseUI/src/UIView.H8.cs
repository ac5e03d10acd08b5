namespace Highrise.UI
{
    public partial class UIView
    {
        public const string UssDisabled = Styles.Disabled;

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
