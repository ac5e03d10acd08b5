namespace Highrise.UI
{
    /// <summary>A builder's banner in the directory, drawn in one of the eight themes (1 to 8).</summary>
    public struct BuilderThemedBannerEntry : IDirectoryProviderEntry
    {
        public int Theme { get; }

        public DirectoryBannerEntry Banner { get; }

        public int Type => (int)UIDirectoryEntryType.BuilderThemedBanner1 + Theme - 1;

        public BuilderThemedBannerEntry(int theme, DirectoryBannerEntry banner)
        {
            Theme = theme;
            Banner = banner;
        }
    }
}
