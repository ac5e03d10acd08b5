namespace Highrise.App
{
    /// <summary>The app's design values that views read in code.</summary>
    public static class Data
    {
        /// <summary>How long an interactable's glow takes to run once, in seconds.</summary>
        public static float InteractableGlowSeconds { get; set; } = 1f;
    }
}
