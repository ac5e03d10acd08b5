namespace Highrise
{
	/// <summary>The inventory's features that the user's account has on.</summary>
	public class InventoryConfiguration
	{
		public bool EnablePremiumPalettes { get; set; }

		public bool EnablePremiumColors { get; set; }

		public bool EnableClearPets { get; set; }
	}
}
