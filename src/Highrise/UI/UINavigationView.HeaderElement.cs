using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The view's header element (named "header"); made, first in the view, when it has none.</summary>
		protected VisualElement _header
		{
			get
			{
				var header = this.Q("header");
				if (header == null)
				{
					header = new VisualElement { name = "header" };
					Insert(0, header);
				}
				return header;
			}
		}

		/// <summary>Colours the view's header.</summary>
		protected void SetHeaderColor(UnityEngine.Color color) => _header.style.backgroundColor = color;

		/// <summary>Hides the view's header.</summary>
		protected void HideHeader() => _header.style.display = DisplayStyle.None;

		/// <summary>Hides the view's navigation bar (its navigation item's elements).</summary>
		protected void HideNavigation()
		{
			foreach (var element in new[] { NavigationItem?.Left, NavigationItem?.Middle, NavigationItem?.Right })
			{
				if (element != null)
					element.style.display = DisplayStyle.None;
			}
		}
	}
}
