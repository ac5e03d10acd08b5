using Peltabex.Haptics;

namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>The looks a button can take.</summary>
		public enum DisplayType {
			Default,
			Outline
		}

		/// <summary>
		/// How the button is drawn: setting type marks the button with the style class
		/// "button--&lt;type&gt;" (lower case) in place of the previous type's.
		/// </summary>
		public sealed class DisplayConfig {
			private readonly UIButton _button;
			private DisplayType _type;

			internal DisplayConfig(UIButton button) => _button = button;

			public DisplayType type {
				get => _type;
				set {
					_button.RemoveFromClassList(ClassOf(_type));
					_type = value;
					_button.AddToClassList(ClassOf(_type));
				}
			}

			private static string ClassOf(DisplayType type) => UssButton + "--" + type.ToString().ToLowerInvariant();
		}

		private DisplayConfig _displayConfig;

		public DisplayConfig displayConfig => _displayConfig ??= new DisplayConfig(this);

		private HapticFeedbackType _hapticFeedback;

		/// <summary>The haptic feedback played on a press (None plays nothing).</summary>
		public HapticFeedbackType hapticFeedback {
			get => _hapticFeedback;
			set {
				if (_hapticFeedback == HapticFeedbackType.None && value != HapticFeedbackType.None)
					OnPress += PlayHapticFeedback;
				else if (_hapticFeedback != HapticFeedbackType.None && value == HapticFeedbackType.None)
					OnPress -= PlayHapticFeedback;
				_hapticFeedback = value;
			}
		}

		private void PlayHapticFeedback() => Highrise.App.Haptics.Play(_hapticFeedback);
	}
}
