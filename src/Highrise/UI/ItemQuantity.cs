namespace Highrise.UI
{
	/// <summary>Whether the quantity picker shows an amount to pick.</summary>
	public enum ItemQuantity
	{
		Amount,
		NoQuantity,
	}
}
