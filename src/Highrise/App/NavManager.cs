namespace Highrise.App
{
    /// <summary>
    /// Where the app takes the user when it starts or reconnects.
    /// </summary>
    public class NavManager
    {
        /// <summary>
        /// True to spawn in the user's home room instead of the last room; kept in the stored
        /// settings.
        /// </summary>
        public bool PreferHome
        {
            get => Settings.HomeSpawn;
            set => Settings.HomeSpawn = value;
        }
    }
}
