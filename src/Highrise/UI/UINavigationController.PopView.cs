using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>
		/// Takes view away, wherever it is among the pushed views (the one below it shows when it was on top);
		/// OnPop hears it when invokeCallbacks. A view the controller does not hold is removed from its parent.
		/// </summary>
		public void PopView(UIView view, bool invokeCallbacks = true)
		{
			var index = _views.IndexOf(view);
			if (index > 0)
			{
				_views.RemoveAt(index);
				var shown = _views[_views.Count - 1];
				shown.style.display = DisplayStyle.Flex;
				if (invokeCallbacks)
					OnPop?.Invoke(view, shown);
			}
			view.RemoveFromHierarchy();
			view.Dispose();
		}
	}
}
