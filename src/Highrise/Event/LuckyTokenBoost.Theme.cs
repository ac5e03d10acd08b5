using System;
using Highrise.Extensions;

namespace Highrise.Event {
	/// <summary>
	/// A lucky-token boost as an event theme gives it: the boost, its kind, and when it ends.
	/// </summary>
	public partial class LuckyTokenBoost {
		public float Boost { get; set; }

		public string Type { get; set; }

		public DateTime ExpiresAt { get; set; }

		/// <summary>The boost one increment adds, and the boost where the increments' interval turns.</summary>
		public float BoostUnitValue { get; set; }

		public float BoostCheckpointThreshold { get; set; }

		/// <summary>The most boost the increments reach.</summary>
		public float MaxBoosts { get; set; }

		/// <summary>The currency the increments are paid in.</summary>
		public Highrise.Shop.Currency RequiredItem { get; set; } = Highrise.Shop.Currency.Of(fbs.item.CurrencyType.LuckyTokens);

		/// <summary>The gem caps the boost is selected from, and the app version from which the app shows them.</summary>
		public int[] SelectFromGemsCap { get; set; }

		public Version GemSelectionCapVersion { get; set; }

		public LuckyTokenBoost() {
		}

		/// <summary>
		/// The boost as an increment left it.
		/// </summary>
		public LuckyTokenBoost(fbs.networking.socket.events.IncrementLuckyTokenBoostResponse response) : this(response.Ltb) {
		}

		public LuckyTokenBoost(fbs.networking.socket.events.style.IncrementEntryLuckyTokenBoostResponse response) : this(response.Ltb) {
		}

		private LuckyTokenBoost(fbs.events.LuckyTokenBoost? boost) {
			if (boost == null)
				return;
			Boost = boost.Value.Boost;
			Type = boost.Value.Type;
			ExpiresAt = boost.Value.ExpiresAt.FromRfc3339();
			BoostUnitValue = boost.Value.BoostUnitValue;
			BoostCheckpointThreshold = boost.Value.BoostCheckpointThreshold;
			MaxBoosts = boost.Value.MaxBoosts;
			SelectFromGemsCap = new int[boost.Value.SelectFromGemsCapLength];
			for (var i = 0; i < SelectFromGemsCap.Length; i++)
				SelectFromGemsCap[i] = boost.Value.SelectFromGemsCap(i);
			GemSelectionCapVersion = Version.TryParse(boost.Value.GemSelectionCapVersion, out var version) ? version : null;
		}
	}
}
