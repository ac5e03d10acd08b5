using UnityEngine;

namespace Highrise.Shop {
	/// <summary>
	/// A store purchase through one platform's store; None is no payment (no purchase under way).
	/// </summary>
	public partial class PaymentMethod {
		public static readonly PaymentMethod None = new PaymentMethod(null, null, false, 0, fbs.shop.AnyPaymentMethod.NONE);
		public static readonly PaymentMethod IOS = new AppleStore();
		public static readonly PaymentMethod Steam = new PaymentMethod("steam");
		public static readonly PaymentMethod Android = new GoogleStore();

		private readonly string _store;

		private PaymentMethod(string store) : this(null, null, false, 0, fbs.shop.AnyPaymentMethod.PremiumPaymentMethod) {
			_store = store;
		}

		/// <summary>A purchase through Apple's store (IOS).</summary>
		public sealed class AppleStore : PaymentMethod {
			internal AppleStore() : base("ios") {
			}
		}

		/// <summary>A purchase through Google's store (Android).</summary>
		public sealed class GoogleStore : PaymentMethod {
			internal GoogleStore() : base("android") {
			}
		}

		/// <summary>The store of the platform the game runs on; desktops buy through Steam.</summary>
		public static PaymentMethod PlatformStore => Application.platform switch {
			RuntimePlatform.IPhonePlayer => IOS,
			RuntimePlatform.Android => Android,
			_ => Steam
		};
	}
}
