namespace Highrise
{
	/// <summary>
	/// A price: the amount to pay, with the descriptor of the currency it is paid in.
	/// </summary>
	public class CurrencyCostDescriptor
	{
		public CurrencyCost Cost { get; }

		public CurrencyDescriptor Descriptor { get; }

		public CurrencyCostDescriptor(CurrencyCost cost, CurrencyDescriptor descriptor)
		{
			Cost = cost;
			Descriptor = descriptor;
		}
	}
}
