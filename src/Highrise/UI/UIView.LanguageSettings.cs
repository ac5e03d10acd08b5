/*
 * Lists the available languages, lets the user pick one, and on Save applies and caches the pick
 * before restarting the game. The constructor starts from the cached language when it is valid,
 * and from the localizer default otherwise. Each pick rebuilds the list so that the picked button
 * is unclickable. Save is enabled only while the pick differs from the active language.
 */
using Highrise.Notifications;
using Highrise.Localization;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UILanguageSettings : UINavigationView
	{
		private const string UssLanguageSettings = "language-settings";

		private const string UssRtlLanguage = "rtl-language";

		[BindAttribute]
		private VisualElement _save;

		[BindAttribute]
		private UISettingGroup _languagesGroup;

		private Language _currentLanguage;

		/// <summary>
		/// Remembers the buttons added by the last rebuild so the next rebuild can remove them from
		/// the group first.
		/// </summary>
		private readonly List<UISettingButton> _languageButtons = new List<UISettingButton>();

		public static UILanguageSettings Instantiate() {
			return Instantiate<UILanguageSettings>(Constants.SettingsUIPanel);
		}

		public UILanguageSettings() {
			if (KeyValueCache.TryGetValue<Language>(KeyValueCache.Language, out var result) && Helpers.IsValidLanguage(result)) {
				_currentLanguage = result;
				return;
			}

			_currentLanguage = App.Loc.DefaultLanguage;
		}

		protected override void Bind()
		{
			_save.SetEnabled(false);
			BuildLanguagesList();
			_save.AddManipulator(new Clickable(Save));
		}

		private void BuildLanguagesList()
		{
			var series = App.Loc.Languages;

			foreach (var oldButton in _languageButtons)
				oldButton.RemoveFromHierarchy();
			_languageButtons.Clear();
			
			// The subtitle starts as the active language and is overwritten below when the pending
			// pick appears in the list.
			_languagesGroup.SetSubtitle(App.Loc.CurrentLanguage.DisplayName);

			// Each call replaces the previous set of buttons in the group, and
			// OnLanguageSelected calls it again.
			foreach (var t in series)
			{
				// Each click handler captures its own entry's language.
				var language = t;
				var settingButton = new UISettingButton();
				settingButton.Subtitle = language.DisplayName;
				settingButton.DisableClick = language == _currentLanguage;
				settingButton.Title = language.NativeName;
				if (language.IsRTL)
					settingButton.AddToClassList("rtl-language");
				if (_currentLanguage == language)
					_languagesGroup.SetSubtitle(language.DisplayName);
				settingButton.Clicked += (() =>
				{
					OnLanguageSelected(language);
				});
				_languagesGroup.Add(settingButton);
				_languageButtons.Add(settingButton);
			}
		}

		private void OnLanguageSelected(Language language)
		{
			_currentLanguage = language;
			BuildLanguagesList();
			_save.SetEnabled(App.Loc.CurrentLanguage != _currentLanguage);
		}

		private void Save()
		{
			// Save does nothing when the pick equals the active language. Otherwise it applies the
			// pick, stores it under the key the constructor reads, pops this view and restarts.
			if (_currentLanguage != App.Loc.CurrentLanguage) {
				App.Loc.SetLanguage(_currentLanguage);
				KeyValueCache.SetValue(KeyValueCache.Language, _currentLanguage);
				Pop();
				Helpers.RestartGame();
			}
		}

		[UnityEngine.Scripting.Preserve]
		public class UxmlFactory : UxmlViewFactory<UILanguageSettings, VisualElement.UxmlTraits> {}
	}
	
}
