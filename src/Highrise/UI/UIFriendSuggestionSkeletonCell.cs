/*
 * View with no fields or behaviour of its own, exposed to UXML through a preserved factory.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIFriendSuggestionSkeletonCell : UIView
	{
		public UIFriendSuggestionSkeletonCell()
		{
		}

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIFriendSuggestionSkeletonCell, UxmlTraits> {}
	}
}
