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

	/// <summary>
	/// Shows the component's first user, media or item in its element; the other elements are hidden.
	/// </summary>
	public void Bind(IUniversalBannerComponent component)
	{
		switch (component.Type)
		{
			case InAppNotificationRichComponentContent.InAppNotificationUser:
				_thumbnail.SetUser(component.Users[0]);
				ShowOnly(_thumbnail);
				break;
			case InAppNotificationRichComponentContent.InAppNotificationMedia:
				_image.Url = component.MediaUrls[0];
				ShowOnly(_image);
				break;
			case InAppNotificationRichComponentContent.InAppNotificationItem:
				_itemCard.Bind(component.Items[0]);
				ShowOnly(_itemCard);
				break;
			default:
				ShowOnly(null);
				break;
		}
	}

	/// <summary>
	/// Shows the banner's own view in the custom element; the other elements are hidden.
	/// </summary>
	public void BindCustom(UIView customComponent)
	{
		_custom.Add(customComponent);
		ShowOnly(_custom);
	}

	private void ShowOnly(VisualElement shown)
	{
		foreach (var element in new[] { _thumbnail, _image, _itemCard, _custom })
		{
			element.style.display = element == shown ? DisplayStyle.Flex : DisplayStyle.None;
		}
	}
}
