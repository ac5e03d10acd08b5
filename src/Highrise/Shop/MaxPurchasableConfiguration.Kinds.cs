using System;
using fbs.shop;

namespace Highrise.Shop {
	/// <summary>
	/// The kinds of purchase limit an offer carries (unlimited, none, a total supply, an amount per
	/// period), sharing the cap, remaining count, period and reset time the class holds.
	/// </summary>
	public partial class MaxPurchasableConfiguration {
		/// <summary>
		/// A limit of the given period, cap and remaining count; resetsAt is when the remaining count
		/// returns to the cap (the default date when it never does).
		/// </summary>
		protected MaxPurchasableConfiguration(MaxPurchasePeriod period, uint maxPurchasable, uint purchasesRemaining, DateTime resetsAt) {
			_period = period;
			_maxPurchasable = maxPurchasable;
			_purchasesRemaining = purchasesRemaining;
			_resetsAt = resetsAt;
		}

		/// <summary>The cap (the same value as MaxPurchasablePerPeriod).</summary>
		public uint MaxPurchaseAmount => _maxPurchasable;

		/// <summary>How many can still be bought (the same counter as PurchasesRemaining).</summary>
		public uint RemainingPurchasesAmount {
			get => _purchasesRemaining;
			set => _purchasesRemaining = value;
		}

		/// <summary>A limit read from a MaxPurchasableConfiguration table is a cap per period.</summary>
		public virtual MaxPurchasableConfigurationType PurchaseType => MaxPurchasableConfigurationType.MaxPurchasablePerTimePeriod;
	}

	/// <summary>No limit: as many as wanted can be bought, at any time.</summary>
	public class MaxUnlimitedPurchasable : MaxPurchasableConfiguration {
		public MaxUnlimitedPurchasable() : base(MaxPurchasePeriod.Lifetime, uint.MaxValue, uint.MaxValue, default) { }

		public override MaxPurchasableConfigurationType PurchaseType => MaxPurchasableConfigurationType.MaxPurchasableUnlimited;
	}

	/// <summary>Nothing can be bought.</summary>
	public class MaxNonePurchasable : MaxPurchasableConfiguration {
		public MaxNonePurchasable() : base(MaxPurchasePeriod.Lifetime, 0, 0, default) { }

		public override MaxPurchasableConfigurationType PurchaseType => MaxPurchasableConfigurationType.MaxPurchasableNone;
	}

	/// <summary>A total supply: at most max are bought over the offer's lifetime; it never resets.</summary>
	public class MaximumTotalSupplyAmount : MaxPurchasableConfiguration {
		public MaximumTotalSupplyAmount(uint max) : base(MaxPurchasePeriod.Lifetime, max, max, default) { }

		public override MaxPurchasableConfigurationType PurchaseType => MaxPurchasableConfigurationType.MaxPurchasableTotalSupplyLimits;
	}

	/// <summary>
	/// An amount per period (day, month or lifetime), of which purchasedAmount is already bought in
	/// the current period. The period is the server's calendar day or month (UTC), so the count
	/// resets at the start of the next one; a lifetime period never resets.
	/// </summary>
	public class MaximumAmountPerTimePeriod : MaxPurchasableConfiguration {
		private readonly uint _purchasedAmount;

		public uint PurchasedAmount => _purchasedAmount;

		public MaximumAmountPerTimePeriod(MaxPurchasePeriod type, uint amount, uint purchasedAmount)
			: base(type, amount, purchasedAmount >= amount ? 0 : amount - purchasedAmount, NextPeriodStart(type, fb.serverNow())) {
			_purchasedAmount = purchasedAmount;
		}

		/// <summary>When the current period's count resets; null when it never does.</summary>
		public DateTime? GetPeriodResetDateTime() => ResetsAt == default ? null : ResetsAt;

		public override MaxPurchasableConfigurationType PurchaseType => MaxPurchasableConfigurationType.MaxPurchasablePerTimePeriod;

		private static DateTime NextPeriodStart(MaxPurchasePeriod period, DateTime now) {
			switch (period) {
				case MaxPurchasePeriod.Day:
					return now.Date.AddDays(1);
				case MaxPurchasePeriod.Month:
					return new DateTime(now.Year, now.Month, 1, 0, 0, 0, now.Kind).AddMonths(1);
				default:
					return default;
			}
		}
	}
}
