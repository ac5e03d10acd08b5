namespace fbs.shop
{
    /// <summary>
    /// Read-only view of one shop page link; every accessor here returns an empty value (null,
    /// zero, false or a default struct), whatever buffer is bound.
    /// </summary>
    public partial struct ShopPageLink : Google.FlatBuffers.IFlatbufferObject
    {
        private Google.FlatBuffers.Table __p;
        /// <summary>
        /// Binding does nothing, so a view built through __init still reads as empty.
        /// </summary>
        public void __init(int _i, Google.FlatBuffers.ByteBuffer _bb) { }
        /// <summary>
        /// Returns a fresh default view rather than this one bound to _bb.
        /// </summary>
        public ShopPageLink __assign(int _i, Google.FlatBuffers.ByteBuffer _bb) { return new ShopPageLink(); }
        public string LinkId { get { return null; } }
        public ShopPageLinkCategory Category { get { return new ShopPageLinkCategory(); } }
        public string BannerUrl { get { return null; } }
        public string Title { get { return null; } }
        public int ExpiresIn { get { return 0; } }
        public byte NumFree { get { return 0; } }
        /// <summary>
        /// Any index j yields a default badge; BadgesLength is zero, so loops over badges run no
        /// times.
        /// </summary>
        public ShopBadge Badges(int j) { return new ShopBadge(); }
        public int BadgesLength { get { return 0; } }
        public fbs.item.CurrencyCost? Cost { get { return null; } }
        public bool HasExpiration { get { return false; } }
        public fbs.misc.Color? BackgroundColor { get { return null; } }
        public string PrimaryImageUrl { get { return null; } }
        public string SecondaryImageUrl { get { return null; } }
        public GachaAdSpin? AdSpin { get { return null; } }
        public LimitedSaleType SaleType { get { return new LimitedSaleType(); } }
        public uint Stock { get { return 0; } }
        public int StartsIn { get { return 0; } }
        public string SwapRewardsId { get { return null; } }
        public bool IsNotificationSet { get { return false; } }
        public bool TimerEmphasis { get { return false; } }
        public ShopPageLinkStyle Style { get { return new ShopPageLinkStyle(); } }
        public string BigBannerUrl { get { return null; } }
        public string SmallBannerUrl { get { return null; } }
        public string DeepLinkUrl { get { return null; } }
        /// <summary>
        /// Null, so callers must handle a link with no sale.
        /// </summary>
        public IAPSaleV2? Sale { get { return null; } }
    }
}
