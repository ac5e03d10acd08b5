namespace Highrise.UI
{
    /// <summary>
    /// The app's services as the radio views reach them: the station directory is the
    /// RadioManager module.
    /// </summary>
    public class AppEntryPoint
    {
        public static AppEntryPoint instance { get; } = new AppEntryPoint();

        /// <summary>The bound radio module; null while it is not loaded.</summary>
        public RadioManager radio => RadioManager.Instance;

        /// <summary>The application's music player (its radio).</summary>
        public RadioProvider musicPlayer => UIApplication.Radio;
    }
}
