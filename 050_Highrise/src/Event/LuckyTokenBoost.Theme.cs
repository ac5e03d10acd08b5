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
		}
	}
}
