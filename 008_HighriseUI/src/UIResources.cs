namespace Highrise.UI
{
    /// <summary>
    /// Names of the elements of the game screen's room loading screen.
    /// </summary>
    public static class UIResources
    {
        public const string LoadingScreen = "loading-screen";
        public const string LoadingScreenRoomInfo = "loading-screen__room-info";
        public const string LoadingScreenVwContent = "loading-screen__vw-content";
        public const string LoadingScreenRoomName = "loading-screen__room-name";
        public const string LoadingScreenRoomCreator = "loading-screen__room-creator";
    }
}
