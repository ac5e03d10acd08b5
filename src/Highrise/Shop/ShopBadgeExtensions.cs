/*
 * Extension methods that turn shop badges into a localized label and a background color. Only Sale
 * has a label and a color; other badges get an empty string and a clear color.
 */
using Highrise.Localization;
using UnityEngine;

namespace Highrise.Shop {
	public static class ShopBadgeExtensions {
		public static ShopBadge FromFlatBuffer(this fbs.shop.ShopBadge badge) {
			return default;
		}

		public static Localization.LocalizedString ToLocalizedString(this ShopBadge badge) {
			switch (badge) {
				case ShopBadge.Sale:
					return "sale".AsLocalizedKey();
				default:
					return Localization.LocalizedString.Empty;
			}
		}

		public static Color ToBackgroundColor(this ShopBadge badge) {
			switch (badge) {
				case ShopBadge.Sale:
					// The channel values are given on a 0 to 255 scale and divided by 255 for
					// Unity, with alpha left at 1.
					return new Color(1f, 73 / 255f, 90 / 255f);
				default:
					return Color.clear;
			}
		}
	}
}
