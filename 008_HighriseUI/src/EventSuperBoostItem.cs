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
	}
}
