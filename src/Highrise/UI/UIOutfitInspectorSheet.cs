
namespace Highrise.UI
{
    /// <summary>The sheet that shows an outfit's items for the user to look at or try on.</summary>
    public class UIOutfitInspectorSheet : UISheet
    {
        public const string Name = nameof(UIOutfitInspectorSheet);

        public Outfit Outfit { get; private set; }

        /// <summary>Where the inspector was opened from, as analytics report it.</summary>
        public string Source { get; private set; }

        public static UIOutfitInspectorSheet Open(Outfit outfit, string source, Config config)
        {
            var sheet = Open<UIOutfitInspectorSheet>(new Config(config?.Element, Name, config?.Anchor ?? ElementAnchor.BottomCenter)
            {
                DefaultMode = config?.DefaultMode ?? ExpandableMode.Full,
                PreferredMode = config?.PreferredMode ?? ExpandableMode.Full,
                OpenHandler = config?.OpenHandler,
            });
            sheet.Outfit = outfit;
            sheet.Source = source;
            return sheet;
        }
    }
}
