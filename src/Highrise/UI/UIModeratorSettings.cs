/*
 * Moderator settings screen with two toggles: one writes the hidden-spectator flag on Settings,
 * the other stores whether deleted posts are shown as a 0/1 PlayerPrefs integer. Bind wires the
 * change callbacks, and OnDisplayBegin reloads both toggles from those stores each time the screen
 * is shown.
 */
using static Highrise.Module;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIModeratorSettings : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIModeratorSettings, VisualElement.UxmlTraits> {}

		[Bind]
		private UISettingToggle _hiddenSpectator;

		[Bind]
		private UISettingToggle _showDeletedPosts;

		protected override void Bind()
		{
			base.Bind();

			_hiddenSpectator.RegisterValueChangedCallback(evt =>
			{
				// With no user signed in the change is dropped and the toggle keeps whatever it shows.
				if (User.Local == null) return;
				
				Settings.HiddenSpectator = evt.newValue;
			});
			
			_showDeletedPosts.RegisterValueChangedCallback(evt =>
			{
				PlayerPrefs.SetInt(PlayerPrefsKey.SHOW_DELETED_POSTS, evt.newValue ? 1 : 0);
			});
		}

		protected override void OnDisplayBegin()
		{
			_hiddenSpectator.Value = Settings.HiddenSpectator;
			// A missing key reads as 0, so deleted posts start hidden; only a stored 1 counts as
			// on.
			_showDeletedPosts.Value = PlayerPrefs.GetInt(PlayerPrefsKey.SHOW_DELETED_POSTS, 0) == 1;
		}

		public static UIModeratorSettings Instantiate()
		{
            return UIView.Instantiate<UIModeratorSettings>(UIScreenNames.ModeratorSettings);
		}
	}
}
