namespace Highrise.Studio
{
    /// <summary>The names of the events that StudioLuaBindings hands to a world's scripts.</summary>
    public static class LuaBindings
    {
        /// <summary>The game's interface closes (a screen of it leaves for another place).</summary>
        public const string EventGameUiClosed = "GameUiClosed";
    }
}
