using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>A bar of title, side slots and a child beside the title, for Link.</summary>
		protected UINavigationItem Header(string title, VisualElement left = null, VisualElement right = null, VisualElement middleChild = null)
		{
			var middle = new VisualElement();
			middle.Add(new UIHeaderLabel());
			if (middleChild != null)
				middle.Add(middleChild);
			var item = new UINavigationItem { Left = left, Right = right, Middle = middle };
			item.Title = title;
			return item;
		}

		/// <summary>Makes item this view's navigation bar.</summary>
		protected void Link(UINavigationItem item) => _navigation = item;

		/// <summary>Puts element among the bar's left buttons.</summary>
		protected void Link(VisualElement element) => (NavigationItem.Left ??= new VisualElement()).Add(element);
	}
}
