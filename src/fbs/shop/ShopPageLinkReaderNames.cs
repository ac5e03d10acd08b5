// Names that Highrise.Shop.ShopPageLink reads a link by: times in UTC from the seconds the link
// starts and expires in, and the link's fields under the names the model gives them.

using System;

namespace fbs.shop
{
	public partial struct ShopPageLink
	{
		/// <summary>Now plus the seconds the link starts in; the default date when it sets none.</summary>
		public DateTime StartsAtUtc => StartsIn != 0 ? DateTime.UtcNow.AddSeconds(StartsIn) : default;

		/// <summary>Now plus the seconds the link expires in; the default date when it does not expire.</summary>
		public DateTime ExpiresAtUtc => HasExpiration ? DateTime.UtcNow.AddSeconds(ExpiresIn) : default;

		public bool HasBackgroundColor => BackgroundColor != null;

		public GachaAdSpin? GachaAdSpin => AdSpin;

		public string GachaSwapRewardsId => SwapRewardsId;
	}
}

namespace fbs.misc
{
	public partial struct Color
	{
		/// <summary>The engine colour (0-1 channels) of a wire colour (0-255 channels); null when absent.</summary>
		public static implicit operator UnityEngine.Color?(Color? color) =>
			color is { } c ? new UnityEngine.Color(c.R / 255f, c.G / 255f, c.B / 255f, c.A / 255f) : null;
	}
}
