namespace Highrise
{
	public static class CurrencyCostDescriptorExtensions
	{
		/// <summary>Whether the price asks for something: a cost of more than nothing (none for a null price).</summary>
		public static bool IsValid(this CurrencyCostDescriptor price) => price?.Cost != null && price.Cost.Amount > 0;
	}
}
