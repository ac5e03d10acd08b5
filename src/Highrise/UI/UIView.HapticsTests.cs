/*
 * Shows a screen of buttons, each of which plays one haptic feedback type through App.Haptics when
 * clicked. While the screen is displayed, notifications are switched off; OnDisplayEnd restores
 * the Active value captured in OnDisplayBegin, so the two calls must pair up.
 */
using Highrise;
using Highrise.Notifications;
using HapticFeedback = Peltabex.Haptics.HapticFeedbackType;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIHapticsTests : UINavigationView
	{
#region Widgets

		[Bind] private UIButton _light;
		[Bind] private UIButton _medium;
		[Bind] private UIButton _heavy;
		[Bind] private UIButton _failure;
		[Bind] private UIButton _warning;
		[Bind] private UIButton _success;
		[Bind] private UIButton _vibrate;
		[Bind] private UIButton _default;
		[Bind] private UIButton _selection;

		/// <summary>
		/// Holds the notifications Active flag as it was before display began, so the exact earlier
		/// state is restored, not simply true.
		/// </summary>
		private bool _wasActive;

#endregion

#region Lifecycle

		protected override void Bind()
		{
			_light.clicked += () => App.Haptics.Play(HapticFeedback.ImpactLight);
			_medium.clicked += () => App.Haptics.Play(HapticFeedback.ImpactMedium);
			_heavy.clicked += () => App.Haptics.Play(HapticFeedback.ImpactHeavy);
			_failure.clicked += () => App.Haptics.Play(HapticFeedback.NotificationError);
			_warning.clicked += () => App.Haptics.Play(HapticFeedback.NotificationWarning);
			_success.clicked += () => App.Haptics.Play(HapticFeedback.NotificationSuccess);
			_vibrate.clicked += () => App.Haptics.Play(HapticFeedback.Vibrate);
			_default.clicked += () => App.Haptics.Play(HapticFeedback.Default);
			_selection.clicked += () => App.Haptics.Play(HapticFeedback.Selection);
		}

		protected override void OnDisplayBegin()
		{
			// The flag is captured before it is cleared; reversing these steps would always
			// restore false.
			_wasActive = App.Notifications.Active;
			App.Notifications.Active = false;
		}

		protected override void OnDisplayEnd()
		{
			App.Notifications.Active = _wasActive;
		}

		public static UIHapticsTests Instantiate()
		{
			return Instantiate<UIHapticsTests>(Constants.SettingsUIPanel);
		}

#endregion
		
		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UIHapticsTests, VisualElement.UxmlTraits> {}
	}
}
