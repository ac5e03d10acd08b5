using System.Collections.Generic;

namespace Highrise.UI
{
	/// <summary>What UIAddToShowcases is opened with: the showcase's items, the item shown, and what closes the item info.</summary>
	public class AddToShowcaseArguments
	{
		public List<GameItem> Items;
		public GameItem CurrentItem;
		public System.Action OnClose;
	}
}
