namespace Highrise.UI
{
    /// <summary>
    /// The application's current experiences: the managers bound while it runs, looked up by type.
    /// </summary>
    public class AppManager
    {
        public static AppManager Instance { get; } = new AppManager();

        /// <summary>The application's model.</summary>
        public static AppModel Model { get; } = new AppModel();

        /// <summary>The bound manager of type T; null when none is bound.</summary>
        public T GetCurrentExperience<T>() where T : class
        {
            return Module.TryGet<T>(out var experience) ? experience : null;
        }
    }
}
