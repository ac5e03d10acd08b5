namespace Highrise.Analytics
{
    /// <summary>
    /// Logged for each campaign (Singular) link the app is opened with: whether it led anywhere,
    /// the link, and where it led (a room and its section, or a store section). The providers send
    /// the public fields as the event's properties.
    /// </summary>
    public struct DeeplinkCampaignEvent : IAnalyticsEvent
    {
        public bool Success;

        public string Deeplink;

        /// <summary>True when the link opened the shop from outside the store's own flow.</summary>
        public bool FromShop;

        public string RoomId;

        public string SectionId;

        /// <summary>The store section the link opened, as its number; null for other links.</summary>
        public int? StoreExperienceType;

        public string Name => "Deeplink_Campaign";

        public DeeplinkCampaignEvent(bool success, string deeplink, bool fromShop = false)
        {
            Success = success;
            Deeplink = deeplink;
            FromShop = fromShop;
            RoomId = null;
            SectionId = null;
            StoreExperienceType = null;
        }
    }
}
