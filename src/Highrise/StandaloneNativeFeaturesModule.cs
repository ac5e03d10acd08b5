namespace Highrise
{
    /// <summary>How the status bar draws over the app: as the system says, or forced dark or light.</summary>
    public enum StatusBarAppearance
    {
        System,
        ForceDark,
        ForceLight
    }

    /// <summary>
    /// The native features the app drives on its platform: the status bar, whose appearance the
    /// app sets (it keeps the last one set).
    /// </summary>
    public static class StandaloneNativeFeaturesModule
    {
        public class StatusBarFeature
        {
            public StatusBarAppearance Appearance { get; set; }
        }

        public static StatusBarFeature StatusBar { get; } = new StatusBarFeature();
    }
}
