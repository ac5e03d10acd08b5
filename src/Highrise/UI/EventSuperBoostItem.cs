using Highrise.Client;
using UnityEngine.UIElements;
using UnityEngine;
using CaltaNia.Platform;

namespace Highrise.UI
{
	/// <summary>
	/// Data for a super boost prize
	/// </summary>
	public class EventSuperBoostItem
	{
		/// <summary>
		/// The prize item paired with the text style used to render its label.
		/// </summary>
		public CollectibleItem Item;
		public string TextStyle;

		public EventSuperBoostItem(CollectibleItem item, string textStyle)
		{
			Item = item;
			TextStyle = textStyle;
		}

		/// <summary>The prize's name: its descriptor's, else its id.</summary>
		public string ItemName => Item?.Descriptor?.Name ?? Item?.Id;

		/// <summary>The prize item's id.</summary>
		public string Id => Item?.Id;

		/// <summary>The prize's price in gold; 0 for a prize that costs no gold.</summary>
		public int GoldenValue => Item?.Descriptor?.ShopAttributes?.Cost is { Type: fbs.item.CurrencyType.Gold } cost ? cost.Amount : 0;
	}
}
