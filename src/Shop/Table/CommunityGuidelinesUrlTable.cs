using Highrise;

namespace Shop.Table
{
    /// <summary>Where the community guidelines are: the page Intercom opens for them.</summary>
    public static class CommunityGuidelinesUrlTable
    {
        public static UrlTableData BaseData { get; } = new UrlTableData(Intercom.SteamCommunityGuidelines);
    }
}
