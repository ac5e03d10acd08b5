using System.Collections.Generic;
using Highrise.Shop;

namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>
		/// Shows what the gacha button's spins cost; a button that costs nothing shows instead how
		/// many items its spins may bring.
		/// </summary>
		public void Setup(GachaButton button, List<PossibleGachaItem> possibleItems) {
			BundleType = button.BundleType;
			if (button.IsFree || button.Bundle == null) {
				text = $"{possibleItems?.Count ?? 0}";
				return;
			}
			Bundle = button.Bundle;
		}
	}
}
