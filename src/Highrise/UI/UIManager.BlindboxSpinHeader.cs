using Highrise.Shop;

namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The screen that opens next and what it opens for.</summary>
		public sealed class ScreenStackState
		{
			public readonly string screenArgs;

			public ScreenStackState(string screenArgs) => this.screenArgs = screenArgs;
		}

		/// <summary>The screen of a blind box's reward card: the gacha's id and the reward's item id.</summary>
		public ScreenStackState GetNextScreenStackStateWithBlindboxLearnMoreItemCardViewOpen(string gachaId, string itemId) =>
			new ScreenStackState(gachaId + "/" + itemId);

		/// <summary>Opens the item info of the card's item over the game screen, named after the screen.</summary>
		public UIItemInfo OpenItemCardView(string screenArgs, UIItemInfoCardView.Arguments args)
		{
			var view = UIItemInfo.Instantiate(ItemInfoConfiguration.Gacha(args.ItemCard.Item, null, (0, 0)));
			view.name = screenArgs;
			Game.Instance.OpenPopup(view);
			return view;
		}

		/// <summary>Opens the gacha's spin view (its screen); animated pushes it as the top view.</summary>
		public UIGacha OpenSpinnerView(Gacha gacha, bool animated)
		{
			var view = UIGacha.Instantiate(gacha);
			PushView(view);
			return view;
		}

		/// <summary>
		/// Tells the user they lack the currency: gold opens the cash shop's gold packs, any other
		/// currency shows a toast.
		/// </summary>
		public void OpenNotEnoughItemsView(fbs.item.CurrencyType currency)
		{
			if (currency == fbs.item.CurrencyType.Gold)
				FirstPartyCashShopPage.Create().Push(null);
			else
				UIController.Instance.FlashPopup("not_enough_" + currency.ToString().ToLowerInvariant());
		}
	}
}
