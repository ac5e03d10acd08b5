using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// Shows view as a modal unless it is in a popup already (a closet that Open placed), and
		/// returns the popup it is in.
		/// </summary>
		private UIPopup Queue(UIView view)
		{
			if (!UIPopup.IsInPopup(view))
			{
				UIController.Instance.ShowModal(view);
			}

			return view.GetFirstAncestorOfType<UIPopup>();
		}

		/// <summary>Shows a system message as an alert in a modal, and returns its popup.</summary>
		private UIPopup Queue(SystemMessageConfig config) => Queue(new AlertPopupController(config));
	}
}
