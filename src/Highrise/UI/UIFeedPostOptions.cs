namespace Highrise.UI
{
    /// <summary>The sheet of a feed post's options (report, delete, share).</summary>
    public class UIFeedPostOptions : UISheet
    {
        public const string Name = nameof(UIFeedPostOptions);

        /// <summary>The post the options act on.</summary>
        public Highrise.Feed.Post Post { get; private set; }

        public static UIFeedPostOptions Open(Highrise.Feed.Post post, Config config)
        {
            var sheet = Open<UIFeedPostOptions>(new Config(config?.Element, Name, config?.Anchor ?? ElementAnchor.CenterRight)
            {
                DefaultMode = config?.DefaultMode ?? ExpandableMode.Float,
                PreferredMode = config?.PreferredMode ?? ExpandableMode.Float,
                OpenHandler = config?.OpenHandler,
            });
            sheet.Post = post;
            return sheet;
        }
    }
}
