/*
 * A Singular-only Switched_Room analytics event that holds two public string fields set by its
 * constructor; a default struct leaves both null.
 */
namespace Highrise.Analytics.Singular
{
    public struct SwitchedRoom : IAnalyticsEvent
    {
        public string room_id;
        public string room_name;

        public string Name => "Switched_Room";
        public AnalyticsProviderMask ProviderMask => AnalyticsProviderMask.Singular;

        /// <summary>
        /// The room codename is reported under room_name.
        /// </summary>
        public SwitchedRoom(string roomId, string roomCodename)
        {
            // Values are stored as given, so a null or empty argument stays null or empty.
            room_id = roomId;
            room_name = roomCodename;
        }
    }
}
