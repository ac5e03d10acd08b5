namespace Highrise
{
	/// <summary>
	/// A price: the amount to pay, with the descriptor of the currency it is paid in.
	/// </summary>
	public partial class CurrencyCostDescriptor
	{
		public CurrencyCost Cost { get; }

		public CurrencyDescriptor Descriptor { get; }

		public CurrencyCostDescriptor(CurrencyCost cost, CurrencyDescriptor descriptor)
		{
			Cost = cost;
			Descriptor = descriptor;
		}

		/// <summary>
		/// A reward bundle (what an IAP gives): the items it holds, with no price. None holds nothing.
		/// </summary>
		public CurrencyCostDescriptor(params GameItem[] rewards)
		{
			Rewards = rewards ?? System.Array.Empty<GameItem>();
		}

		public static readonly CurrencyCostDescriptor None = new CurrencyCostDescriptor(System.Array.Empty<GameItem>());

		/// <summary>The items a reward bundle holds; empty for a price.</summary>
		public GameItem[] Rewards { get; } = System.Array.Empty<GameItem>();

		/// <summary>What the cost is paid in: an item's id for a custom currency, else the kind of currency.</summary>
		public Shop.Currency Currency => Cost == null ? null : Shop.Currency.Of(Cost.Type);

		public int Amount => Cost.Amount;

		/// <summary>A gold price is a coin cost; any other price stands as it is.</summary>
		public static CurrencyCostDescriptor Of(CurrencyCost cost, CurrencyDescriptor descriptor = null)
		{
			return cost?.Type == fbs.item.CurrencyType.Gold ? new Shop.GoldCoinCost(cost.Amount) : new CurrencyCostDescriptor(cost, descriptor);
		}

		/// <summary>The cost when it matches, else null.</summary>
		public CurrencyCost Find(System.Predicate<CurrencyCost> match) => Cost != null && match(Cost) ? Cost : null;

		public object item => Cost == null ? null : Cost.Type == fbs.item.CurrencyType.Custom ? Cost.CustomCurrencyId : Cost.CostType;
	}
}
