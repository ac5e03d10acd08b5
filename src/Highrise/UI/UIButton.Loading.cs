namespace Highrise.UI
{
	public partial class UIButton {
		public const string UssButtonLoading = "button--loading";

		/// <summary>
		/// Shows the button as busy (its loading class) while a flow it started runs.
		/// </summary>
		public bool Loading {
			get => ClassListContains(UssButtonLoading);
			set => EnableInClassList(UssButtonLoading, value);
		}

		/// <summary>
		/// Presses the button as a tap does, with the press sound: nothing happens while it is
		/// disabled.
		/// </summary>
		public void PressWithAudio() {
			if (!enabledInHierarchy)
				return;
			if (_audioHandlers == 0)
				PlayPressSound();
			OnPressClick(null);
		}

		public void ApplyClass(string className) => AddToClassList(className);
	}
}
