/*
 * A banner that totals the gold and bubbles from one or many earned items and keeps an optional
 * element for an animation to start from. Null items and items of other types change neither
 * total.
 */
using System.Collections.Generic;
using Highrise.UI;
using Highrise.Notifications.Views;
using UnityEngine.UIElements;

namespace Highrise.Notifications {
	public partial class WalletBanner : Banner
	{
		public VisualElement AnimateFrom { get; }
		public int GoldEarned { get; private set; } = 0;
		public int BubblesEarned { get; private set; } = 0;
		
		public WalletBanner(IEnumerable<GameItem> earned, VisualElement animateFrom = null)
		{
			AnimateFrom = animateFrom;
			// Amounts add up per type. For example, gold items of 5 and 10 give GoldEarned 15.
			foreach (var item in earned)
			{
				AddItem(item);
			}
		}

		public WalletBanner(GameItem earned, VisualElement animateFrom = null)
		{
			AnimateFrom = animateFrom;
			// A null item leaves both totals at zero.
			AddItem(earned);
		}
		
		/// <summary>
		/// Adds the item's amount to the gold or the bubbles total, by the item's type; other items
		/// change neither.
		/// </summary>
		private void AddItem(GameItem item)
		{
			if (item == null)
			{
				return;
			}

			switch (item.Type)
			{
				case fbs.item.GameItemType.Gold:
					GoldEarned += item.Amount;
					break;
				case fbs.item.GameItemType.Bubbles:
					BubblesEarned += item.Amount;
					break;
			}
		}

		protected override UIBannerContent InstantiateBannerContent()
		{
			return null;
		}
	}
}
