namespace Highrise.UI
{
    /// <summary>
    /// The interface's sound effects by kind.
    /// </summary>
    public static class SFXManager
    {
        public enum SFXType
        {
            MenuSelect
        }

        /// <summary>The sound effect of the kind (a name under Resources/Sounds).</summary>
        public static string SoundOf(SFXType type) => type switch
        {
            SFXType.MenuSelect => "Clicks/Small",
            _ => null
        };
    }
}
