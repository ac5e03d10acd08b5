namespace Highrise.UI
{
    /// <summary>The names of the room's scene objects that the developer settings show or hide.</summary>
    public static class DrawObject
    {
        public const string Avatar = "Avatar";
        public const string Subfloor = "Subfloor";
        public const string Furniture = "Furniture";
        public const string Chat = "Chat";
        public const string Indicator = "Indicator";
    }
}
