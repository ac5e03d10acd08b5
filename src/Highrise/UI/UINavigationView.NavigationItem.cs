using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>
		/// Sets the bar of this view: the title, and a button per action (primary ones on the right,
		/// secondary ones on the left, in the given order).
		/// </summary>
		protected void SetNavigationItem(string mTitle, List<NavigationAction> mActions = null)
		{
			VisualElement left = null;
			VisualElement right = null;

			if (mActions != null)
			{
				foreach (var action in mActions)
				{
					if (action == null)
						continue;

					if (action.Type == NavigationAction.ActionType.Primary)
						(right ??= new VisualElement()).Add(action.CreateButton());
					else
						(left ??= new VisualElement()).Add(action.CreateButton());
				}
			}

			// The title goes in first, while the side slots are empty, so no action button takes it.
			NavigationItem.Left = null;
			NavigationItem.Right = null;
			// Title fills the UIHeaderLabel among Middle's children.
			var middle = new VisualElement();
			middle.Add(new UIHeaderLabel());
			NavigationItem.Middle = middle;
			NavigationItem.Title = mTitle;
			NavigationItem.Left = left;
			NavigationItem.Right = right;
		}

		/// <summary>
		/// Places view in the middle of the controller's area: centred across, with the free space
		/// shared above and below.
		/// </summary>
		/// <summary>
		/// Titles the view, with a cancel that pops it and a done that runs onDone.
		/// </summary>
		public void AddConsumeCancel(string title, System.Action onDone)
		{
			SetNavigationItem(title, new List<NavigationAction>
			{
				new NavigationAction(NavigationAction.ActionType.Secondary, null, Pop),
				new NavigationAction(NavigationAction.ActionType.Primary, null, onDone)
			});
		}

		protected static void PlaceAtMiddle(UIView view, UINavigationController navigationController)
		{
			if (view == null || navigationController == null)
				return;

			view.style.alignSelf = Align.Center;
			view.style.marginTop = new StyleLength(StyleKeyword.Auto);
			view.style.marginBottom = new StyleLength(StyleKeyword.Auto);
		}
	}
}
