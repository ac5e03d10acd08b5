namespace Highrise.UI
{
    /// <summary>
    /// The background behind the screens, blurred while a screen covers the game.
    /// </summary>
    public class UIDynamicBackground
    {
        public const string UssBlurred = "dynamic-background--blurred";

        public static UIDynamicBackground Instance { get; } = new UIDynamicBackground();

        /// <summary>Takes the blur off the application's root.</summary>
        public void BlurOff() => UIApplication.Root?.RemoveFromClassList(UssBlurred);
    }
}
