/*
 * Drives the "better odds" swap banner for a blindbox gacha. Setup decides whether the banner
 * applies at all. If it does, Setup localizes the title with the swap item's name and switches
 * between the used and default banner classes. It also wires a press handler. On press, the
 * handler shows a toast if the swap is already used, and otherwise opens the swap popup for that
 * gacha.
 */
using System.Linq;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIBlindboxGachaSwapInfo : UIView
{
	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIBlindboxGachaSwapInfo, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private VisualElement _swapButton;

	[Bind]
	private UILabel _swapTitle;

	[Bind]
	private VisualElement _bonusRewardsContainer;

	[Bind]
	private VisualElement _closeSwapInfoButton;

	public VisualElement BonusRewardsContainer => _bonusRewardsContainer;

	public VisualElement CloseSwapInfoButton => _closeSwapInfoButton;

	public void Setup(Gacha gacha)
	{
		// If the swap item or swap gacha is missing, swapping is disallowed, VIP access for
		// minLevelSwap fails, or the swap gacha is tagged "hide", only _hasStyle is cleared. No
		// title, class or press callback is set.
		if (gacha.SwapGameItem == null || gacha.SwapGacha == null || !gacha.CanSwap || !VIPHandler.IsVIPModalAccess(gacha.minLevelSwap) || gacha.SwapGacha.Tags.Contains("hide"))
		{
			_hasStyle = false;
			return;
		}
		_hasStyle = true;
		_swapTitle.Localize("eventGacha.swapGachaTitle@events", "Get", gacha.SwapGameItem.DisplayName);
		if (gacha.IsSwapUsed)
		{
			_swapButton.AddToClassList("blindbox-swap-banner-used");
			_swapButton.RemoveFromClassList("blindbox-swap-banner-default");
		}
		else
		{
			_swapButton.AddToClassList("blindbox-swap-banner-default");
			_swapButton.RemoveFromClassList("blindbox-swap-banner-used");
		}
		_swapButton.RegisterPressCallback(delegate()
		{
			OnSwapPress(gacha);
		});
	}

	private void OnSwapPress(Gacha gacha)
	{
		// IsSwapUsed is read at press time rather than at Setup, so a swap used after the banner
		// was built still gets the toast.
		if (gacha.IsSwapUsed)
		{
			UIManager.Instance.AlertToast("gacha_swap_used@shop", ControllerLocation.Popup, useTitle: false, default(ShortToastSettings), "You already used Better Odds. Reset the blindbox to use it again.");
			return;
		}
		new GachaSwapPopupView.Builder().SetGacha(gacha).Build().ShowModal();
	}
}
