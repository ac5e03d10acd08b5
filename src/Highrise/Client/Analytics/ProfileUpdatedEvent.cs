using Highrise.Analytics;

namespace Highrise.Client.Analytics
{
    /// <summary>The profile was saved: whether its avatar and its country changed, and whether the outfit was completed.</summary>
    public struct ProfileUpdatedEvent : IAnalyticsEvent
    {
        public string Name => "Profile.Updated";
        public bool is_updated_avatar;
        public bool is_updated_country;
        public bool is_outfit_complete;

        public ProfileUpdatedEvent(bool isUpdatedAvatar, bool isUpdatedCountry, bool isOutfitComplete)
        {
            is_updated_avatar = isUpdatedAvatar;
            is_updated_country = isUpdatedCountry;
            is_outfit_complete = isOutfitComplete;
        }
    }
}
