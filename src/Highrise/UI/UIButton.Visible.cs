using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>Whether the button shows: visible, and not taken out of the layout.</summary>
		public bool IsVisible => visible && style.display.value != DisplayStyle.None;
	}
}
