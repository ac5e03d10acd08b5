namespace Highrise.UI
{
    /// <summary>
    /// Where the community guidelines are read: the web page the trust and safety texts link to.
    /// </summary>
    public class CommunityGuideline
    {
        // The site's own guidelines page (Intercom.SteamCommunityGuidelines), not the support
        // centre's guidelines article that Intercom.ShowCommunityGuidelines opens.
        public string CommunityGuidelines { get; set; } = Intercom.SteamCommunityGuidelines;
    }
}
