/*
 * Read-only FlatBuffers view of an event theme: its text and image, start and end values, shop
 * page links, tier flags, item boosts and a nested LuckyTokenBoost. Every getter looks up its
 * vtable slot first, so an unwritten field yields null, NONE, false or 0 instead of reading bytes.
 */
using Google.FlatBuffers;

namespace fbs.events
{
    // Theme
    public partial struct Theme : IFlatbufferObject
    {
        private Table __p;

        public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
        public Theme __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

        public string Title { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        /// <summary>
        /// The union is two fields: this type byte at slot 6 and the member table's offset at slot
        /// 8.
        /// </summary>
        public AnyEventTheme TypeThemeType { get { int o = __p.__offset(6); return o != 0 ? (AnyEventTheme)__p.bb.Get(o + __p.bb_pos) : AnyEventTheme.NONE; } }
        public TTable? TypeTheme<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(8); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
        /// <summary>
        /// The ?? default yields an empty StyleTheme view when slot 8 is absent; TypeThemeType is
        /// not compared, so callers check it first.
        /// </summary>
        public fbs.events.style.StyleTheme TypeThemeAsstyle_StyleTheme() { return TypeTheme<fbs.events.style.StyleTheme>() ?? default; }
        public string ImageUrl { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string Description { get { int o = __p.__offset(12); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public int StartsIn { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        public int EndsIn { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        /// <summary>
        /// Both ShopPageLink vectors store 4-byte offsets: element j lives at vector start + j*4
        /// and is followed with __indirect, for j from 0 to the matching Length - 1.
        /// </summary>
        public fbs.shop.ShopPageLink? FeaturedGachas(int j) { int o = __p.__offset(18); return o != 0 ? (fbs.shop.ShopPageLink?)(new fbs.shop.ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int FeaturedGachasLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
        public fbs.shop.ShopPageLink? FeaturedItemCollections(int j) { int o = __p.__offset(20); return o != 0 ? (fbs.shop.ShopPageLink?)(new fbs.shop.ShopPageLink()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int FeaturedItemCollectionsLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
        /// <summary>
        /// Each flag is one stored byte, and any nonzero value reads true.
        /// </summary>
        public bool HasParticipationTiers { get { int o = __p.__offset(22); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public bool HasUserTiers { get { int o = __p.__offset(24); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public bool HasCrewTiers { get { int o = __p.__offset(26); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public ItemBoost? ItemBoosts(int j) { int o = __p.__offset(28); return o != 0 ? (ItemBoost?)(new ItemBoost()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int ItemBoostsLength { get { int o = __p.__offset(28); return o != 0 ? __p.__vector_len(o) : 0; } }
        /// <summary>
        /// Ltb is a single nested LuckyTokenBoost table reached through one offset, or null when
        /// absent.
        /// </summary>
        public LuckyTokenBoost? Ltb { get { int o = __p.__offset(30); return o != 0 ? (LuckyTokenBoost?)(new LuckyTokenBoost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public long MaxParticipationTierTickets { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetLong(o + __p.bb_pos) : 0; } }
    }
}
