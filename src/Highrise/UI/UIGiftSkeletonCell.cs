/*
 * An empty view type that UXML markup can build through its preserved factory.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIGiftSkeletonCell : UIView
{
	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIGiftSkeletonCell, UxmlTraits>
	{
	}
}
