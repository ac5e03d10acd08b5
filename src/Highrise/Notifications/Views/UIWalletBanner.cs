/*
 * Banner content view with two bound currency elements, _gold and _bubbles.
 */
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Notifications.Views;

internal class UIWalletBanner : UIBannerContent
{
	public new class UxmlFactory : UxmlViewFactory<UIWalletBanner, VisualElement.UxmlTraits>
	{
	}

	[Bind]
	private UICurrency _gold;

	[Bind]
	private UICurrency _bubbles;
}
