using UnityEngine.Events;

namespace Highrise.UI
{
	public partial class UIButton {
		private UnityEvent _onClicked;

		/// <summary>
		/// The button's press as an engine event: its listeners run on each press (OnPress).
		/// </summary>
		public UnityEvent onClicked {
			get {
				if (_onClicked == null) {
					_onClicked = new UnityEvent();
					OnPress += _onClicked.Invoke;
				}
				return _onClicked;
			}
		}
	}
}
