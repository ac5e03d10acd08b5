/*
 * Reads one shop page link out of a FlatBuffers buffer without copying it. __init or __assign
 * points the view at a table position, and each property then asks the vtable for its slot: slot n
 * sits at vtable offset 4 + 2n, so offset 84 is slot 40, the last of the 41 slots read here. An
 * absent slot yields null for strings and nested tables, zero or false for numbers and flags, and
 * the zero value for enums. Nested tables (Cost, BackgroundColor, AdSpin, Sale) come back as views
 * into the same buffer, found by following the stored offset.
 */
namespace fbs.shop
{
    /// <summary>
    /// Read-only view of one shop page link; its slots follow the order of its World B twin's
    /// accessors.
    /// </summary>
    public partial struct ShopPageLink : Google.FlatBuffers.IFlatbufferObject
    {
        /// <summary>
        /// Holds the table position and buffer that every accessor reads from; __init or __assign
        /// must run first, because a default view has no buffer to read.
        /// </summary>
        private Google.FlatBuffers.Table __p;
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { __p = new Google.FlatBuffers.Table(_i, _bb); }
        /// <summary>
        /// Returns the updated copy so the call can be chained, as ShopPage.Links does with new
        /// ShopPageLink().__assign(...).
        /// </summary>
        public ShopPageLink __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { __init(_i, _bb); return this; }
        public string LinkId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        /// <summary>
        /// Reads one unsigned byte and casts it, so a byte with no named member still yields a
        /// value of the enum type.
        /// </summary>
        public ShopPageLinkCategory Category { get { int o = __p.__offset(6); return o != 0 ? (ShopPageLinkCategory)__p.bb.Get(o + __p.bb_pos) : (ShopPageLinkCategory)0; } }
        public string BannerUrl { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string Title { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        /// <summary>
        /// This value is 0 both when the slot is absent and when zero is stored; ExpiresAtUtc
        /// relies on HasExpiration, not on this value, to tell the two apart.
        /// </summary>
        public int ExpiresIn { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        public byte NumFree { get { int o = __p.__offset(14); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
        /// <summary>
        /// Badges are stored one byte each, so element j sits at the vector start plus j*1 and is
        /// read in place rather than followed. An absent vector gives the enum's zero for every j,
        /// and j is not checked against BadgesLength.
        /// </summary>
        public ShopBadge Badges(int j) { int o = __p.__offset(16); return o != 0 ? (ShopBadge)__p.bb.Get(__p.__vector(o) + j * 1) : (ShopBadge)0; }
        public int BadgesLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
        /// <summary>
        /// Follows the stored offset to a nested table and returns a view into the same buffer; it
        /// is null only when the slot is absent.
        /// </summary>
        public fbs.item.CurrencyCost? Cost { get { int o = __p.__offset(18); return o != 0 ? (fbs.item.CurrencyCost?)(new fbs.item.CurrencyCost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public bool HasExpiration { get { int o = __p.__offset(20); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public fbs.misc.Color? BackgroundColor { get { int o = __p.__offset(22); return o != 0 ? (fbs.misc.Color?)(new fbs.misc.Color()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public string PrimaryImageUrl { get { int o = __p.__offset(24); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string SecondaryImageUrl { get { int o = __p.__offset(26); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public GachaAdSpin? AdSpin { get { int o = __p.__offset(28); return o != 0 ? (GachaAdSpin?)(new GachaAdSpin()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public LimitedSaleType SaleType { get { int o = __p.__offset(30); return o != 0 ? (LimitedSaleType)__p.bb.Get(o + __p.bb_pos) : (LimitedSaleType)0; } }
        /// <summary>
        /// Four bytes are read as unsigned, so the range is 0 to 4294967295, and the result is 0
        /// when the slot is absent.
        /// </summary>
        public uint Stock { get { int o = __p.__offset(32); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : 0u; } }
        /// <summary>
        /// Signed seconds. StartsAtUtc treats 0, whether absent or stored, as no start time.
        /// </summary>
        public int StartsIn { get { int o = __p.__offset(34); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        public string SwapRewardsId { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public bool IsNotificationSet { get { int o = __p.__offset(38); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public bool TimerEmphasis { get { int o = __p.__offset(40); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public ShopPageLinkStyle Style { get { int o = __p.__offset(42); return o != 0 ? (ShopPageLinkStyle)__p.bb.Get(o + __p.bb_pos) : (ShopPageLinkStyle)0; } }
        public string BigBannerUrl { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string SmallBannerUrl { get { int o = __p.__offset(46); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string DeepLinkUrl { get { int o = __p.__offset(48); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        /// <summary>
        /// Null when the link has no sale.
        /// </summary>
        public IAPSaleV2? Sale { get { int o = __p.__offset(50); return o != 0 ? (IAPSaleV2?)(new IAPSaleV2()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
        public string OwnerId { get { int o = __p.__offset(52); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string SubShopId { get { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        /// <summary>
        /// Unlike the other enums, this one names its default: ShopLinkDataType.Shop is the enum's
        /// first member and so has value 0, the same as a (ShopLinkDataType)0 cast.
        /// </summary>
        public ShopLinkDataType DataType { get { int o = __p.__offset(56); return o != 0 ? (ShopLinkDataType)__p.bb.Get(o + __p.bb_pos) : ShopLinkDataType.Shop; } }
        public string DataId { get { int o = __p.__offset(58); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string PageId { get { int o = __p.__offset(60); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string Shelf { get { int o = __p.__offset(62); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string DropStoreV2Id { get { int o = __p.__offset(64); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string DropStoreV2Title { get { int o = __p.__offset(66); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public bool ScrollToCategory { get { int o = __p.__offset(68); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public int AltPrice { get { int o = __p.__offset(70); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
        public string AltText { get { int o = __p.__offset(72); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public bool IsFirstAdoptee { get { int o = __p.__offset(74); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public string EventBannerUrl { get { int o = __p.__offset(76); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public string SmallEventBannerUrl { get { int o = __p.__offset(78); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
        public bool IsSubOnly { get { int o = __p.__offset(80); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        public bool HighriseMarketplaceEvent { get { int o = __p.__offset(82); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
        /// <summary>
        /// Offset 84 is slot 40. A buffer written with fewer fields has a shorter vtable, and
        /// __offset returns 0 for any slot past its end, so this property then reads null.
        /// </summary>
        public string ItemCollectionName { get { int o = __p.__offset(84); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
    }
}
