namespace Highrise.App
{
    /// <summary>
    /// The help pages of the remote config: the help web view's switch and which of its links the
    /// settings show.
    /// </summary>
    public class HelpWebviewConfig
    {
        public ConfigFeature Type { get; } = new ConfigFeature();

        public OnOffType CommunityGuidelinesButtonVisible { get; set; }

        public OnOffType FAQButtonVisible { get; set; }

        public OnOffType SupportCenterButtonVisible { get; set; }
    }
}
