// Names that Highrise.UserGrabSpinRecord's reader uses for the spin record table's fields: each one
// reads the schema's field.

using System;

namespace fbs.shop
{
	public partial struct UserGrabSpinRecord
	{
		public string spinId => SpinId;

		public fbs.user.User? user => User;

		/// <summary>The spin's price: the first entry of the table's cost list.</summary>
		public fbs.item.CurrencyCost? cost => Cost(0);

		public int itemsWonLength => ItemsWonLength;

		public fbs.item.GameItem? itemsWon(int j) => ItemsWon(j);

		/// <summary>The spin time as Unix seconds: now plus the seconds the table says it was spun in.</summary>
		public long spunAt => DateTimeOffset.UtcNow.ToUnixTimeSeconds() + SpunIn;
	}
}
