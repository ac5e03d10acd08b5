using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI {
	public partial class UILooksNotInterested {
		/// <summary>Where views were opened from, for the analytics of what they send.</summary>
		static class Views {
			/// <summary>The view the popup on screen shows; none outside a popup.</summary>
			public static string CurrentViewSource => UIPopup.Active?.GetType().Name;
		}

		/// <summary>The sheet's root element.</summary>
		VisualElement _root => Root;

		/// <summary>Raised once the user's choices are sent.</summary>
		public event Action Submitted;

		void Callback() => Submitted?.Invoke();

		/// <summary>Closes the sheet.</summary>
		Task Destroy() {
			UIPopup.Close(this);
			return Task.CompletedTask;
		}
	}
}
