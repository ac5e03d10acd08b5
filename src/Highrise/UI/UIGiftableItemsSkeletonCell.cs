using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Placeholder cell drawn in place of a giftable item whose page is still loading.
/// </summary>
public class UIGiftableItemsSkeletonCell : UIView
{
	public static UIGiftableItemsSkeletonCell Instantiate() => Factory.Instantiate<UIGiftableItemsSkeletonCell>();

	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIGiftableItemsSkeletonCell, UxmlTraits>
	{
	}
}
