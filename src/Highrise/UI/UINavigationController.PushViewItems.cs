using System.Collections.Generic;
using System.Linq;
using Peltabex.UI;

namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>
		/// Pushes a new TView whose bar holds the items in order: the first on the left, the second
		/// in the middle, the third on the right.
		/// </summary>
		public TView PushView<TView>(IEnumerable<NavigationBarItem> items) where TView : UINavigationView, new()
		{
			var view = UIView.Instantiate<TView>();
			var parts = (items ?? Enumerable.Empty<NavigationBarItem>()).Select(item => item.CreateElement()).ToList();
			view.NavigationItem = new UINavigationItem
			{
				Left = parts.ElementAtOrDefault(0),
				Middle = parts.ElementAtOrDefault(1),
				Right = parts.ElementAtOrDefault(2),
			};
			Push(view);
			UpdateNavigation();
			return view;
		}
	}
}
