namespace Highrise.UGCEvents
{
    /// <summary>
    /// The user-generated events: the one the side bar shows.
    /// </summary>
    public class UGCEventManager
    {
        public static UGCEventManager Instance { get; } = new UGCEventManager();

        /// <summary>The event shown now; null when there is none.</summary>
        public UGCEvent CurrentEvent { get; set; }
    }
}
