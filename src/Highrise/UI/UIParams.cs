namespace Highrise.UI
{
    /// <summary>The names of a drawer's settings (ParamsMessage).</summary>
    public static class UIParams
    {
        /// <summary>What the back button does (an Action).</summary>
        public const string BackAction = "BackAction";

        /// <summary>Whether the system back is ignored (a bool).</summary>
        public const string BlockBackAction = "BlockBackAction";

        /// <summary>The level the drawer snaps to (a UIDrawerLevelUtils level).</summary>
        public const string LevelSnap = "LevelSnap";

        /// <summary>The drawer's title (a string).</summary>
        public const string Title = "Title";
    }
}
