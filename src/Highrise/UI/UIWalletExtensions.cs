using UnityEngine.UIElements;

namespace Highrise.UI
{
	public static class UIWalletExtensions
	{
		/// <summary>Every wallet under the element shows the player's balance again (after a purchase spent some).</summary>
		public static void UpdateCurrencies(this VisualElement element) =>
			element?.Query<UIWallet>().ForEach(wallet => wallet.BindPlayerBalance());
	}
}
