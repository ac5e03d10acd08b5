namespace Highrise.UI
{
	public partial class UIWallet
	{
		/// <summary>
		/// Shows the player's own balance: the wallet's currencies become the default ones.
		/// </summary>
		public void BindPlayerBalance()
		{
			ClearAllCurrencies();
			AddDefaultCurrencies();
		}
	}
}
