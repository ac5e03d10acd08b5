namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// Done with the button: its press handlers and engine-event listeners are dropped and it
		/// leaves the view it is in.
		/// </summary>
		public void Dispose() {
			if (_onPress != null)
				UnregisterCallback<UnityEngine.UIElements.ClickEvent>(OnPressClick);
			_onPress = null;
			_onClicked?.RemoveAllListeners();
			RemoveFromHierarchy();
		}
	}
}
