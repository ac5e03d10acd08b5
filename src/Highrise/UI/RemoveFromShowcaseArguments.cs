using System.Collections.Generic;

namespace Highrise.UI
{
	/// <summary>What UIRemoveFromShowcases is opened with: the showcase's items, the item shown, and what closes the item info.</summary>
	public class RemoveFromShowcaseArguments
	{
		public List<GameItem> Items;
		public GameItem CurrentItem;
		public System.Action OnClose;
	}
}
