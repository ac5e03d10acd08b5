using fbs.inbox;
using Highrise.UI;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.Notifications.Views;

public class UIUniversalBannerRichContent : UIView
{
	/// <summary>
	/// Preserve keeps the factory alive under code stripping, since only UXML uses it.
	/// </summary>
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UIUniversalBannerRichContent, VisualElement.UxmlTraits>
	{
	}

	/// <summary>
	/// Each slot below must exist in the layout, because every binding here is required.
	/// </summary>
	[Bind]
	private UIUserThumbnail _thumbnail;

	[Bind]
	private UIImage _image;

	[Bind]
	private UITinyItemCard _itemCard;

	[Bind]
	private VisualElement _custom;
}
