namespace Highrise.UI
{
    /// <summary>
    /// Names of the app's screens, as the screen manager goes to them.
    /// </summary>
    public static class UIScreenNames
    {
        public const string HomeBase = "HomeBase";
        public const string ModeratorSettings = "ModeratorSettings";
        public const string Closet = "Closet";
        public const string ClosetSavedOutfitAdd = "ClosetSavedOutfitAdd";
        public const string OutfitNotOwnedAlert = "OutfitNotOwnedAlert";
    }
}
