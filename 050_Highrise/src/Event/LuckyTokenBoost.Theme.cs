using System;

namespace Highrise.Event {
	/// <summary>
	/// A lucky-token boost as an event theme gives it: the boost, its kind, and when it ends.
	/// </summary>
	public partial class LuckyTokenBoost {
		public float Boost { get; set; }

		public string Type { get; set; }

		public DateTime ExpiresAt { get; set; }
	}
}
