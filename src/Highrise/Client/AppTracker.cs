namespace Highrise.Client
{
    /// <summary>
    /// Tracks the application's foreground state: 0 running, 1 paused, 2 paused long enough that the
    /// client must reload on focus.
    /// </summary>
    public static class AppTracker
    {
        public static int ApplicationState { get; private set; }
        public static bool ClientNeedsStarting { get; set; }

        public static void OnApplicationPause(bool paused)
        {
            ApplicationState = paused ? 1 : 0;
        }

        public static void Reload()
        {
            ApplicationState = 0;
            ClientNeedsStarting = true;
        }
    }
}
