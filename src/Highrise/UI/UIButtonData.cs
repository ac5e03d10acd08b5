using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// A button's data: the element it stands for, and whether a press ends the button's loading
	/// state (true unless a flow keeps the button loading while it runs).
	/// </summary>
	public class UIButtonData {
		public object Value;
		public bool Reset = true;

		/// <summary>
		/// An element given as a button's data is what the button stands for.
		/// </summary>
		public static implicit operator UIButtonData(VisualElement element) => new UIButtonData { Value = element };
	}
}
