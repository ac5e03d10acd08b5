namespace Highrise.UI
{
    /// <summary>
    /// The on-screen keyboard: loaded while the application runs in the foreground.
    /// </summary>
    public static class VirtualKeyboard
    {
        public static bool IsLoaded { get; private set; }
        public static bool IsActive { get; set; }

        public static void Load(bool show)
        {
            IsLoaded = true;
            IsActive = show;
        }

        public static void Unload()
        {
            IsLoaded = false;
            IsActive = false;
        }
    }
}
