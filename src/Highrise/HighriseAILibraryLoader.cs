namespace Highrise
{
    /// <summary>
    /// Loads the AI library on the devices on its allow list; what it gates (the world's shared
    /// voice) runs only there.
    /// </summary>
    public class HighriseAILibraryLoader
    {
        public static HighriseAILibraryLoader Instance { get; } = new HighriseAILibraryLoader();

        /// <summary>
        /// This build ships no native AI library, so no device is held back from what it gates.
        /// </summary>
        public bool IsOnAllowList() => true;
    }
}
