using System.Collections.Generic;

namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner
	{
		// Each designer offers the sets of its own inventory, as it does its clothing items.
		public abstract IEnumerable<Item> GetSetItems();
	}
}
