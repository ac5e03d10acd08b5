using Highrise.Analytics;

namespace Highrise.Client.Analytics
{
    /// <summary>The profile's country changed from oldCountry to newCountry, at dateCreated (Unix seconds).</summary>
    public struct CountryUpdatedEvent : IAnalyticsEvent
    {
        public string Name => "Profile.CountryUpdated";
        public string old_country;
        public string new_country;
        public long date_created;

        public CountryUpdatedEvent(string oldCountry, string newCountry, long dateCreated)
        {
            old_country = oldCountry;
            new_country = newCountry;
            date_created = dateCreated;
        }
    }
}
