/*
 * A cell view with no bound child fields of its own, created from UXML through a factory marked
 * Preserve so that Unity's code stripping keeps it.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIPostSkeletonCell : UIView
	{
		protected override void Bind()
		{
		}

		public UIPostSkeletonCell()
		{
		}

		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIPostSkeletonCell, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}
	}
}
