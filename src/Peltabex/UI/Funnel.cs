namespace Peltabex.UI
{
    /// <summary>An analytics funnel whose entry-point event is sent once.</summary>
    public class Funnel
    {
        private readonly string _name;

        public Funnel(string name) => _name = name;

        public bool EntryPointSent { get; private set; }

        public void SendEntryPointEvents()
        {
            Highrise.Analytics.AnalyticsManager.Track(_name + "_entry_point", null);
            EntryPointSent = true;
        }
    }
}
