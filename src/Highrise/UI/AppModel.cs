namespace Highrise.UI
{
    /// <summary>The application's model as the views read it: the current season.</summary>
    public class AppModel
    {
        /// <summary>The season the server sent last; null until one is sent.</summary>
        public Season Season => SeasonClient.Instance.CurrentSeason;
    }
}
