using System;
using System.Collections.Generic;

namespace Highrise.UI {

	public partial class UIDonateIndicator {

		public partial class DonateConfiguration {

			/// <summary>
			/// A configuration that carries only the donation counts (no bot, order or track).
			/// </summary>
			public DonateConfiguration() {
			}

			/// <summary>How many users have donated.</summary>
			public int SupporterCount { get; set; }

			/// <summary>The ids of the users who donated most, most first.</summary>
			public IReadOnlyList<string> TopSupporters { get; set; } = Array.Empty<string>();

			/// <summary>Called with the number of donations once a donation goes through.</summary>
			public Action<int> OnSuccess { get; set; }
		}
	}
}
