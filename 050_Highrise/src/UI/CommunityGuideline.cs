namespace Highrise.UI
{
    /// <summary>
    /// Where the community guidelines are read: the web page the trust and safety texts link to.
    /// </summary>
    public class CommunityGuideline
    {
        // The same guidelines page the help (Intercom) opens; nothing else gives its address.
        public string CommunityGuidelines { get; set; } = "https://towerapp.example/community-guidelines";
    }
}
