using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The client's services as views find them: the localization lookup, the virtual world (the
    /// room manager that holds the current room), the web API, the screen (its navigation) and
    /// where assets are read from.
    /// </summary>
    public static class Runtime
    {
        public static LocalizationManager Localization => LocalizationManager.Instance;

        public static RoomManager VW => RoomManager.Instance;

        public static ApiManager Web => ApiManager.Instance;

        public static Game UI => Game.Instance;

        public static Highrise.Assets.AssetFileSource AssetCatalog => AppState.World.AssetFileSource;
    }
}
