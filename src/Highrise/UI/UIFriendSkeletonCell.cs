/*
 * A view built from UXML, with no fields or behaviour of its own beyond its factory.
 */
using UnityEngine.Scripting;

namespace Highrise.UI
{
	public class UIFriendSkeletonCell : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIFriendSkeletonCell, UxmlTraits>
		{
		}

		public UIFriendSkeletonCell()
		{
		}
	}
}
