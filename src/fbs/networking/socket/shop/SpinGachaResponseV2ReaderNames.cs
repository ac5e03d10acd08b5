// Names that the gacha view's spin handler uses for what the response holds under its schema names.

using System.Linq;

namespace fbs.networking.socket.shop
{
	public partial struct SpinGachaResponseV2
	{
		/// <summary>The won items (Rewards), now the user's.</summary>
		public Highrise.GameItem[] OwnedUpdated
		{
			get
			{
				var response = this;
				return Enumerable.Range(0, RewardsLength).Select(i => Highrise.GameItem.From(response.Rewards(i))).ToArray();
			}
		}

		/// <summary>The first new balance (NewBalance), or null when there is none.</summary>
		public Highrise.CurrencyCost CurrencyUpdated => Highrise.CurrencyCost.From(NewBalanceLength > 0 ? NewBalance(0) : null);
	}
}
