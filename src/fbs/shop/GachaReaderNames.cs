// Names that Highrise.Shop.Gacha's reader uses for the gacha table's fields: each one reads the
// schema's field, and a nested table or vector element comes back as the client's model of it.

using System;

namespace fbs.shop
{
	public partial struct Gacha
	{
		public string id => Id;

		public fbs.misc.Color? color => BackgroundColor;

		public string imageUrl => BannerImageUrl;

		public int costsLength => CostsLength;

		/// <summary>The j-th price; its currency descriptor is not known to the table.</summary>
		public Highrise.CurrencyCostDescriptor costs(int j) => Highrise.CurrencyCostDescriptor.Of(new Highrise.CurrencyCost(Costs(j)));

		public string description => Description;

		public int numFreeSpins => NumFreeSpins;

		public int rewardsLength => RewardsV2Length;

		public Highrise.Shop.GachaReward rewards(int j) => new Highrise.Shop.GachaReward(RewardsV2(j).Value);

		public int specialRewardsLength => KompuRewardsLength;

		public Highrise.GameItem specialRewards(int j) => new Highrise.GameItem(KompuRewards(j));

		public int badgesLength => BadgesLength;

		/// <summary>The wire badge as the client's badge: both enums list the same badges in the same order.</summary>
		public Highrise.Shop.ShopBadge badges(int j) => (Highrise.Shop.ShopBadge)Badges(j);

		public string title => Title;

		public bool isTradable => IsTradable;

		public bool didClaimSpecialReward => DidClaimKompu;

		public bool hasExpiration => HasExpiration;

		/// <summary>The expiry as Unix seconds: now plus the seconds the table says it expires in.</summary>
		public long expirationTime => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + ExpiresIn;

		public int secondsToNextRecharge => Timer?.NextIn ?? 0;

		public int rechargeFrequency => Timer?.SecondsPerIncrease ?? 0;

		public string primaryImageUrl => PrimaryImageUrl;

		public string secondaryImageUrl => SecondaryImageUrl;

		public Highrise.Shop.GachaAdSpin adSpin => AdSpin is { } a ? new Highrise.Shop.GachaAdSpin(a) : null;

		public string nonLocalizedTitle => NonLocalizedTitle;

		public Highrise.Shop.GachaLimitedTimeKompu limitedTimeSpecialReward => LimitedTimeKompu is { } k ? new Highrise.Shop.GachaLimitedTimeKompu(k) : null;

		public int progressRewardsLength => ProgressRewardsV2Length;

		public Highrise.Shop.GachaProgressReward progressRewards(int j) => new Highrise.Shop.GachaProgressReward(ProgressRewardsV2(j).Value);

		public int totalSpinCount => TotalSpinCount;

		public int spinCountSinceReset => SpinCountSinceReset;

		public int claimSpecialRewardCount => ClaimKompuCount;

		public bool disableFreeSpins => DisableFreeSpins;

		public int itemsWonLength => ItemsWonLength;

		public string itemsWon(int j) => ItemsWon(j);

		/// <summary>The start as Unix seconds (now plus the seconds it starts in); 0 when the table sets no start.</summary>
		public long startsAt => StartsIn is { } s ? DateTimeOffset.UtcNow.ToUnixTimeSeconds() + s.Value : 0;

		public int pityRewardsLength => PityRewardsLength;

		public Highrise.Shop.GachaPityReward pityRewards(int j) => new Highrise.Shop.GachaPityReward(PityRewards(j).Value);

		public Highrise.Shop.GachaBlindBox blindBox => BlindboxInfo is { } b ? new Highrise.Shop.GachaBlindBox(b) : null;

		public string swapRewardsId => SwapRewardsId;

		public int linkedShopPagesLength => LinkedShopPagesLength;

		public Highrise.Shop.ShopPageLink linkedShopPages(int j) => new Highrise.Shop.ShopPageLink(LinkedShopPages(j).Value);

		public bool wish => WishEnabled;

		public int secretRewardsLength => SecretRewardsLength;

		public Highrise.Shop.GachaReward secretRewards(int j) => new Highrise.Shop.GachaReward(SecretRewards(j).Value);

		public string bigBannerImageUrl => BigBannerImageUrl;
	}

	/// <summary>
	/// The blind box's images, music and videos: each newer field (next to the older URL fields) is
	/// read first, the older one (…Deprecated) is the fallback; outfits and rewards read Models and
	/// UnseenRewards.
	/// </summary>
	public partial struct BlindboxInfo
	{
		public fbs.misc.Color? BoxColorObject => BoxColor;
		public fbs.misc.Color? InsideBoxColorObject => InsideBoxColor;

		public GachaOutfit? Outfits(int j) => Models(j);
		public int OutfitsLength => ModelsLength;

		public fbs.item.GameItem? PossibleRewards(int j) => UnseenRewards(j);
		public int PossibleRewardsLength => UnseenRewardsLength;

		public string BackgroundImage { get { int o = __p.__offset(36); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BoxBackgroundImage { get { int o = __p.__offset(38); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BoxBackgroundImageLandscape { get { int o = __p.__offset(40); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BackgroundMusic { get { int o = __p.__offset(42); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string Logo { get { int o = __p.__offset(44); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BoxImage { get { int o = __p.__offset(46); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BoxReflectionMask { get { int o = __p.__offset(48); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BoxTopTab { get { int o = __p.__offset(50); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string BoxFlap { get { int o = __p.__offset(52); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string IntroVideo { get { int o = __p.__offset(54); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
		public string LandscapeIntroVideo { get { int o = __p.__offset(56); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

		// The newer field, null when the table does not hold it.
		public string BackgroundImageObject => BackgroundImage;
		public string BoxBackgroundImageObject => BoxBackgroundImage;
		public string BoxBackgroundImageLandscapeObject => BoxBackgroundImageLandscape;
		public string BackgroundMusicObject => BackgroundMusic;
		public string LogoObject => Logo;
		public string BoxImageObject => BoxImage;
		public string BoxReflectionMaskObject => BoxReflectionMask;
		public string BoxTopTabObject => BoxTopTab;
		public string BoxFlapObject => BoxFlap;
		public string IntroVideoObject => IntroVideo;
		public string LandscapeIntroVideoObject => LandscapeIntroVideo;

		// The older URL fields.
		public string BackgroundImageDeprecated => BackgroundUrl;
		public string BoxBackgroundImageDeprecated => BoxBackgroundUrl;
		public string BoxBackgroundImageLandscapeDeprecated => BoxBackgroundUrlLandscape;
		public string BackgroundMusicDeprecated => BackgroundMusicUrl;
		public string LogoDeprecated => LogoUrl;
		public string BoxImageDeprecated => BoxImageUrl;
		public string BoxReflectionMaskDeprecated => BoxReflectionMaskUrl;
		public string BoxTopTabDeprecated => BoxTopImageUrl;
		public string BoxFlapDeprecated => BoxFlapImageUrl;
		public string IntroVideoDeprecated => IntroVideoUrl;
		public string LandscapeIntroVideoDeprecated => LandscapeIntroVideoUrl;
	}
}
