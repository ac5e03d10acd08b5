using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// An item info view (built for its configuration) opened as a popup over a view.
	/// </summary>
	public class ItemInfoPopupController
	{
		public UIView View { get; }

		public ItemInfoConfiguration Configuration { get; }

		public ItemInfoPopupController(UIView view, ItemInfoConfiguration configuration)
		{
			View = view;
			Configuration = configuration;
		}

		/// <summary>
		/// Opens the view over parentView: against popoverOrigin when one is given, else as a popup.
		/// </summary>
		public void Push(VisualElement parentView, VisualElement popoverOrigin, UIPopup.OnClosedDelegate onClosed)
		{
			if (popoverOrigin != null)
				UI.Game.Instance.OpenPopover(View, popoverOrigin, onClosed: onClosed, parentView: parentView);
			else
				UI.Game.Instance.OpenPopup(View, onClosed: onClosed, parentView: parentView);
		}
	}
}
