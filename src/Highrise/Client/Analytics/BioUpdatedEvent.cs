using Highrise.Analytics;

namespace Highrise.Client.Analytics
{
    /// <summary>The profile's bio changed to bio, at dateCreated (Unix seconds).</summary>
    public struct BioUpdatedEvent : IAnalyticsEvent
    {
        public string Name => "Profile.BioUpdated";
        public string bio;
        public long date_created;

        public BioUpdatedEvent(string bio, long dateCreated)
        {
            this.bio = bio;
            date_created = dateCreated;
        }
    }
}
