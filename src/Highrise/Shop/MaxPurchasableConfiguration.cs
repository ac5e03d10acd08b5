/*
 * Holds a per-period purchase limit taken from a flatbuffer record, together with how many
 * purchases are still allowed and when that count resets. The constructor copies the limit, the
 * period and the remaining count, and converts the reset time from Unix seconds.
 * UpdateRemainingPurchasesAllowed raises the remaining count back toward the cap.
 * FormattedNoteString reads the same state and returns text only when a daily limit is used up,
 * filling the NoteString template with a localized countdown.
 */
using System;
using Highrise.Localization;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise.Shop {
	public partial class MaxPurchasableConfiguration {
		private readonly uint _maxPurchasable;
		private readonly fbs.shop.MaxPurchasePeriod _period;
		private uint _purchasesRemaining;
		private DateTime _resetsAt;

		public uint MaxPurchasablePerPeriod => _maxPurchasable;

		public fbs.shop.MaxPurchasePeriod Period => _period;
		
		public uint PurchasesRemaining {
			get => _purchasesRemaining;
			private set => _purchasesRemaining = value;
		}

		public DateTime ResetsAt {
			get => _resetsAt;
			private set => _resetsAt = value;
		}

		public MaxPurchasableConfiguration(fbs.shop.MaxPurchasableConfiguration fbs) {
			_maxPurchasable = fbs.MaxPurchasablePerPeriod;
			_period = fbs.Period;
			_purchasesRemaining = fbs.ItemsRemaining;
			_resetsAt = fbs.ResetsAtInSeconds.FromUnixEpochToDateTime();
		}

		public void UpdateRemainingPurchasesAllowed(int itemsPurchased) {
			// The absolute value is added, so a negative count also raises the remaining total,
			// and the result is capped at the limit; with a limit of 5, 3 remaining and
			// itemsPurchased -4 this gives min(5, 7) = 5.
			_purchasesRemaining = Math.Min(MaxPurchasablePerPeriod, _purchasesRemaining + (uint) math.abs(itemsPurchased));
			// Once the full allowance is back there is nothing left to reset, so the reset time is
			// cleared to the default DateTime.
			if (_purchasesRemaining >= MaxPurchasablePerPeriod) {
				_resetsAt = default;
			}
		}

		public string FormattedNoteString {
			get {
				if (PurchasesRemaining == 0) {
					if (Period == fbs.shop.MaxPurchasePeriod.DAILY) {
						var timeLeft = ResetsAt.Subtract(fb.serverNow());
						string resetString = "";
						const string localizedStringFormat = "notes_max_purchasable_" + "{0}" + "_" + "{1}";
						// The largest non-zero unit is picked, so 1 day 5 hours builds the key
						// "notes_max_purchasable_1_days"; under a minute left, or a reset time
						// already passed, leaves resetString empty.
						if (timeLeft.Days > 0) {
							resetString = string.Format(localizedStringFormat, timeLeft.Days, "days").Localized();
						}
						else if (timeLeft.Hours > 0) {
							resetString = string.Format(localizedStringFormat, timeLeft.Hours, "hours").Localized();
						}
						else if (timeLeft.Minutes > 0) {
							resetString = string.Format(localizedStringFormat, timeLeft.Minutes, "minutes").Localized();
						}

						return string.Format(NoteString, resetString);
					}
				}

				return string.Empty;
			}
		}

		/// <summary>
		/// Only daily limits have a template; every other period yields an empty string, so the
		/// Format call above is reached only for DAILY.
		/// </summary>
		private LocalizedString NoteString {
			get {
				if (Period == fbs.shop.MaxPurchasePeriod.DAILY) {
					return "max_purchasable_daily_in_x".AsLocalizedKey();
				}

				return LocalizedString.Empty;
			}
		}
	}
}
