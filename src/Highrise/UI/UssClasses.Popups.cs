namespace Highrise.UI
{
    public static partial class UssClasses
    {
        /// <summary>The box of a system message shown while the app is offline or refused.</summary>
        public const string OfflineBox = "offline-box";

        public static partial class UI
        {
            /// <summary>The option tile of a selection tray.</summary>
            public const string TileSelectionOption = "ui-tile-selection-option";
        }

        /// <summary>USS class names of the room info popup.</summary>
        public static class RoomInfo
        {
            public const string RoomInfoPopupContainer = "room-info-popup-container";
        }
    }
}
