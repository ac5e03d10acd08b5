namespace Highrise.UI
{
	public partial class UIWallet
	{
		/// <summary>Shows the balance of balance's currency (its amount as the player's balance).</summary>
		public void Setup(CurrencyCost balance)
		{
			if (balance == null)
				return;
			SetWalletItems(new[] { balance.Type });
			BindPlayerBalance();
		}
	}
}
