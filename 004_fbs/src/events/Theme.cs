using Google.FlatBuffers;

namespace fbs.events
{
    // Theme
    public struct Theme : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { }
        public Theme __assign(int _i, ByteBuffer _bb) { return default; }

        public string Title { get { return null; } }
        /// <summary>
        /// Union tag for the theme payload: read it before calling TypeThemeAsstyle_StyleTheme or
        /// TypeTheme.
        /// </summary>
        public AnyEventTheme TypeThemeType { get { AnyEventTheme __obj = default; return __obj; } }
        /// <summary>
        /// TTable must match TypeThemeType, or the bytes are read under the wrong layout.
        /// </summary>
        public TTable? TypeTheme<TTable>() where TTable : struct, IFlatbufferObject { return default; }
        public fbs.events.style.StyleTheme TypeThemeAsstyle_StyleTheme() { return default; }
        public string ImageUrl { get { return null; } }
        public string Description { get { return null; } }
        /// <summary>
        /// Plain int counts, with no unit given here.
        /// </summary>
        public int StartsIn { get { return 0; } }
        public int EndsIn { get { return 0; } }
        /// <summary>
        /// Valid indexes run from 0 to FeaturedGachasLength - 1.
        /// </summary>
        public fbs.shop.ShopPageLink? FeaturedGachas(int j) { return default; }
        public int FeaturedGachasLength { get { return 0; } }
        public fbs.shop.ShopPageLink? FeaturedItemCollections(int j) { return default; }
        public int FeaturedItemCollectionsLength { get { return 0; } }
        /// <summary>
        /// These three flags are independent; each one gates its own tier set.
        /// </summary>
        public bool HasParticipationTiers { get { return false; } }
        public bool HasUserTiers { get { return false; } }
        public bool HasCrewTiers { get { return false; } }
        public ItemBoost? ItemBoosts(int j) { return default; }
        public int ItemBoostsLength { get { return 0; } }
        /// <summary>
        /// Null when the theme has no lucky-token boost.
        /// </summary>
        public LuckyTokenBoost? Ltb { get { return default; } }
        public long MaxParticipationTierTickets { get { return 0; } }
    }
}
