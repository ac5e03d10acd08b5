using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The press sound's name under Resources/Sounds; nothing names one, so this plain path.
		/// </summary>
		private const string PressSound = "UI/Button_Press";

		private Clickable _clickable;
		private int _audioHandlers;

		/// <summary>
		/// The manipulator that turns presses into clicks, as the engine button has it: setting one
		/// puts it on the button in place of the previous one. A button has one from the first ask.
		/// </summary>
		public Clickable clickable {
			get {
				if (_clickable == null) {
					clickable = new Clickable((Action)null);
				}

				return _clickable;
			}
			set {
				if (_clickable != null && _clickable.target == this) {
					this.RemoveManipulator(_clickable);
				}

				_clickable = value;
				if (_clickable != null) {
					this.AddManipulator(_clickable);
				}
			}
		}

		/// <summary>
		/// Raised on press like OnPress, after the button's press sound plays (once per press, however
		/// many handlers listen).
		/// </summary>
		public event Action ClickedWithAudio {
			add {
				if (_audioHandlers++ == 0) {
					OnPress += PlayPressSound;
				}

				OnPress += value;
			}
			remove {
				OnPress -= value;
				if (--_audioHandlers == 0) {
					OnPress -= PlayPressSound;
				}
			}
		}

		private static void PlayPressSound() => UIApplication.PlaySoundEffect(PressSound);
	}
}
