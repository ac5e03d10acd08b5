using UnityEngine.UIElements;

namespace Highrise.UI
{
	public abstract partial class UIOutfitDesigner
	{
		/// <summary>The navigation bar of the tree the designer is shown in, put on its root at first need.</summary>
		protected UINavBar GetNavBar()
		{
			var root = rootVisualElement;
			var navBar = root.Q<UINavBar>();
			if (navBar == null)
				root.Add(navBar = new UINavBar());
			return navBar;
		}

		protected UINavBar NavBar => GetNavBar();
	}
}
